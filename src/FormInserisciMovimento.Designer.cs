namespace CYTARIO.GeAV
{
    partial class FormInserisciMovimento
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
        /// il contenuto del metodo utilizzando l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInserisciMovimento));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblAnno = new System.Windows.Forms.Label();
            this.tbAnno = new System.Windows.Forms.MaskedTextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.dataGridInserisciMovimento = new System.Windows.Forms.DataGridView();
            this.dataGridTbData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridTbDescrizione = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridTbEntrata = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridTbUscita = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridTbVoceConto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridTbNote = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnModifica = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnElimina = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnAnnulla = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnSalva = new System.Windows.Forms.DataGridViewImageColumn();
            this.IDMovimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.importoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDVoceContoLiv2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vMovimentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.btnVai = new System.Windows.Forms.Button();
            this.btnInserisciNuovo = new System.Windows.Forms.Button();
            this.v_MovimentoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoTableAdapter();
            this.movimentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.movimentoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.MovimentoTableAdapter();
            this.labelSaldo = new System.Windows.Forms.Label();
            this.textBoxSaldo = new System.Windows.Forms.TextBox();
            this.btnIndietro = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.tbSaldoIniziale = new System.Windows.Forms.TextBox();
            this.lblSaldoIniziale = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridInserisciMovimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAnno
            // 
            this.lblAnno.AutoSize = true;
            this.lblAnno.Location = new System.Drawing.Point(576, 70);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(32, 13);
            this.lblAnno.TabIndex = 1;
            this.lblAnno.Text = "Anno";
            // 
            // tbAnno
            // 
            this.tbAnno.Cursor = System.Windows.Forms.Cursors.Default;
            this.tbAnno.Location = new System.Drawing.Point(614, 67);
            this.tbAnno.Mask = "9999";
            this.tbAnno.Name = "tbAnno";
            this.tbAnno.Size = new System.Drawing.Size(35, 20);
            this.tbAnno.TabIndex = 1;
            this.tbAnno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnno.MouseEnter += new System.EventHandler(this.tbAnno_MouseEnter);
            this.tbAnno.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(736, 43);
            this.lblTitle.TabIndex = 4;
            this.lblTitle.Text = "Cassa - Banca c/c n. xxx - Posta c/c n. xxx";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Red;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridInserisciMovimento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridInserisciMovimento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridInserisciMovimento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridTbData,
            this.dataGridTbDescrizione,
            this.dataGridTbEntrata,
            this.dataGridTbUscita,
            this.dataGridTbVoceConto,
            this.dataGridTbNote,
            this.btnModifica,
            this.btnElimina,
            this.btnAnnulla,
            this.btnSalva,
            this.IDMovimento,
            this.importoDataGridViewTextBoxColumn,
            this.IDVoceContoLiv2});
            this.dataGridInserisciMovimento.DataSource = this.vMovimentoBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridInserisciMovimento.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridInserisciMovimento.Location = new System.Drawing.Point(12, 164);
            this.dataGridInserisciMovimento.MultiSelect = false;
            this.dataGridInserisciMovimento.Name = "dataGridInserisciMovimento";
            this.dataGridInserisciMovimento.ReadOnly = true;
            this.dataGridInserisciMovimento.RowHeadersVisible = false;
            this.dataGridInserisciMovimento.Size = new System.Drawing.Size(736, 233);
            this.dataGridInserisciMovimento.TabIndex = 5;
            this.dataGridInserisciMovimento.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridInserisciMovimento_CellBeginEdit);
            this.dataGridInserisciMovimento.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridInserisciMovimento_CellClick);
            this.dataGridInserisciMovimento.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridInserisciMovimento_CellDoubleClick);
            this.dataGridInserisciMovimento.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridInserisciMovimento_CellEndEdit);
            this.dataGridInserisciMovimento.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridInserisciMovimento_DataError);
            // 
            // dataGridTbData
            // 
            this.dataGridTbData.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridTbData.DataPropertyName = "Data";
            dataGridViewCellStyle3.Format = "d";
            dataGridViewCellStyle3.NullValue = null;
            this.dataGridTbData.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridTbData.FillWeight = 60F;
            this.dataGridTbData.HeaderText = "Data";
            this.dataGridTbData.Name = "dataGridTbData";
            this.dataGridTbData.ReadOnly = true;
            // 
            // dataGridTbDescrizione
            // 
            this.dataGridTbDescrizione.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridTbDescrizione.DataPropertyName = "Descrizione";
            this.dataGridTbDescrizione.HeaderText = "Descrizione";
            this.dataGridTbDescrizione.Name = "dataGridTbDescrizione";
            this.dataGridTbDescrizione.ReadOnly = true;
            // 
            // dataGridTbEntrata
            // 
            this.dataGridTbEntrata.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridTbEntrata.DataPropertyName = "Entrata";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridTbEntrata.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridTbEntrata.FillWeight = 80F;
            this.dataGridTbEntrata.HeaderText = "Entrata";
            this.dataGridTbEntrata.Name = "dataGridTbEntrata";
            this.dataGridTbEntrata.ReadOnly = true;
            // 
            // dataGridTbUscita
            // 
            this.dataGridTbUscita.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridTbUscita.DataPropertyName = "Uscita";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.dataGridTbUscita.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridTbUscita.FillWeight = 80F;
            this.dataGridTbUscita.HeaderText = "Uscita";
            this.dataGridTbUscita.Name = "dataGridTbUscita";
            this.dataGridTbUscita.ReadOnly = true;
            // 
            // dataGridTbVoceConto
            // 
            this.dataGridTbVoceConto.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridTbVoceConto.DataPropertyName = "VoceContoDescrizione";
            this.dataGridTbVoceConto.FillWeight = 95F;
            this.dataGridTbVoceConto.HeaderText = "Voce Conto";
            this.dataGridTbVoceConto.Name = "dataGridTbVoceConto";
            this.dataGridTbVoceConto.ReadOnly = true;
            // 
            // dataGridTbNote
            // 
            this.dataGridTbNote.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridTbNote.DataPropertyName = "Note";
            this.dataGridTbNote.HeaderText = "Note";
            this.dataGridTbNote.Name = "dataGridTbNote";
            this.dataGridTbNote.ReadOnly = true;
            // 
            // btnModifica
            // 
            this.btnModifica.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle6.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle5.NullValue")));
            this.btnModifica.DefaultCellStyle = dataGridViewCellStyle6;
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
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle7.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle6.NullValue")));
            this.btnElimina.DefaultCellStyle = dataGridViewCellStyle7;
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
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle8.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle7.NullValue")));
            this.btnAnnulla.DefaultCellStyle = dataGridViewCellStyle8;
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
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle9.NullValue = ((object)(resources.GetObject("dataGridViewCellStyle8.NullValue")));
            this.btnSalva.DefaultCellStyle = dataGridViewCellStyle9;
            this.btnSalva.FillWeight = 55F;
            this.btnSalva.HeaderText = "Salva";
            this.btnSalva.Image = global::CYTARIO.GeAV.Properties.Resources.salva16;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.ReadOnly = true;
            this.btnSalva.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // IDMovimento
            // 
            this.IDMovimento.DataPropertyName = "IDMovimento";
            this.IDMovimento.HeaderText = "IDMovimento";
            this.IDMovimento.Name = "IDMovimento";
            this.IDMovimento.ReadOnly = true;
            this.IDMovimento.Visible = false;
            // 
            // importoDataGridViewTextBoxColumn
            // 
            this.importoDataGridViewTextBoxColumn.DataPropertyName = "Importo";
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = null;
            this.importoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.importoDataGridViewTextBoxColumn.HeaderText = "Importo";
            this.importoDataGridViewTextBoxColumn.Name = "importoDataGridViewTextBoxColumn";
            this.importoDataGridViewTextBoxColumn.ReadOnly = true;
            this.importoDataGridViewTextBoxColumn.Visible = false;
            // 
            // IDVoceContoLiv2
            // 
            this.IDVoceContoLiv2.DataPropertyName = "IDVoceContoLiv2";
            this.IDVoceContoLiv2.HeaderText = "IDVoceContoLiv2";
            this.IDVoceContoLiv2.Name = "IDVoceContoLiv2";
            this.IDVoceContoLiv2.ReadOnly = true;
            this.IDVoceContoLiv2.Visible = false;
            // 
            // vMovimentoBindingSource
            // 
            this.vMovimentoBindingSource.DataMember = "V_Movimento";
            this.vMovimentoBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.Locale = new System.Globalization.CultureInfo("");
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnVai
            // 
            this.btnVai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVai.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVai.Location = new System.Drawing.Point(655, 58);
            this.btnVai.Name = "btnVai";
            this.btnVai.Size = new System.Drawing.Size(93, 36);
            this.btnVai.TabIndex = 2;
            this.btnVai.Text = "Cambia anno";
            this.btnVai.UseVisualStyleBackColor = true;
            this.btnVai.Click += new System.EventHandler(this.btnVai_Click);
            this.btnVai.MouseEnter += new System.EventHandler(this.btnVai_MouseEnter);
            this.btnVai.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            // 
            // btnInserisciNuovo
            // 
            this.btnInserisciNuovo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInserisciNuovo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInserisciNuovo.Image = global::CYTARIO.GeAV.Properties.Resources.Più;
            this.btnInserisciNuovo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInserisciNuovo.Location = new System.Drawing.Point(12, 120);
            this.btnInserisciNuovo.Name = "btnInserisciNuovo";
            this.btnInserisciNuovo.Size = new System.Drawing.Size(145, 36);
            this.btnInserisciNuovo.TabIndex = 0;
            this.btnInserisciNuovo.Text = "Aggiungi movimento";
            this.btnInserisciNuovo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInserisciNuovo.UseVisualStyleBackColor = true;
            this.btnInserisciNuovo.Click += new System.EventHandler(this.btnInserisciNuovo_Click);
            this.btnInserisciNuovo.MouseEnter += new System.EventHandler(this.btnInserisciNuovo_MouseEnter);
            this.btnInserisciNuovo.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            // 
            // v_MovimentoTableAdapter
            // 
            this.v_MovimentoTableAdapter.ClearBeforeFill = true;
            // 
            // movimentoBindingSource
            // 
            this.movimentoBindingSource.DataMember = "Movimento";
            this.movimentoBindingSource.DataSource = this.dSGeAV;
            // 
            // movimentoTableAdapter
            // 
            this.movimentoTableAdapter.ClearBeforeFill = true;
            // 
            // labelSaldo
            // 
            this.labelSaldo.AutoSize = true;
            this.labelSaldo.Location = new System.Drawing.Point(590, 133);
            this.labelSaldo.Name = "labelSaldo";
            this.labelSaldo.Size = new System.Drawing.Size(62, 13);
            this.labelSaldo.TabIndex = 8;
            this.labelSaldo.Text = "Saldo finale";
            // 
            // textBoxSaldo
            // 
            this.textBoxSaldo.Location = new System.Drawing.Point(655, 129);
            this.textBoxSaldo.Name = "textBoxSaldo";
            this.textBoxSaldo.ReadOnly = true;
            this.textBoxSaldo.Size = new System.Drawing.Size(93, 20);
            this.textBoxSaldo.TabIndex = 9;
            this.textBoxSaldo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnIndietro
            // 
            this.btnIndietro.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnIndietro.Location = new System.Drawing.Point(12, 403);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(75, 50);
            this.btnIndietro.TabIndex = 3;
            this.btnIndietro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIndietro.UseVisualStyleBackColor = true;
            this.btnIndietro.Click += new System.EventHandler(this.btnIndietro_Click);
            this.btnIndietro.MouseEnter += new System.EventHandler(this.btnIndietro_MouseEnter);
            this.btnIndietro.MouseLeave += new System.EventHandler(this.SvuotaHelp);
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
            this.tbHelp.TabIndex = 10;
            this.tbHelp.TabStop = false;
            // 
            // tbSaldoIniziale
            // 
            this.tbSaldoIniziale.Location = new System.Drawing.Point(655, 103);
            this.tbSaldoIniziale.Name = "tbSaldoIniziale";
            this.tbSaldoIniziale.ReadOnly = true;
            this.tbSaldoIniziale.Size = new System.Drawing.Size(93, 20);
            this.tbSaldoIniziale.TabIndex = 12;
            this.tbSaldoIniziale.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblSaldoIniziale
            // 
            this.lblSaldoIniziale.AutoSize = true;
            this.lblSaldoIniziale.Location = new System.Drawing.Point(581, 106);
            this.lblSaldoIniziale.Name = "lblSaldoIniziale";
            this.lblSaldoIniziale.Size = new System.Drawing.Size(68, 13);
            this.lblSaldoIniziale.TabIndex = 11;
            this.lblSaldoIniziale.Text = "Saldo iniziale";
            // 
            // FormInserisciMovimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.tbSaldoIniziale);
            this.Controls.Add(this.lblSaldoIniziale);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.textBoxSaldo);
            this.Controls.Add(this.labelSaldo);
            this.Controls.Add(this.btnInserisciNuovo);
            this.Controls.Add(this.btnVai);
            this.Controls.Add(this.dataGridInserisciMovimento);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.tbAnno);
            this.Controls.Add(this.lblAnno);
            this.Name = "FormInserisciMovimento";
            this.Load += new System.EventHandler(this.FormInserisciMovimento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridInserisciMovimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblAnno;
        private System.Windows.Forms.MaskedTextBox tbAnno;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.DataGridView dataGridInserisciMovimento;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource vMovimentoBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoTableAdapter v_MovimentoTableAdapter;
        private System.Windows.Forms.Button btnVai;
        private System.Windows.Forms.Button btnInserisciNuovo;
        private System.Windows.Forms.BindingSource movimentoBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.MovimentoTableAdapter movimentoTableAdapter;
        private System.Windows.Forms.Label labelSaldo;
        private System.Windows.Forms.TextBox textBoxSaldo;
        private System.Windows.Forms.Button btnIndietro;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTbData;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTbDescrizione;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTbEntrata;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTbUscita;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTbVoceConto;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridTbNote;
        private System.Windows.Forms.DataGridViewImageColumn btnModifica;
        private System.Windows.Forms.DataGridViewImageColumn btnElimina;
        private System.Windows.Forms.DataGridViewImageColumn btnAnnulla;
        private System.Windows.Forms.DataGridViewImageColumn btnSalva;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDMovimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn importoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDVoceContoLiv2;
        private System.Windows.Forms.TextBox tbSaldoIniziale;
        private System.Windows.Forms.Label lblSaldoIniziale;
    }
}
