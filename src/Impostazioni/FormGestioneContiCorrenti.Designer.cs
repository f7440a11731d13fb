namespace CYTARIO.GeAV.Impostazioni
{
    partial class FormGestioneContiCorrenti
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGestioneContiCorrenti));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnTornaMenu = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.dgvContiCorrente = new System.Windows.Forms.DataGridView();
            this.contoCorrenteBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.btnInserisciNuovo = new System.Windows.Forms.Button();
            this.contoCorrenteTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.ContoCorrenteTableAdapter();
            this.movimentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.movimentoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.MovimentoTableAdapter();
            this.Descrizione = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Note = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Attivo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IDContoCorrente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDTipoContoCorrente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnModifica = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnSalva = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnAnnulla = new System.Windows.Forms.DataGridViewImageColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvContiCorrente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoCorrenteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTornaMenu
            // 
            this.btnTornaMenu.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnTornaMenu.Location = new System.Drawing.Point(12, 403);
            this.btnTornaMenu.Name = "btnTornaMenu";
            this.btnTornaMenu.Size = new System.Drawing.Size(75, 50);
            this.btnTornaMenu.TabIndex = 41;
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
            this.tbHelp.TabIndex = 42;
            this.tbHelp.TabStop = false;
            // 
            // lblTitolo
            // 
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTitolo.Location = new System.Drawing.Point(13, 9);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(735, 43);
            this.lblTitolo.TabIndex = 44;
            this.lblTitolo.Text = "Titolo";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvContiCorrente
            // 
            this.dgvContiCorrente.AllowUserToAddRows = false;
            this.dgvContiCorrente.AllowUserToDeleteRows = false;
            this.dgvContiCorrente.AllowUserToOrderColumns = true;
            this.dgvContiCorrente.AutoGenerateColumns = false;
            this.dgvContiCorrente.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvContiCorrente.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvContiCorrente.BackgroundColor = System.Drawing.Color.Lavender;
            this.dgvContiCorrente.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContiCorrente.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvContiCorrente.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvContiCorrente.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Descrizione,
            this.Note,
            this.Attivo,
            this.IDContoCorrente,
            this.IDTipoContoCorrente,
            this.btnModifica,
            this.btnSalva,
            this.btnAnnulla});
            this.dgvContiCorrente.DataSource = this.contoCorrenteBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvContiCorrente.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvContiCorrente.Location = new System.Drawing.Point(13, 113);
            this.dgvContiCorrente.MultiSelect = false;
            this.dgvContiCorrente.Name = "dgvContiCorrente";
            this.dgvContiCorrente.ReadOnly = true;
            this.dgvContiCorrente.RowHeadersVisible = false;
            this.dgvContiCorrente.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvContiCorrente.Size = new System.Drawing.Size(735, 284);
            this.dgvContiCorrente.TabIndex = 45;
            this.dgvContiCorrente.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvContiCorrente_CellDoubleClick);
            this.dgvContiCorrente.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvContiCorrente_CellClick);
            this.dgvContiCorrente.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvContiCorrente_DataError);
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
            // btnInserisciNuovo
            // 
            this.btnInserisciNuovo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInserisciNuovo.Image = global::CYTARIO.GeAV.Properties.Resources.Più;
            this.btnInserisciNuovo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInserisciNuovo.Location = new System.Drawing.Point(12, 71);
            this.btnInserisciNuovo.Name = "btnInserisciNuovo";
            this.btnInserisciNuovo.Size = new System.Drawing.Size(122, 36);
            this.btnInserisciNuovo.TabIndex = 46;
            this.btnInserisciNuovo.Text = "Aggiungi conto ";
            this.btnInserisciNuovo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInserisciNuovo.UseVisualStyleBackColor = true;
            this.btnInserisciNuovo.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnInserisciNuovo.Click += new System.EventHandler(this.btnInserisciNuovo_Click);
            this.btnInserisciNuovo.MouseEnter += new System.EventHandler(this.btnInserisciNuovo_MouseEnter);
            // 
            // contoCorrenteTableAdapter
            // 
            this.contoCorrenteTableAdapter.ClearBeforeFill = true;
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
            // Descrizione
            // 
            this.Descrizione.DataPropertyName = "Descrizione";
            this.Descrizione.FillWeight = 60.62793F;
            this.Descrizione.HeaderText = "Descrizione";
            this.Descrizione.Name = "Descrizione";
            this.Descrizione.ReadOnly = true;
            // 
            // Note
            // 
            this.Note.DataPropertyName = "Note";
            this.Note.FillWeight = 60.62793F;
            this.Note.HeaderText = "Note";
            this.Note.Name = "Note";
            this.Note.ReadOnly = true;
            // 
            // Attivo
            // 
            this.Attivo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Attivo.DataPropertyName = "Attivo";
            this.Attivo.FalseValue = "false";
            this.Attivo.HeaderText = "Attivo";
            this.Attivo.Name = "Attivo";
            this.Attivo.ReadOnly = true;
            this.Attivo.TrueValue = "true";
            this.Attivo.Width = 40;
            // 
            // IDContoCorrente
            // 
            this.IDContoCorrente.DataPropertyName = "IDContoCorrente";
            this.IDContoCorrente.HeaderText = "IDContoCorrente";
            this.IDContoCorrente.Name = "IDContoCorrente";
            this.IDContoCorrente.ReadOnly = true;
            this.IDContoCorrente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IDContoCorrente.Visible = false;
            // 
            // IDTipoContoCorrente
            // 
            this.IDTipoContoCorrente.DataPropertyName = "IDTipoContoCorrente";
            this.IDTipoContoCorrente.HeaderText = "IDTipoContoCorrente";
            this.IDTipoContoCorrente.Name = "IDTipoContoCorrente";
            this.IDTipoContoCorrente.ReadOnly = true;
            this.IDTipoContoCorrente.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IDTipoContoCorrente.Visible = false;
            // 
            // btnModifica
            // 
            this.btnModifica.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle2.NullValue = resources.GetObject("dataGridViewCellStyle2.NullValue");
            this.btnModifica.DefaultCellStyle = dataGridViewCellStyle2;
            this.btnModifica.FillWeight = 55F;
            this.btnModifica.HeaderText = "Modifica";
            this.btnModifica.Image = global::CYTARIO.GeAV.Properties.Resources.edit_16x16;
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.ReadOnly = true;
            this.btnModifica.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.btnModifica.Width = 55;
            // 
            // btnSalva
            // 
            this.btnSalva.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle3.NullValue = resources.GetObject("dataGridViewCellStyle3.NullValue");
            this.btnSalva.DefaultCellStyle = dataGridViewCellStyle3;
            this.btnSalva.FillWeight = 55F;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle4.NullValue = resources.GetObject("dataGridViewCellStyle4.NullValue");
            this.btnAnnulla.DefaultCellStyle = dataGridViewCellStyle4;
            this.btnAnnulla.FillWeight = 55F;
            this.btnAnnulla.HeaderText = "Annulla";
            this.btnAnnulla.Image = global::CYTARIO.GeAV.Properties.Resources.OOFl;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.ReadOnly = true;
            this.btnAnnulla.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.btnAnnulla.Width = 55;
            // 
            // FormGestioneContiCorrenti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.btnInserisciNuovo);
            this.Controls.Add(this.dgvContiCorrente);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.btnTornaMenu);
            this.Name = "FormGestioneContiCorrenti";
            this.Text = "FormGestioneContiCorrenti";
            this.Load += new System.EventHandler(this.FormGestioneContiCorrenti_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvContiCorrente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoCorrenteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.movimentoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnTornaMenu;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.DataGridView dgvContiCorrente;
        private System.Windows.Forms.BindingSource contoCorrenteBindingSource;
        private DSGeAV dSGeAV;
        private CYTARIO.GeAV.DSGeAVTableAdapters.ContoCorrenteTableAdapter contoCorrenteTableAdapter;
        private System.Windows.Forms.Button btnInserisciNuovo;
        private System.Windows.Forms.BindingSource movimentoBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.MovimentoTableAdapter movimentoTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Descrizione;
        private System.Windows.Forms.DataGridViewTextBoxColumn Note;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Attivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDContoCorrente;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDTipoContoCorrente;
        private System.Windows.Forms.DataGridViewImageColumn btnModifica;
        private System.Windows.Forms.DataGridViewImageColumn btnSalva;
        private System.Windows.Forms.DataGridViewImageColumn btnAnnulla;
    }
}
