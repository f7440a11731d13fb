namespace CYTARIO.GeAV
{
    partial class FormSceltaVoceConto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnConferma = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.dgvVociConto = new System.Windows.Forms.DataGridView();
            this.vVoceContoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.v_VoceContoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_VoceContoTableAdapter();
            this.iDLiv1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLiv2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoVoceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneLiv1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneLiv2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDVoceRendicontoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVociConto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vVoceContoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            this.SuspendLayout();
            // 
            // btnConferma
            // 
            this.btnConferma.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConferma.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnConferma.Location = new System.Drawing.Point(12, 390);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(100, 54);
            this.btnConferma.TabIndex = 5;
            this.btnConferma.Text = "Conferma";
            this.btnConferma.UseVisualStyleBackColor = true;
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnnulla.ForeColor = System.Drawing.Color.Red;
            this.btnAnnulla.Location = new System.Drawing.Point(522, 390);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(100, 54);
            this.btnAnnulla.TabIndex = 4;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // dgvVociConto
            // 
            this.dgvVociConto.AllowUserToAddRows = false;
            this.dgvVociConto.AllowUserToDeleteRows = false;
            this.dgvVociConto.AutoGenerateColumns = false;
            this.dgvVociConto.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvVociConto.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvVociConto.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvVociConto.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVociConto.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDLiv1DataGridViewTextBoxColumn,
            this.iDLiv2DataGridViewTextBoxColumn,
            this.tipoVoceDataGridViewTextBoxColumn,
            this.descrizioneLiv1DataGridViewTextBoxColumn,
            this.descrizioneLiv2DataGridViewTextBoxColumn,
            this.iDVoceRendicontoDataGridViewTextBoxColumn,
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn});
            this.dgvVociConto.DataSource = this.vVoceContoBindingSource;
            this.dgvVociConto.Location = new System.Drawing.Point(12, 13);
            this.dgvVociConto.MultiSelect = false;
            this.dgvVociConto.Name = "dgvVociConto";
            this.dgvVociConto.ReadOnly = true;
            this.dgvVociConto.RowHeadersVisible = false;
            this.dgvVociConto.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvVociConto.Size = new System.Drawing.Size(610, 359);
            this.dgvVociConto.TabIndex = 6;
            this.dgvVociConto.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvVociConto_CellDoubleClick);
            // 
            // vVoceContoBindingSource
            // 
            this.vVoceContoBindingSource.DataMember = "V_VoceConto";
            this.vVoceContoBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // v_VoceContoTableAdapter
            // 
            this.v_VoceContoTableAdapter.ClearBeforeFill = true;
            // 
            // iDLiv1DataGridViewTextBoxColumn
            // 
            this.iDLiv1DataGridViewTextBoxColumn.DataPropertyName = "IDLiv1";
            this.iDLiv1DataGridViewTextBoxColumn.HeaderText = "IDLiv1";
            this.iDLiv1DataGridViewTextBoxColumn.Name = "iDLiv1DataGridViewTextBoxColumn";
            this.iDLiv1DataGridViewTextBoxColumn.ReadOnly = true;
            this.iDLiv1DataGridViewTextBoxColumn.Visible = false;
            // 
            // iDLiv2DataGridViewTextBoxColumn
            // 
            this.iDLiv2DataGridViewTextBoxColumn.DataPropertyName = "IDLiv2";
            this.iDLiv2DataGridViewTextBoxColumn.HeaderText = "IDLiv2";
            this.iDLiv2DataGridViewTextBoxColumn.Name = "iDLiv2DataGridViewTextBoxColumn";
            this.iDLiv2DataGridViewTextBoxColumn.ReadOnly = true;
            this.iDLiv2DataGridViewTextBoxColumn.Visible = false;
            // 
            // tipoVoceDataGridViewTextBoxColumn
            // 
            this.tipoVoceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.tipoVoceDataGridViewTextBoxColumn.DataPropertyName = "TipoVoce";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tipoVoceDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.tipoVoceDataGridViewTextBoxColumn.HeaderText = "Tipologia";
            this.tipoVoceDataGridViewTextBoxColumn.Name = "tipoVoceDataGridViewTextBoxColumn";
            this.tipoVoceDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipoVoceDataGridViewTextBoxColumn.Width = 75;
            // 
            // descrizioneLiv1DataGridViewTextBoxColumn
            // 
            this.descrizioneLiv1DataGridViewTextBoxColumn.DataPropertyName = "DescrizioneLiv1";
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.descrizioneLiv1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.descrizioneLiv1DataGridViewTextBoxColumn.HeaderText = "Macro-Conto";
            this.descrizioneLiv1DataGridViewTextBoxColumn.Name = "descrizioneLiv1DataGridViewTextBoxColumn";
            this.descrizioneLiv1DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // descrizioneLiv2DataGridViewTextBoxColumn
            // 
            this.descrizioneLiv2DataGridViewTextBoxColumn.DataPropertyName = "DescrizioneLiv2";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.descrizioneLiv2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.descrizioneLiv2DataGridViewTextBoxColumn.HeaderText = "Conto";
            this.descrizioneLiv2DataGridViewTextBoxColumn.Name = "descrizioneLiv2DataGridViewTextBoxColumn";
            this.descrizioneLiv2DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDVoceRendicontoDataGridViewTextBoxColumn
            // 
            this.iDVoceRendicontoDataGridViewTextBoxColumn.DataPropertyName = "IDVoceRendiconto";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.HeaderText = "IDVoceRendiconto";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.Name = "iDVoceRendicontoDataGridViewTextBoxColumn";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDVoceRendicontoDataGridViewTextBoxColumn.Visible = false;
            // 
            // descrizioneVoceRendicontoDataGridViewTextBoxColumn
            // 
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.DataPropertyName = "DescrizioneVoceRendiconto";
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.HeaderText = "DescrizioneVoceRendiconto";
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.Name = "descrizioneVoceRendicontoDataGridViewTextBoxColumn";
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.Visible = false;
            // 
            // FormSceltaVoceConto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(634, 456);
            this.ControlBox = false;
            this.Controls.Add(this.dgvVociConto);
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.btnAnnulla);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormSceltaVoceConto";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scelta della Voce di Conto";
            this.Load += new System.EventHandler(this.FormSceltaVoceConto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVociConto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vVoceContoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnConferma;
        private System.Windows.Forms.Button btnAnnulla;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescrizioneLiv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescrizioneLiv2;
        private System.Windows.Forms.DataGridView dgvVociConto;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbIDLiv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbIDLiv2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbTipoVoce;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbDescrizioneLiv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbDescrizioneLiv2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvcbAttivoLiv1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvcbAttivoLiv2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbIDVoceRendiconto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvtbDescrizioneVoceRendiconto;
        private System.Windows.Forms.BindingSource vVoceContoBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.V_VoceContoTableAdapter v_VoceContoTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLiv1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLiv2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoVoceDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneLiv1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneLiv2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDVoceRendicontoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneVoceRendicontoDataGridViewTextBoxColumn;

    }
}
