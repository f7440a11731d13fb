namespace CYTARIO.GeAV.Impostazioni
{
    partial class FormSceltaRendiconto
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
            this.dataGridViewRendiconto = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoVoceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.voceRendicontoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.btnConferma = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.voceRendicontoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.VoceRendicontoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRendiconto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voceRendicontoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewRendiconto
            // 
            this.dataGridViewRendiconto.AllowUserToAddRows = false;
            this.dataGridViewRendiconto.AllowUserToDeleteRows = false;
            this.dataGridViewRendiconto.AutoGenerateColumns = false;
            this.dataGridViewRendiconto.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewRendiconto.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewRendiconto.BackgroundColor = System.Drawing.Color.Lavender;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewRendiconto.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewRendiconto.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewRendiconto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.tipoVoceDataGridViewTextBoxColumn,
            this.descrizioneDataGridViewTextBoxColumn});
            this.dataGridViewRendiconto.DataSource = this.voceRendicontoBindingSource;
            this.dataGridViewRendiconto.Location = new System.Drawing.Point(12, 13);
            this.dataGridViewRendiconto.MultiSelect = false;
            this.dataGridViewRendiconto.Name = "dataGridViewRendiconto";
            this.dataGridViewRendiconto.ReadOnly = true;
            this.dataGridViewRendiconto.RowHeadersVisible = false;
            this.dataGridViewRendiconto.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewRendiconto.Size = new System.Drawing.Size(470, 278);
            this.dataGridViewRendiconto.TabIndex = 0;
            this.dataGridViewRendiconto.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewRendiconto_CellDoubleClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Visible = false;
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
            this.descrizioneDataGridViewTextBoxColumn.HeaderText = "Voce di Rendiconto";
            this.descrizioneDataGridViewTextBoxColumn.Name = "descrizioneDataGridViewTextBoxColumn";
            this.descrizioneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // voceRendicontoBindingSource
            // 
            this.voceRendicontoBindingSource.DataMember = "VoceRendiconto";
            this.voceRendicontoBindingSource.DataSource = this.dSGeAV;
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
            // voceRendicontoTableAdapter
            // 
            this.voceRendicontoTableAdapter.ClearBeforeFill = true;
            // 
            // FormSceltaRendiconto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new System.Drawing.Size(494, 376);
            this.ControlBox = false;
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.dataGridViewRendiconto);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSceltaRendiconto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scelta Voce di Rendiconto";
            this.Load += new System.EventHandler(this.FormSceltaRendiconto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewRendiconto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voceRendicontoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridViewRendiconto;
        private CYTARIO.GeAV.DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource voceRendicontoBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.VoceRendicontoTableAdapter voceRendicontoTableAdapter;
        private System.Windows.Forms.Button btnConferma;
        private System.Windows.Forms.Button btnAnnulla;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoVoceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneDataGridViewTextBoxColumn;
    }
}
