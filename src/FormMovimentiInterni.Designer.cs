namespace CYTARIO.GeAV {
    partial class FormMovimentiInterni {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMovimentiInterni));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnIndietro = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnVai = new System.Windows.Forms.Button();
            this.tbAnno = new System.Windows.Forms.MaskedTextBox();
            this.lblAnno = new System.Windows.Forms.Label();
            this.vMovimentiInterniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.v_MovimentiInterniTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentiInterniTableAdapter();
            this.btnInserisciNuovo = new System.Windows.Forms.Button();
            this.dataGridInserisciMovimento = new System.Windows.Forms.DataGridView();
            this.movimentiInterniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.movimentiInterniTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.MovimentiInterniTableAdapter();
            this.dataDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDMovimentiInterniDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDMovimentoDaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDMovimentoADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDContoCorrenteDaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneContoCorrenteDaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDContoCorrenteADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneContoCorrenteADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnModifica = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnElimina = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnAnnulla = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnSalva = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentiInterniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridInserisciMovimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentiInterniBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnIndietro
            // 
            this.btnIndietro.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnIndietro.Location = new System.Drawing.Point(12, 403);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(75, 50);
            this.btnIndietro.TabIndex = 11;
            this.btnIndietro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.tbHelp.Size = new System.Drawing.Size(655, 50);
            this.tbHelp.TabIndex = 12;
            this.tbHelp.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTitle.Location = new System.Drawing.Point(8, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(736, 43);
            this.lblTitle.TabIndex = 13;
            this.lblTitle.Text = "Gestione Movimenti interni";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnVai
            // 
            this.btnVai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVai.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVai.Location = new System.Drawing.Point(651, 55);
            this.btnVai.Name = "btnVai";
            this.btnVai.Size = new System.Drawing.Size(93, 36);
            this.btnVai.TabIndex = 16;
            this.btnVai.Text = "Cambia anno";
            this.btnVai.UseVisualStyleBackColor = true;
            this.btnVai.Click += new System.EventHandler(this.btnVai_Click);
            // 
            // tbAnno
            // 
            this.tbAnno.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbAnno.Location = new System.Drawing.Point(610, 64);
            this.tbAnno.Mask = "9999";
            this.tbAnno.Name = "tbAnno";
            this.tbAnno.Size = new System.Drawing.Size(35, 20);
            this.tbAnno.TabIndex = 15;
            this.tbAnno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAnno
            // 
            this.lblAnno.AutoSize = true;
            this.lblAnno.Location = new System.Drawing.Point(572, 67);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(32, 13);
            this.lblAnno.TabIndex = 14;
            this.lblAnno.Text = "Anno";
            // 
            // vMovimentiInterniBindingSource
            // 
            this.vMovimentiInterniBindingSource.DataMember = "V_MovimentiInterni";
            this.vMovimentiInterniBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // v_MovimentiInterniTableAdapter
            // 
            this.v_MovimentiInterniTableAdapter.ClearBeforeFill = true;
            // 
            // btnInserisciNuovo
            // 
            this.btnInserisciNuovo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInserisciNuovo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInserisciNuovo.Image = global::CYTARIO.GeAV.Properties.Resources.Più;
            this.btnInserisciNuovo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInserisciNuovo.Location = new System.Drawing.Point(12, 55);
            this.btnInserisciNuovo.Name = "btnInserisciNuovo";
            this.btnInserisciNuovo.Size = new System.Drawing.Size(145, 36);
            this.btnInserisciNuovo.TabIndex = 18;
            this.btnInserisciNuovo.Text = "Aggiungi movimento";
            this.btnInserisciNuovo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInserisciNuovo.UseVisualStyleBackColor = true;
            this.btnInserisciNuovo.Click += new System.EventHandler(this.btnInserisciNuovo_Click);
            // 
            // dataGridInserisciMovimento
            // 
            this.dataGridInserisciMovimento.AllowDrop = true;
            this.dataGridInserisciMovimento.AllowUserToAddRows = false;
            this.dataGridInserisciMovimento.AllowUserToDeleteRows = false;
            this.dataGridInserisciMovimento.AutoGenerateColumns = false;
            this.dataGridInserisciMovimento.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridInserisciMovimento.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridInserisciMovimento.BackgroundColor = System.Drawing.Color.Lavender;
            this.dataGridInserisciMovimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridInserisciMovimento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridInserisciMovimento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridInserisciMovimento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataDataGridViewTextBoxColumn,
            this.descrizioneDataGridViewTextBoxColumn,
            this.importoDataGridViewTextBoxColumn,
            this.iDMovimentiInterniDataGridViewTextBoxColumn,
            this.iDMovimentoDaDataGridViewTextBoxColumn,
            this.iDMovimentoADataGridViewTextBoxColumn,
            this.iDContoCorrenteDaDataGridViewTextBoxColumn,
            this.descrizioneContoCorrenteDaDataGridViewTextBoxColumn,
            this.iDContoCorrenteADataGridViewTextBoxColumn,
            this.descrizioneContoCorrenteADataGridViewTextBoxColumn,
            this.noteDataGridViewTextBoxColumn,
            this.btnModifica,
            this.btnElimina,
            this.btnAnnulla,
            this.btnSalva});
            this.dataGridInserisciMovimento.DataSource = this.vMovimentiInterniBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridInserisciMovimento.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridInserisciMovimento.Location = new System.Drawing.Point(12, 97);
            this.dataGridInserisciMovimento.MultiSelect = false;
            this.dataGridInserisciMovimento.Name = "dataGridInserisciMovimento";
            this.dataGridInserisciMovimento.ReadOnly = true;
            this.dataGridInserisciMovimento.RowHeadersVisible = false;
            this.dataGridInserisciMovimento.Size = new System.Drawing.Size(736, 300);
            this.dataGridInserisciMovimento.TabIndex = 19;
            this.dataGridInserisciMovimento.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridInserisciMovimento_CellBeginEdit);
            this.dataGridInserisciMovimento.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridInserisciMovimento_CellDoubleClick);
            this.dataGridInserisciMovimento.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridInserisciMovimento_CellEndEdit);
            this.dataGridInserisciMovimento.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridInserisciMovimento_CellClick);
            this.dataGridInserisciMovimento.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridInserisciMovimento_DataError);
            // 
            // movimentiInterniBindingSource
            // 
            this.movimentiInterniBindingSource.DataMember = "MovimentiInterni";
            this.movimentiInterniBindingSource.DataSource = this.dSGeAV;
            // 
            // movimentiInterniTableAdapter
            // 
            this.movimentiInterniTableAdapter.ClearBeforeFill = true;
            // 
            // dataDataGridViewTextBoxColumn
            // 
            this.dataDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataDataGridViewTextBoxColumn.DataPropertyName = "Data";
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.dataDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataDataGridViewTextBoxColumn.HeaderText = "Data";
            this.dataDataGridViewTextBoxColumn.Name = "dataDataGridViewTextBoxColumn";
            this.dataDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataDataGridViewTextBoxColumn.Width = 55;
            // 
            // descrizioneDataGridViewTextBoxColumn
            // 
            this.descrizioneDataGridViewTextBoxColumn.DataPropertyName = "Descrizione";
            this.descrizioneDataGridViewTextBoxColumn.HeaderText = "Descrizione";
            this.descrizioneDataGridViewTextBoxColumn.Name = "descrizioneDataGridViewTextBoxColumn";
            this.descrizioneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // importoDataGridViewTextBoxColumn
            // 
            this.importoDataGridViewTextBoxColumn.DataPropertyName = "Importo";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.importoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.importoDataGridViewTextBoxColumn.HeaderText = "Importo";
            this.importoDataGridViewTextBoxColumn.Name = "importoDataGridViewTextBoxColumn";
            this.importoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDMovimentiInterniDataGridViewTextBoxColumn
            // 
            this.iDMovimentiInterniDataGridViewTextBoxColumn.DataPropertyName = "IDMovimentiInterni";
            this.iDMovimentiInterniDataGridViewTextBoxColumn.HeaderText = "IDMovimentiInterni";
            this.iDMovimentiInterniDataGridViewTextBoxColumn.Name = "iDMovimentiInterniDataGridViewTextBoxColumn";
            this.iDMovimentiInterniDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDMovimentiInterniDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDMovimentoDaDataGridViewTextBoxColumn
            // 
            this.iDMovimentoDaDataGridViewTextBoxColumn.DataPropertyName = "IDMovimentoDa";
            this.iDMovimentoDaDataGridViewTextBoxColumn.HeaderText = "IDMovimentoDa";
            this.iDMovimentoDaDataGridViewTextBoxColumn.Name = "iDMovimentoDaDataGridViewTextBoxColumn";
            this.iDMovimentoDaDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDMovimentoDaDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDMovimentoADataGridViewTextBoxColumn
            // 
            this.iDMovimentoADataGridViewTextBoxColumn.DataPropertyName = "IDMovimentoA";
            this.iDMovimentoADataGridViewTextBoxColumn.HeaderText = "IDMovimentoA";
            this.iDMovimentoADataGridViewTextBoxColumn.Name = "iDMovimentoADataGridViewTextBoxColumn";
            this.iDMovimentoADataGridViewTextBoxColumn.ReadOnly = true;
            this.iDMovimentoADataGridViewTextBoxColumn.Visible = false;
            // 
            // iDContoCorrenteDaDataGridViewTextBoxColumn
            // 
            this.iDContoCorrenteDaDataGridViewTextBoxColumn.DataPropertyName = "IDContoCorrenteDa";
            this.iDContoCorrenteDaDataGridViewTextBoxColumn.HeaderText = "IDContoCorrenteDa";
            this.iDContoCorrenteDaDataGridViewTextBoxColumn.Name = "iDContoCorrenteDaDataGridViewTextBoxColumn";
            this.iDContoCorrenteDaDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDContoCorrenteDaDataGridViewTextBoxColumn.Visible = false;
            // 
            // descrizioneContoCorrenteDaDataGridViewTextBoxColumn
            // 
            this.descrizioneContoCorrenteDaDataGridViewTextBoxColumn.DataPropertyName = "DescrizioneContoCorrenteDa";
            this.descrizioneContoCorrenteDaDataGridViewTextBoxColumn.HeaderText = "Da";
            this.descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Name = "descrizioneContoCorrenteDaDataGridViewTextBoxColumn";
            this.descrizioneContoCorrenteDaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDContoCorrenteADataGridViewTextBoxColumn
            // 
            this.iDContoCorrenteADataGridViewTextBoxColumn.DataPropertyName = "IDContoCorrenteA";
            this.iDContoCorrenteADataGridViewTextBoxColumn.HeaderText = "IDContoCorrenteA";
            this.iDContoCorrenteADataGridViewTextBoxColumn.Name = "iDContoCorrenteADataGridViewTextBoxColumn";
            this.iDContoCorrenteADataGridViewTextBoxColumn.ReadOnly = true;
            this.iDContoCorrenteADataGridViewTextBoxColumn.Visible = false;
            // 
            // descrizioneContoCorrenteADataGridViewTextBoxColumn
            // 
            this.descrizioneContoCorrenteADataGridViewTextBoxColumn.DataPropertyName = "DescrizioneContoCorrenteA";
            this.descrizioneContoCorrenteADataGridViewTextBoxColumn.HeaderText = "A";
            this.descrizioneContoCorrenteADataGridViewTextBoxColumn.Name = "descrizioneContoCorrenteADataGridViewTextBoxColumn";
            this.descrizioneContoCorrenteADataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            this.noteDataGridViewTextBoxColumn.HeaderText = "Note";
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            this.noteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // btnModifica
            // 
            this.btnModifica.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle5.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle4.NullValue")));
            this.btnModifica.DefaultCellStyle = dataGridViewCellStyle5;
            this.btnModifica.FillWeight = 55F;
            this.btnModifica.HeaderText = "Modifica";
            this.btnModifica.Image = global::CYTARIO.GeAV.Properties.Resources.edit_16x16;
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.ReadOnly = true;
            this.btnModifica.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // btnElimina
            // 
            this.btnElimina.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle6.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle5.NullValue")));
            this.btnElimina.DefaultCellStyle = dataGridViewCellStyle6;
            this.btnElimina.FillWeight = 55F;
            this.btnElimina.HeaderText = "Elimina";
            this.btnElimina.Image = global::CYTARIO.GeAV.Properties.Resources.Elimina;
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.ReadOnly = true;
            this.btnElimina.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle7.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle6.NullValue")));
            this.btnAnnulla.DefaultCellStyle = dataGridViewCellStyle7;
            this.btnAnnulla.FillWeight = 55F;
            this.btnAnnulla.HeaderText = "Annulla";
            this.btnAnnulla.Image = global::CYTARIO.GeAV.Properties.Resources.OOFl;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.ReadOnly = true;
            this.btnAnnulla.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // btnSalva
            // 
            this.btnSalva.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle8.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle7.NullValue")));
            this.btnSalva.DefaultCellStyle = dataGridViewCellStyle8;
            this.btnSalva.FillWeight = 55F;
            this.btnSalva.HeaderText = "Salva";
            this.btnSalva.Image = global::CYTARIO.GeAV.Properties.Resources.salva16;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.ReadOnly = true;
            this.btnSalva.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // FormMovimentiInterni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.dataGridInserisciMovimento);
            this.Controls.Add(this.btnInserisciNuovo);
            this.Controls.Add(this.btnVai);
            this.Controls.Add(this.tbAnno);
            this.Controls.Add(this.lblAnno);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.tbHelp);
            this.Name = "FormMovimentiInterni";
            this.Text = "FormMovimentiInterni";
            this.Load += new System.EventHandler(this.FormMovimentiInterni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentiInterniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridInserisciMovimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentiInterniBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnIndietro;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Button btnVai;
        private System.Windows.Forms.MaskedTextBox tbAnno;
        private System.Windows.Forms.Label lblAnno;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource vMovimentiInterniBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentiInterniTableAdapter v_MovimentiInterniTableAdapter;
        private System.Windows.Forms.Button btnInserisciNuovo;
        private System.Windows.Forms.DataGridView dataGridInserisciMovimento;
        private System.Windows.Forms.BindingSource movimentiInterniBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.MovimentiInterniTableAdapter movimentiInterniTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn importoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDMovimentiInterniDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDMovimentoDaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDMovimentoADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDContoCorrenteDaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneContoCorrenteDaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDContoCorrenteADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneContoCorrenteADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewImageColumn btnModifica;
        private System.Windows.Forms.DataGridViewImageColumn btnElimina;
        private System.Windows.Forms.DataGridViewImageColumn btnAnnulla;
        private System.Windows.Forms.DataGridViewImageColumn btnSalva;
    }
}
