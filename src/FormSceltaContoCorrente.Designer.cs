namespace CYTARIO.GeAV
{
    partial class FormSceltaContoCorrente
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listBoxContiCorrenti = new System.Windows.Forms.ListBox();
            this.contoCorrenteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.btnConferma = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.contoCorrenteTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.ContoCorrenteTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.contoCorrenteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            this.SuspendLayout();
            // 
            // listBoxContiCorrenti
            // 
            this.listBoxContiCorrenti.DataSource = this.contoCorrenteBindingSource;
            this.listBoxContiCorrenti.DisplayMember = "Descrizione";
            this.listBoxContiCorrenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxContiCorrenti.FormattingEnabled = true;
            this.listBoxContiCorrenti.ItemHeight = 20;
            this.listBoxContiCorrenti.Location = new System.Drawing.Point(12, 13);
            this.listBoxContiCorrenti.Name = "listBoxContiCorrenti";
            this.listBoxContiCorrenti.Size = new System.Drawing.Size(470, 284);
            this.listBoxContiCorrenti.TabIndex = 0;
            this.listBoxContiCorrenti.ValueMember = "IDContoCorrente";
            this.listBoxContiCorrenti.DoubleClick += new System.EventHandler(this.listBoxContiCorrenti_DoubleClick);
            // 
            // contoCorrenteBindingSource
            // 
            this.contoCorrenteBindingSource.DataMember = "ContoCorrente";
            this.contoCorrenteBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnConferma
            // 
            this.btnConferma.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConferma.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnConferma.Location = new System.Drawing.Point(12, 310);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(100, 54);
            this.btnConferma.TabIndex = 1;
            this.btnConferma.Text = "Conferma";
            this.btnConferma.UseVisualStyleBackColor = true;
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnnulla.ForeColor = System.Drawing.Color.Red;
            this.btnAnnulla.Location = new System.Drawing.Point(382, 310);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(100, 54);
            this.btnAnnulla.TabIndex = 2;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // contoCorrenteTableAdapter
            // 
            this.contoCorrenteTableAdapter.ClearBeforeFill = true;
            // 
            // FormSceltaContoCorrente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new System.Drawing.Size(494, 376);
            this.ControlBox = false;
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.listBoxContiCorrenti);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSceltaContoCorrente";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scelta del conto corrente";
            this.Load += new System.EventHandler(this.FormSceltaContoCorrente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.contoCorrenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListBox listBoxContiCorrenti;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource contoCorrenteBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.ContoCorrenteTableAdapter contoCorrenteTableAdapter;
        private System.Windows.Forms.Button btnConferma;
        private System.Windows.Forms.Button btnAnnulla;
    }
}
