namespace CYTARIO.GeAV
{
    partial class FormVisualizzaMovimento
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
            this.lblDataDa = new System.Windows.Forms.Label();
            this.gbFiltri = new System.Windows.Forms.GroupBox();
            this.gbFiltroConto = new System.Windows.Forms.GroupBox();
            this.tbContoCorrente = new System.Windows.Forms.TextBox();
            this.rbtnSceltaConto = new System.Windows.Forms.RadioButton();
            this.rbtnSceltaContoCorrente = new System.Windows.Forms.RadioButton();
            this.tbConto = new System.Windows.Forms.TextBox();
            this.gbFiltroData = new System.Windows.Forms.GroupBox();
            this.dtpFiltroDataA = new System.Windows.Forms.DateTimePicker();
            this.dtpFiltroDataDa = new System.Windows.Forms.DateTimePicker();
            this.lblDataA = new System.Windows.Forms.Label();
            this.btnRicerca = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.btnIndietro = new System.Windows.Forms.Button();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.V_MovimentoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.v_MovimentoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoTableAdapter();
            this.gbFiltri.SuspendLayout();
            this.gbFiltroConto.SuspendLayout();
            this.gbFiltroData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.V_MovimentoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDataDa
            // 
            this.lblDataDa.AutoSize = true;
            this.lblDataDa.Location = new System.Drawing.Point(17, 29);
            this.lblDataDa.Name = "lblDataDa";
            this.lblDataDa.Size = new System.Drawing.Size(23, 13);
            this.lblDataDa.TabIndex = 1;
            this.lblDataDa.Text = "Dal";
            this.lblDataDa.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.lblDataDa.Leave += new System.EventHandler(this.SvuotaHelp);
            this.lblDataDa.Enter += new System.EventHandler(this.FiltroDataSelezionato);
            this.lblDataDa.MouseEnter += new System.EventHandler(this.FiltroDataSelezionato);
            // 
            // gbFiltri
            // 
            this.gbFiltri.Controls.Add(this.gbFiltroConto);
            this.gbFiltri.Controls.Add(this.gbFiltroData);
            this.gbFiltri.Location = new System.Drawing.Point(12, 59);
            this.gbFiltri.Name = "gbFiltri";
            this.gbFiltri.Size = new System.Drawing.Size(736, 209);
            this.gbFiltri.TabIndex = 0;
            this.gbFiltri.TabStop = false;
            this.gbFiltri.Text = "Filtri di ricerca";
            // 
            // gbFiltroConto
            // 
            this.gbFiltroConto.Controls.Add(this.tbContoCorrente);
            this.gbFiltroConto.Controls.Add(this.rbtnSceltaConto);
            this.gbFiltroConto.Controls.Add(this.rbtnSceltaContoCorrente);
            this.gbFiltroConto.Controls.Add(this.tbConto);
            this.gbFiltroConto.Location = new System.Drawing.Point(30, 96);
            this.gbFiltroConto.Name = "gbFiltroConto";
            this.gbFiltroConto.Size = new System.Drawing.Size(671, 86);
            this.gbFiltroConto.TabIndex = 6;
            this.gbFiltroConto.TabStop = false;
            this.gbFiltroConto.Text = "Movimenti da visualizzare";
            this.gbFiltroConto.Enter += new System.EventHandler(this.FiltroContoSelezionato);
            // 
            // tbContoCorrente
            // 
            this.tbContoCorrente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbContoCorrente.Location = new System.Drawing.Point(290, 25);
            this.tbContoCorrente.Name = "tbContoCorrente";
            this.tbContoCorrente.ReadOnly = true;
            this.tbContoCorrente.Size = new System.Drawing.Size(375, 20);
            this.tbContoCorrente.TabIndex = 2;
            this.tbContoCorrente.Text = "--- Selezionare il conto corrente ---";
            this.tbContoCorrente.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.tbContoCorrente.Click += new System.EventHandler(this.tbContoCorrente_Click);
            this.tbContoCorrente.Leave += new System.EventHandler(this.SvuotaHelp);
            this.tbContoCorrente.Enter += new System.EventHandler(this.FiltroContoCorrenteSelezionato);
            this.tbContoCorrente.MouseEnter += new System.EventHandler(this.FiltroContoCorrenteSelezionato);
            // 
            // rbtnSceltaConto
            // 
            this.rbtnSceltaConto.AutoSize = true;
            this.rbtnSceltaConto.Location = new System.Drawing.Point(20, 53);
            this.rbtnSceltaConto.Name = "rbtnSceltaConto";
            this.rbtnSceltaConto.Size = new System.Drawing.Size(200, 17);
            this.rbtnSceltaConto.TabIndex = 1;
            this.rbtnSceltaConto.Text = "Solo movimenti del conto specificato:";
            this.rbtnSceltaConto.UseVisualStyleBackColor = true;
            this.rbtnSceltaConto.CheckedChanged += new System.EventHandler(this.rbtnSceltaContoSelezionato_CheckedChanged);
            // 
            // rbtnSceltaContoCorrente
            // 
            this.rbtnSceltaContoCorrente.AutoSize = true;
            this.rbtnSceltaContoCorrente.Checked = true;
            this.rbtnSceltaContoCorrente.Location = new System.Drawing.Point(20, 26);
            this.rbtnSceltaContoCorrente.Name = "rbtnSceltaContoCorrente";
            this.rbtnSceltaContoCorrente.Size = new System.Drawing.Size(242, 17);
            this.rbtnSceltaContoCorrente.TabIndex = 0;
            this.rbtnSceltaContoCorrente.TabStop = true;
            this.rbtnSceltaContoCorrente.Text = "Solo movimenti del conto corrente specificato:";
            this.rbtnSceltaContoCorrente.UseVisualStyleBackColor = true;
            this.rbtnSceltaContoCorrente.CheckedChanged += new System.EventHandler(this.rbtnSceltaContoCorrente_CheckedChanged);
            // 
            // tbConto
            // 
            this.tbConto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbConto.Enabled = false;
            this.tbConto.Location = new System.Drawing.Point(290, 52);
            this.tbConto.Name = "tbConto";
            this.tbConto.ReadOnly = true;
            this.tbConto.Size = new System.Drawing.Size(375, 20);
            this.tbConto.TabIndex = 3;
            this.tbConto.Text = "--- Selezionare il conto ---";
            this.tbConto.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.tbConto.Click += new System.EventHandler(this.tbConto_Click);
            this.tbConto.Leave += new System.EventHandler(this.SvuotaHelp);
            this.tbConto.Enter += new System.EventHandler(this.FiltroContoSelezionato);
            this.tbConto.MouseEnter += new System.EventHandler(this.FiltroContoSelezionato);
            // 
            // gbFiltroData
            // 
            this.gbFiltroData.Controls.Add(this.dtpFiltroDataA);
            this.gbFiltroData.Controls.Add(this.dtpFiltroDataDa);
            this.gbFiltroData.Controls.Add(this.lblDataDa);
            this.gbFiltroData.Controls.Add(this.lblDataA);
            this.gbFiltroData.Location = new System.Drawing.Point(30, 28);
            this.gbFiltroData.Name = "gbFiltroData";
            this.gbFiltroData.Size = new System.Drawing.Size(671, 62);
            this.gbFiltroData.TabIndex = 5;
            this.gbFiltroData.TabStop = false;
            this.gbFiltroData.Text = "Date per cui visualizzare i movimento";
            this.gbFiltroData.Enter += new System.EventHandler(this.FiltroDataSelezionato);
            // 
            // dtpFiltroDataA
            // 
            this.dtpFiltroDataA.Checked = false;
            this.dtpFiltroDataA.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFiltroDataA.Location = new System.Drawing.Point(187, 25);
            this.dtpFiltroDataA.Name = "dtpFiltroDataA";
            this.dtpFiltroDataA.Size = new System.Drawing.Size(95, 20);
            this.dtpFiltroDataA.TabIndex = 1;
            this.dtpFiltroDataA.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.dtpFiltroDataA.Leave += new System.EventHandler(this.SvuotaHelp);
            this.dtpFiltroDataA.Enter += new System.EventHandler(this.FiltroDataSelezionato);
            this.dtpFiltroDataA.MouseEnter += new System.EventHandler(this.FiltroDataSelezionato);
            // 
            // dtpFiltroDataDa
            // 
            this.dtpFiltroDataDa.Checked = false;
            this.dtpFiltroDataDa.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFiltroDataDa.Location = new System.Drawing.Point(46, 25);
            this.dtpFiltroDataDa.Name = "dtpFiltroDataDa";
            this.dtpFiltroDataDa.Size = new System.Drawing.Size(95, 20);
            this.dtpFiltroDataDa.TabIndex = 0;
            this.dtpFiltroDataDa.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.dtpFiltroDataDa.Leave += new System.EventHandler(this.SvuotaHelp);
            this.dtpFiltroDataDa.Enter += new System.EventHandler(this.FiltroDataSelezionato);
            this.dtpFiltroDataDa.MouseEnter += new System.EventHandler(this.FiltroDataSelezionato);
            // 
            // lblDataA
            // 
            this.lblDataA.AutoSize = true;
            this.lblDataA.Location = new System.Drawing.Point(165, 29);
            this.lblDataA.Name = "lblDataA";
            this.lblDataA.Size = new System.Drawing.Size(16, 13);
            this.lblDataA.TabIndex = 3;
            this.lblDataA.Text = "Al";
            this.lblDataA.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.lblDataA.Leave += new System.EventHandler(this.SvuotaHelp);
            this.lblDataA.Enter += new System.EventHandler(this.FiltroDataSelezionato);
            this.lblDataA.MouseEnter += new System.EventHandler(this.FiltroDataSelezionato);
            // 
            // btnRicerca
            // 
            this.btnRicerca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRicerca.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRicerca.ForeColor = System.Drawing.Color.Blue;
            this.btnRicerca.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRicerca.Location = new System.Drawing.Point(297, 308);
            this.btnRicerca.Name = "btnRicerca";
            this.btnRicerca.Size = new System.Drawing.Size(170, 56);
            this.btnRicerca.TabIndex = 1;
            this.btnRicerca.Text = "Visualizza Report";
            this.btnRicerca.UseVisualStyleBackColor = true;
            this.btnRicerca.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnRicerca.Click += new System.EventHandler(this.btnRicerca_Click);
            this.btnRicerca.Leave += new System.EventHandler(this.SvuotaHelp);
            this.btnRicerca.Enter += new System.EventHandler(this.btnRicercaSelezionato);
            this.btnRicerca.MouseEnter += new System.EventHandler(this.btnRicercaSelezionato);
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
            this.tbHelp.TabIndex = 8;
            this.tbHelp.TabStop = false;
            // 
            // btnIndietro
            // 
            this.btnIndietro.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnIndietro.Location = new System.Drawing.Point(12, 403);
            this.btnIndietro.Name = "btnIndietro";
            this.btnIndietro.Size = new System.Drawing.Size(75, 50);
            this.btnIndietro.TabIndex = 2;
            this.btnIndietro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnIndietro.UseVisualStyleBackColor = true;
            this.btnIndietro.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnIndietro.Click += new System.EventHandler(this.btnIndietro_Click);
            this.btnIndietro.Leave += new System.EventHandler(this.SvuotaHelp);
            this.btnIndietro.Enter += new System.EventHandler(this.btnIndietroSelezionato);
            this.btnIndietro.MouseEnter += new System.EventHandler(this.btnIndietroSelezionato);
            // 
            // lblTitolo
            // 
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitolo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTitolo.Location = new System.Drawing.Point(12, 9);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(736, 43);
            this.lblTitolo.TabIndex = 45;
            this.lblTitolo.Text = "Lista Movimenti";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // V_MovimentoBindingSource
            // 
            this.V_MovimentoBindingSource.DataMember = "V_Movimento";
            this.V_MovimentoBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // v_MovimentoTableAdapter
            // 
            this.v_MovimentoTableAdapter.ClearBeforeFill = true;
            // 
            // FormVisualizzaMovimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.gbFiltri);
            this.Controls.Add(this.btnRicerca);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.tbHelp);
            this.Name = "FormVisualizzaMovimento";
            this.Load += new System.EventHandler(this.FormVisualizzaMovimento_Load);
            this.gbFiltri.ResumeLayout(false);
            this.gbFiltroConto.ResumeLayout(false);
            this.gbFiltroConto.PerformLayout();
            this.gbFiltroData.ResumeLayout(false);
            this.gbFiltroData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.V_MovimentoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDataDa;
        private System.Windows.Forms.DataGridViewTextBoxColumn mIDMovimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mDataDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mDescrizioneDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mIDContoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mIDCEVoceProventiLiv2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mIDCEVoceOneriLiv2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mImportoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mSaldoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mNoteDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox gbFiltri;
        private System.Windows.Forms.Label lblDataA;
        private System.Windows.Forms.GroupBox gbFiltroData;
        private System.Windows.Forms.Button btnIndietro;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.DateTimePicker dtpFiltroDataA;
        private System.Windows.Forms.DateTimePicker dtpFiltroDataDa;
        private System.Windows.Forms.Button btnRicerca;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.GroupBox gbFiltroConto;
        private System.Windows.Forms.TextBox tbConto;
        private System.Windows.Forms.RadioButton rbtnSceltaConto;
        private System.Windows.Forms.RadioButton rbtnSceltaContoCorrente;
        private System.Windows.Forms.BindingSource V_MovimentoBindingSource;
        private DSGeAV dSGeAV;
        private CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoTableAdapter v_MovimentoTableAdapter;
        private System.Windows.Forms.TextBox tbContoCorrente;
    }
}
