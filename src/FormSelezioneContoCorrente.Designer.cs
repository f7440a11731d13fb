namespace CYTARIO.GeAV
{
    partial class FormSelezioneContoCorrente
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.listBoxContiCorrenti = new System.Windows.Forms.ListBox();
            this.contoCorrenteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.contoCorrenteTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.ContoCorrenteTableAdapter();
            this.btnAvanti = new System.Windows.Forms.Button();
            this.btnIndietro = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.contoCorrenteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.AutoSize = true;
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.Location = new System.Drawing.Point(13, 19);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(316, 20);
            this.lblTitolo.TabIndex = 5;
            this.lblTitolo.Text = "Scelta cassa, c/c bancario, c/c postale";
            // 
            // listBoxContiCorrenti
            // 
            this.listBoxContiCorrenti.DataSource = this.contoCorrenteBindingSource;
            this.listBoxContiCorrenti.DisplayMember = "Descrizione";
            this.listBoxContiCorrenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxContiCorrenti.FormattingEnabled = true;
            this.listBoxContiCorrenti.ItemHeight = 20;
            this.listBoxContiCorrenti.Location = new System.Drawing.Point(15, 55);
            this.listBoxContiCorrenti.Name = "listBoxContiCorrenti";
            this.listBoxContiCorrenti.Size = new System.Drawing.Size(733, 324);
            this.listBoxContiCorrenti.TabIndex = 6;
            this.listBoxContiCorrenti.ValueMember = "IDContoCorrente";
            this.listBoxContiCorrenti.MouseEnter += new System.EventHandler(this.listBoxContiCorrenti_MouseEnter);
            this.listBoxContiCorrenti.DoubleClick += new System.EventHandler(this.listBoxContiCorrenti_DoubleClick);
            this.listBoxContiCorrenti.MouseLeave += new System.EventHandler(this.SvuotaHelp);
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
            // contoCorrenteTableAdapter
            // 
            this.contoCorrenteTableAdapter.ClearBeforeFill = true;
            // 
            // btnAvanti
            // 
            this.btnAvanti.Enabled = false;
            this.btnAvanti.Image = global::CYTARIO.GeAV.Properties.Resources.ac114;
            this.btnAvanti.Location = new System.Drawing.Point(673, 403);
            this.btnAvanti.Name = "btnAvanti";
            this.btnAvanti.Size = new System.Drawing.Size(75, 50);
            this.btnAvanti.TabIndex = 7;
            this.btnAvanti.UseVisualStyleBackColor = true;
            this.btnAvanti.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnAvanti.Click += new System.EventHandler(this.btnAvanti_Click);
            this.btnAvanti.MouseEnter += new System.EventHandler(this.btnAvanti_MouseEnter);
            // 
            // btnIndietro
            // 
            this.btnIndietro.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnIndietro.Location = new System.Drawing.Point(12, 403);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(75, 50);
            this.btnIndietro.TabIndex = 8;
            this.btnIndietro.UseVisualStyleBackColor = true;
            this.btnIndietro.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnIndietro.Click += new System.EventHandler(this.btnIndietro_Click);
            this.btnIndietro.MouseEnter += new System.EventHandler(this.btnIndietro_MouseEnter);
            // 
            // tbHelp
            // 
            this.tbHelp.BackColor = System.Drawing.Color.Lavender;
            this.tbHelp.Cursor = System.Windows.Forms.Cursors.No;
            this.tbHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbHelp.Location = new System.Drawing.Point(93, 403);
            this.tbHelp.Multiline = true;
            this.tbHelp.Name = "tbHelp";
            this.tbHelp.ReadOnly = true;
            this.tbHelp.Size = new System.Drawing.Size(574, 50);
            this.tbHelp.TabIndex = 9;
            this.tbHelp.TabStop = false;
            // 
            // FormSelezioneContoCorrente
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.btnAvanti);
            this.Controls.Add(this.listBoxContiCorrenti);
            this.Controls.Add(this.lblTitolo);
            this.Name = "FormSelezioneContoCorrente";
            this.Text = "FormSelezioneConto";
            this.Load += new System.EventHandler(this.FormSelezioneContoCorrente_Load);
            ((System.ComponentModel.ISupportInitialize)(this.contoCorrenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.ListBox listBoxContiCorrenti;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource contoCorrenteBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.ContoCorrenteTableAdapter contoCorrenteTableAdapter;
        private System.Windows.Forms.Button btnAvanti;
        private System.Windows.Forms.Button btnIndietro;
        private System.Windows.Forms.TextBox tbHelp;

    }
}
