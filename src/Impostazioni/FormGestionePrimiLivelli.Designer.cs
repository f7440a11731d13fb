namespace CYTARIO.GeAV.Impostazioni
{
    partial class FormGestionePrimiLivelli
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberare le risorse in uso.
        /// </summary>
        /// <param name="disposing">true se è necessario eliminare le risorse gestite</param>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGestionePrimiLivelli));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.dataGridViewMacroconti = new System.Windows.Forms.DataGridView();
            this.vRENDICONTOBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.btnTornaMenu = new System.Windows.Forms.Button();
            this.v_RENDICONTOTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_RENDICONTOTableAdapter();
            this.bindingSourceVoceContoLiv1 = new System.Windows.Forms.BindingSource(this.components);
            this.voceContoLiv1TableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.VoceContoLiv1TableAdapter();
            this.desscrizioneLiv1TB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descrizioneRendicontoTB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipoVoceTB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnModifica = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnAnnulla = new System.Windows.Forms.DataGridViewImageColumn();
            this.btnSalva = new System.Windows.Forms.DataGridViewImageColumn();
            this.iDLiv1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDVoceRendiconto = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMacroconti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vRENDICONTOBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVoceContoLiv1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitolo
            // 
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTitolo.Location = new System.Drawing.Point(12, 9);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(736, 43);
            this.lblTitolo.TabIndex = 44;
            this.lblTitolo.Text = "Gestione associazioni Macro-Conto e Voci di Rendiconto";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridViewMacroconti
            // 
            this.dataGridViewMacroconti.AllowUserToAddRows = false;
            this.dataGridViewMacroconti.AllowUserToDeleteRows = false;
            this.dataGridViewMacroconti.AllowUserToResizeColumns = false;
            this.dataGridViewMacroconti.AllowUserToResizeRows = false;
            this.dataGridViewMacroconti.AutoGenerateColumns = false;
            this.dataGridViewMacroconti.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewMacroconti.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridViewMacroconti.BackgroundColor = System.Drawing.Color.Lavender;
            this.dataGridViewMacroconti.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMacroconti.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewMacroconti.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMacroconti.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.desscrizioneLiv1TB,
            this.descrizioneRendicontoTB,
            this.tipoVoceTB,
            this.btnModifica,
            this.btnAnnulla,
            this.btnSalva,
            this.iDLiv1,
            this.iDVoceRendiconto});
            this.dataGridViewMacroconti.DataSource = this.vRENDICONTOBindingSource;
            this.dataGridViewMacroconti.Location = new System.Drawing.Point(12, 75);
            this.dataGridViewMacroconti.MultiSelect = false;
            this.dataGridViewMacroconti.Name = "dataGridViewMacroconti";
            this.dataGridViewMacroconti.ReadOnly = true;
            this.dataGridViewMacroconti.RowHeadersVisible = false;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewMacroconti.RowsDefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewMacroconti.Size = new System.Drawing.Size(736, 298);
            this.dataGridViewMacroconti.TabIndex = 45;
            this.dataGridViewMacroconti.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMacroconti_CellDoubleClick);
            this.dataGridViewMacroconti.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewMacroconti_CellClick);
            this.dataGridViewMacroconti.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewMacroconti_DataError);
            // 
            // vRENDICONTOBindingSource
            // 
            this.vRENDICONTOBindingSource.DataMember = "V_RENDICONTO";
            this.vRENDICONTOBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.tbHelp.TabIndex = 47;
            this.tbHelp.TabStop = false;
            // 
            // btnTornaMenu
            // 
            this.btnTornaMenu.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnTornaMenu.Location = new System.Drawing.Point(12, 403);
            this.btnTornaMenu.Name = "btnTornaMenu";
            this.btnTornaMenu.Size = new System.Drawing.Size(75, 50);
            this.btnTornaMenu.TabIndex = 46;
            this.btnTornaMenu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTornaMenu.UseVisualStyleBackColor = true;
            this.btnTornaMenu.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnTornaMenu.Click += new System.EventHandler(this.btnTornaMenu_Click);
            this.btnTornaMenu.MouseEnter += new System.EventHandler(this.btnTornaMenu_MouseEnter);
            // 
            // v_RENDICONTOTableAdapter
            // 
            this.v_RENDICONTOTableAdapter.ClearBeforeFill = true;
            // 
            // bindingSourceVoceContoLiv1
            // 
            this.bindingSourceVoceContoLiv1.DataMember = "VoceContoLiv1";
            this.bindingSourceVoceContoLiv1.DataSource = this.dSGeAV;
            // 
            // voceContoLiv1TableAdapter
            // 
            this.voceContoLiv1TableAdapter.ClearBeforeFill = true;
            // 
            // desscrizioneLiv1TB
            // 
            this.desscrizioneLiv1TB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.desscrizioneLiv1TB.DataPropertyName = "DesscrizioneLiv1";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.desscrizioneLiv1TB.DefaultCellStyle = dataGridViewCellStyle2;
            this.desscrizioneLiv1TB.FillWeight = 255F;
            this.desscrizioneLiv1TB.HeaderText = "Macro-Conto";
            this.desscrizioneLiv1TB.Name = "desscrizioneLiv1TB";
            this.desscrizioneLiv1TB.ReadOnly = true;
            this.desscrizioneLiv1TB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // descrizioneRendicontoTB
            // 
            this.descrizioneRendicontoTB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.descrizioneRendicontoTB.DataPropertyName = "DescrizioneRendiconto";
            this.descrizioneRendicontoTB.FillWeight = 255F;
            this.descrizioneRendicontoTB.HeaderText = "Voce di Rendiconto";
            this.descrizioneRendicontoTB.Name = "descrizioneRendicontoTB";
            this.descrizioneRendicontoTB.ReadOnly = true;
            this.descrizioneRendicontoTB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // tipoVoceTB
            // 
            this.tipoVoceTB.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.tipoVoceTB.DataPropertyName = "TipoVoce";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tipoVoceTB.DefaultCellStyle = dataGridViewCellStyle3;
            this.tipoVoceTB.FillWeight = 45.85369F;
            this.tipoVoceTB.HeaderText = "Tipologia";
            this.tipoVoceTB.Name = "tipoVoceTB";
            this.tipoVoceTB.ReadOnly = true;
            this.tipoVoceTB.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.tipoVoceTB.Width = 75;
            // 
            // btnModifica
            // 
            this.btnModifica.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle4.NullValue = resources.GetObject("dataGridViewCellStyle4.NullValue");
            this.btnModifica.DefaultCellStyle = dataGridViewCellStyle4;
            this.btnModifica.FillWeight = 55F;
            this.btnModifica.HeaderText = "Modifica";
            this.btnModifica.Image = global::CYTARIO.GeAV.Properties.Resources.edit_16x16;
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.ReadOnly = true;
            this.btnModifica.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle5.NullValue = resources.GetObject("dataGridViewCellStyle5.NullValue");
            this.btnAnnulla.DefaultCellStyle = dataGridViewCellStyle5;
            this.btnAnnulla.FillWeight = 55F;
            this.btnAnnulla.HeaderText = "Annulla";
            this.btnAnnulla.Image = global::CYTARIO.GeAV.Properties.Resources.OOFl;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.ReadOnly = true;
            this.btnAnnulla.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // btnSalva
            // 
            this.btnSalva.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle6.NullValue = resources.GetObject("dataGridViewCellStyle6.NullValue");
            this.btnSalva.DefaultCellStyle = dataGridViewCellStyle6;
            this.btnSalva.FillWeight = 55F;
            this.btnSalva.HeaderText = "Salva";
            this.btnSalva.Image = global::CYTARIO.GeAV.Properties.Resources.salva16;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.ReadOnly = true;
            this.btnSalva.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // iDLiv1
            // 
            this.iDLiv1.DataPropertyName = "IDLiv1";
            this.iDLiv1.HeaderText = "IDLiv1";
            this.iDLiv1.Name = "iDLiv1";
            this.iDLiv1.ReadOnly = true;
            this.iDLiv1.Visible = false;
            // 
            // iDVoceRendiconto
            // 
            this.iDVoceRendiconto.DataPropertyName = "IDVoceRendiconto";
            this.iDVoceRendiconto.HeaderText = "IDVoceRendiconto";
            this.iDVoceRendiconto.Name = "iDVoceRendiconto";
            this.iDVoceRendiconto.ReadOnly = true;
            this.iDVoceRendiconto.Visible = false;
            // 
            // FormGestionePrimiLivelli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.btnTornaMenu);
            this.Controls.Add(this.dataGridViewMacroconti);
            this.Controls.Add(this.lblTitolo);
            this.Name = "FormGestionePrimiLivelli";
            this.Text = "FormGestionePrimiLivelli";
            this.Load += new System.EventHandler(this.FormGestionePrimiLivelli_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMacroconti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vRENDICONTOBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceVoceContoLiv1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.DataGridView dataGridViewMacroconti;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource vRENDICONTOBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.V_RENDICONTOTableAdapter v_RENDICONTOTableAdapter;
        private System.Windows.Forms.BindingSource bindingSourceVoceContoLiv1;
        private CYTARIO.GeAV.DSGeAVTableAdapters.VoceContoLiv1TableAdapter voceContoLiv1TableAdapter;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.Button btnTornaMenu;
        private System.Windows.Forms.DataGridViewTextBoxColumn desscrizioneLiv1TB;
        private System.Windows.Forms.DataGridViewTextBoxColumn descrizioneRendicontoTB;
        private System.Windows.Forms.DataGridViewTextBoxColumn tipoVoceTB;
        private System.Windows.Forms.DataGridViewImageColumn btnModifica;
        private System.Windows.Forms.DataGridViewImageColumn btnAnnulla;
        private System.Windows.Forms.DataGridViewImageColumn btnSalva;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLiv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDVoceRendiconto;
    }
}
