namespace CYTARIO.GeAV
{
    partial class FormSceltaMacroconto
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewmacroconto = new System.Windows.Forms.DataGridView();
            this.iDLiv1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoVoceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDVoceRendicontoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voceContoLiv1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.btnConferma = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.voceContoLiv1TableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.VoceContoLiv1TableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewmacroconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voceContoLiv1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewmacroconto
            // 
            this.dataGridViewmacroconto.AllowUserToAddRows = false;
            this.dataGridViewmacroconto.AllowUserToDeleteRows = false;
            this.dataGridViewmacroconto.AutoGenerateColumns = false;
            this.dataGridViewmacroconto.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewmacroconto.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewmacroconto.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewmacroconto.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewmacroconto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDLiv1DataGridViewTextBoxColumn,
            this.tipoVoceDataGridViewTextBoxColumn,
            this.descrizioneDataGridViewTextBoxColumn,
            this.iDVoceRendicontoDataGridViewTextBoxColumn});
            this.dataGridViewmacroconto.DataSource = this.voceContoLiv1BindingSource;
            this.dataGridViewmacroconto.Location = new System.Drawing.Point(12, 13);
            this.dataGridViewmacroconto.MultiSelect = false;
            this.dataGridViewmacroconto.Name = "dataGridViewmacroconto";
            this.dataGridViewmacroconto.ReadOnly = true;
            this.dataGridViewmacroconto.RowHeadersVisible = false;
            this.dataGridViewmacroconto.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewmacroconto.Size = new System.Drawing.Size(470, 278);
            this.dataGridViewmacroconto.TabIndex = 0;
            this.dataGridViewmacroconto.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewmacroconto_CellDoubleClick);
            // 
            // iDLiv1DataGridViewTextBoxColumn
            // 
            this.iDLiv1DataGridViewTextBoxColumn.DataPropertyName = "IDLiv1";
            this.iDLiv1DataGridViewTextBoxColumn.HeaderText = "IDLiv1";
            this.iDLiv1DataGridViewTextBoxColumn.Name = "iDLiv1DataGridViewTextBoxColumn";
            this.iDLiv1DataGridViewTextBoxColumn.ReadOnly = true;
            this.iDLiv1DataGridViewTextBoxColumn.Visible = false;
            // 
            // tipoVoceDataGridViewTextBoxColumn
            // 
            this.tipoVoceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.tipoVoceDataGridViewTextBoxColumn.DataPropertyName = "TipoVoce";
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.tipoVoceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.tipoVoceDataGridViewTextBoxColumn.HeaderText = "Tipologia";
            this.tipoVoceDataGridViewTextBoxColumn.Name = "tipoVoceDataGridViewTextBoxColumn";
            this.tipoVoceDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipoVoceDataGridViewTextBoxColumn.Width = 75;
            // 
            // descrizioneDataGridViewTextBoxColumn
            // 
            this.descrizioneDataGridViewTextBoxColumn.DataPropertyName = "Descrizione";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.descrizioneDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.descrizioneDataGridViewTextBoxColumn.HeaderText = "Macro-Conto";
            this.descrizioneDataGridViewTextBoxColumn.Name = "descrizioneDataGridViewTextBoxColumn";
            this.descrizioneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDVoceRendicontoDataGridViewTextBoxColumn
            // 
            this.iDVoceRendicontoDataGridViewTextBoxColumn.DataPropertyName = "IDVoceRendiconto";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.HeaderText = "IDVoceRendiconto";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.Name = "iDVoceRendicontoDataGridViewTextBoxColumn";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDVoceRendicontoDataGridViewTextBoxColumn.Visible = false;
            // 
            // voceContoLiv1BindingSource
            // 
            this.voceContoLiv1BindingSource.DataMember = "VoceContoLiv1";
            this.voceContoLiv1BindingSource.DataSource = this.dSGeAV;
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
            this.btnConferma.TabIndex = 7;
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
            this.btnAnnulla.TabIndex = 6;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // voceContoLiv1TableAdapter
            // 
            this.voceContoLiv1TableAdapter.ClearBeforeFill = true;
            // 
            // FormSceltaMacroconto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 376);
            this.ControlBox = false;
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.dataGridViewmacroconto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSceltaMacroconto";
            this.Text = "Scelta Voce Macro-conto";
            this.Load += new System.EventHandler(this.FormSceltaMacroconto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewmacroconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voceContoLiv1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewmacroconto;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource voceContoLiv1BindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.VoceContoLiv1TableAdapter voceContoLiv1TableAdapter;
        private System.Windows.Forms.Button btnConferma;
        private System.Windows.Forms.Button btnAnnulla;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLiv1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoVoceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDVoceRendicontoDataGridViewTextBoxColumn;
    }
}
