namespace CYTARIO.GeAV
{
    partial class FormBilancioPreventivo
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnTornaMenu = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.btnInserisciNuovo = new System.Windows.Forms.Button();
            this.lblAnno = new System.Windows.Forms.Label();
            this.tbAnno = new System.Windows.Forms.TextBox();
            this.btnVai = new System.Windows.Forms.Button();
            this.dgvPreventivi = new System.Windows.Forms.DataGridView();
            this.DescrizioneVoceRendiconto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoVoce = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Importo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnModifica = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnElimina = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnSalva = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnAnnulla = new System.Windows.Forms.DataGridViewImageColumn();
            this.preventiviBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.preventiviTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.PreventiviTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreventivi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preventiviBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTornaMenu
            // 
            this.btnTornaMenu.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnTornaMenu.Location = new System.Drawing.Point(12, 403);
            this.btnTornaMenu.Name = "btnTornaMenu";
            this.btnTornaMenu.Size = new System.Drawing.Size(75, 50);
            this.btnTornaMenu.TabIndex = 5;
            this.btnTornaMenu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTornaMenu.UseVisualStyleBackColor = true;
            this.btnTornaMenu.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnTornaMenu.Click += new System.EventHandler(this.btnTornaMenu_Click);
            this.btnTornaMenu.MouseEnter += new System.EventHandler(this.btnTornaMenu_MouseEnter);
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
            this.tbHelp.TabIndex = 6;
            this.tbHelp.TabStop = false;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTitolo.Location = new System.Drawing.Point(13, 9);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(735, 43);
            this.lblTitolo.TabIndex = 7;
            this.lblTitolo.Text = "Bilancio Preventivo";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnInserisciNuovo
            // 
            this.btnInserisciNuovo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnInserisciNuovo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInserisciNuovo.Image = global::CYTARIO.GeAV.Properties.Resources.Più;
            this.btnInserisciNuovo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInserisciNuovo.Location = new System.Drawing.Point(12, 71);
            this.btnInserisciNuovo.Name = "btnInserisciNuovo";
            this.btnInserisciNuovo.Size = new System.Drawing.Size(122, 36);
            this.btnInserisciNuovo.TabIndex = 0;
            this.btnInserisciNuovo.Text = "Aggiungi voce";
            this.btnInserisciNuovo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInserisciNuovo.UseVisualStyleBackColor = true;
            this.btnInserisciNuovo.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnInserisciNuovo.Click += new System.EventHandler(this.btnInserisciNuovo_Click);
            this.btnInserisciNuovo.MouseEnter += new System.EventHandler(this.btnInserisciNuovo_MouseEnter);
            // 
            // lblAnno
            // 
            this.lblAnno.AutoSize = true;
            this.lblAnno.Location = new System.Drawing.Point(552, 83);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(32, 13);
            this.lblAnno.TabIndex = 8;
            this.lblAnno.Text = "Anno";
            // 
            // tbAnno
            // 
            this.tbAnno.Location = new System.Drawing.Point(590, 80);
            this.tbAnno.MaxLength = 4;
            this.tbAnno.Name = "tbAnno";
            this.tbAnno.Size = new System.Drawing.Size(38, 20);
            this.tbAnno.TabIndex = 1;
            this.tbAnno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnVai
            // 
            this.btnVai.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVai.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVai.Location = new System.Drawing.Point(655, 71);
            this.btnVai.Name = "btnVai";
            this.btnVai.Size = new System.Drawing.Size(93, 36);
            this.btnVai.TabIndex = 2;
            this.btnVai.Text = "Cambia anno";
            this.btnVai.UseVisualStyleBackColor = true;
            this.btnVai.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnVai.Click += new System.EventHandler(this.btnVai_Click);
            this.btnVai.MouseEnter += new System.EventHandler(this.btnVai_MouseEnter);
            // 
            // dgvPreventivi
            // 
            this.dgvPreventivi.AllowUserToAddRows = false;
            this.dgvPreventivi.AllowUserToDeleteRows = false;
            this.dgvPreventivi.AutoGenerateColumns = false;
            this.dgvPreventivi.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPreventivi.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvPreventivi.BackgroundColor = System.Drawing.Color.Lavender;
            this.dgvPreventivi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreventivi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPreventivi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPreventivi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DescrizioneVoceRendiconto,
            this.TipoVoce,
            this.Importo,
            this.Note,
            this.btnModifica,
            this.btnElimina,
            this.btnSalva,
            this.btnAnnulla});
            this.dgvPreventivi.DataSource = this.preventiviBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPreventivi.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPreventivi.Location = new System.Drawing.Point(13, 113);
            this.dgvPreventivi.MultiSelect = false;
            this.dgvPreventivi.Name = "dgvPreventivi";
            this.dgvPreventivi.ReadOnly = true;
            this.dgvPreventivi.RowHeadersVisible = false;
            this.dgvPreventivi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPreventivi.Size = new System.Drawing.Size(735, 284);
            this.dgvPreventivi.TabIndex = 3;
            this.dgvPreventivi.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvPreventivi_CellBeginEdit);
            this.dgvPreventivi.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPreventivi_CellClick);
            this.dgvPreventivi.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPreventivi_CellDoubleClick);
            this.dgvPreventivi.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPreventivi_CellEndEdit);
            this.dgvPreventivi.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvPreventivi_DataError);
            // 
            // DescrizioneVoceRendiconto
            // 
            this.DescrizioneVoceRendiconto.DataPropertyName = "DescrizioneVoceRendiconto";
            this.DescrizioneVoceRendiconto.FillWeight = 120F;
            this.DescrizioneVoceRendiconto.HeaderText = "Voce di rendiconto";
            this.DescrizioneVoceRendiconto.Name = "DescrizioneVoceRendiconto";
            this.DescrizioneVoceRendiconto.ReadOnly = true;
            // 
            // TipoVoce
            // 
            this.TipoVoce.DataPropertyName = "TipoVoce";
            this.TipoVoce.FillWeight = 45F;
            this.TipoVoce.HeaderText = "Tipo";
            this.TipoVoce.Name = "TipoVoce";
            this.TipoVoce.ReadOnly = true;
            // 
            // Importo
            // 
            this.Importo.DataPropertyName = "Importo";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Importo.DefaultCellStyle = dataGridViewCellStyle3;
            this.Importo.FillWeight = 55F;
            this.Importo.HeaderText = "Importo (€)";
            this.Importo.Name = "Importo";
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.FillWeight = 100F;
            this.Note.HeaderText = "Note";
            this.Note.Name = "Note";
            // 
            // btnModifica
            // 
            this.btnModifica.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle4.NullValue = null;
            this.btnModifica.DefaultCellStyle = dataGridViewCellStyle4;
            this.btnModifica.HeaderText = "Modifica";
            this.btnModifica.Image = global::CYTARIO.GeAV.Properties.Resources.edit_16x16;
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.ReadOnly = true;
            this.btnModifica.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.btnModifica.Width = 55;
            // 
            // btnElimina
            // 
            this.btnElimina.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle5.NullValue = null;
            this.btnElimina.DefaultCellStyle = dataGridViewCellStyle5;
            this.btnElimina.HeaderText = "Elimina";
            this.btnElimina.Image = global::CYTARIO.GeAV.Properties.Resources.Elimina;
            this.btnElimina.Name = "btnElimina";
            this.btnElimina.ReadOnly = true;
            this.btnElimina.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.btnElimina.Width = 55;
            // 
            // btnSalva
            // 
            this.btnSalva.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle6.NullValue = null;
            this.btnSalva.DefaultCellStyle = dataGridViewCellStyle6;
            this.btnSalva.HeaderText = "Salva";
            this.btnSalva.Image = global::CYTARIO.GeAV.Properties.Resources.salva16;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.ReadOnly = true;
            this.btnSalva.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.btnSalva.Width = 55;
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle7.NullValue = null;
            this.btnAnnulla.DefaultCellStyle = dataGridViewCellStyle7;
            this.btnAnnulla.HeaderText = "Annulla";
            this.btnAnnulla.Image = global::CYTARIO.GeAV.Properties.Resources.OOFl;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.ReadOnly = true;
            this.btnAnnulla.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.btnAnnulla.Width = 55;
            // 
            // preventiviBindingSource
            // 
            this.preventiviBindingSource.DataMember = "Preventivi";
            this.preventiviBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // preventiviTableAdapter
            // 
            this.preventiviTableAdapter.ClearBeforeFill = true;
            // 
            // FormBilancioPreventivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.dgvPreventivi);
            this.Controls.Add(this.btnVai);
            this.Controls.Add(this.tbAnno);
            this.Controls.Add(this.lblAnno);
            this.Controls.Add(this.btnInserisciNuovo);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.btnTornaMenu);
            this.Name = "FormBilancioPreventivo";
            this.Text = "FormBilancioPreventivo";
            this.Load += new System.EventHandler(this.FormBilancioPreventivo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPreventivi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preventiviBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnTornaMenu;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.Button btnInserisciNuovo;
        private System.Windows.Forms.Label lblAnno;
        private System.Windows.Forms.TextBox tbAnno;
        private System.Windows.Forms.Button btnVai;
        private System.Windows.Forms.DataGridView dgvPreventivi;
        private System.Windows.Forms.DataGridViewTextBoxColumn DescrizioneVoceRendiconto;
        private System.Windows.Forms.DataGridViewTextBoxColumn TipoVoce;
        private System.Windows.Forms.DataGridViewTextBoxColumn Importo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private System.Windows.Forms.DataGridViewImageColumn btnModifica;
        private System.Windows.Forms.DataGridViewImageColumn btnElimina;
        private System.Windows.Forms.DataGridViewImageColumn btnSalva;
        private System.Windows.Forms.DataGridViewImageColumn btnAnnulla;
        private System.Windows.Forms.BindingSource preventiviBindingSource;
        private DSGeAV dSGeAV;
        private CYTARIO.GeAV.DSGeAVTableAdapters.PreventiviTableAdapter preventiviTableAdapter;
    }
}
