namespace CYTARIO.GeAV
{
    partial class FormStampaBilancioPreventivo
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
            this.gbFiltri = new System.Windows.Forms.GroupBox();
            this.tbAnno = new System.Windows.Forms.TextBox();
            this.lblAnno = new System.Windows.Forms.Label();
            this.btnRicerca = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.btnIndietro = new System.Windows.Forms.Button();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.preventiviBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.preventiviTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.PreventiviTableAdapter();
            this.vMovimentoPerRendicontoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_MovimentoPerRendicontoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoPerRendicontoTableAdapter();
            this.gbFiltri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preventiviBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoPerRendicontoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gbFiltri
            // 
            this.gbFiltri.Controls.Add(this.tbAnno);
            this.gbFiltri.Controls.Add(this.lblAnno);
            this.gbFiltri.Location = new System.Drawing.Point(12, 65);
            this.gbFiltri.Name = "gbFiltri";
            this.gbFiltri.Size = new System.Drawing.Size(736, 94);
            this.gbFiltri.TabIndex = 5;
            this.gbFiltri.TabStop = false;
            this.gbFiltri.Text = "Filtri di ricerca";
            // 
            // tbAnno
            // 
            this.tbAnno.Location = new System.Drawing.Point(360, 37);
            this.tbAnno.MaxLength = 4;
            this.tbAnno.Name = "tbAnno";
            this.tbAnno.Size = new System.Drawing.Size(38, 20);
            this.tbAnno.TabIndex = 1;
            // 
            // lblAnno
            // 
            this.lblAnno.AutoSize = true;
            this.lblAnno.Location = new System.Drawing.Point(322, 40);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new System.Drawing.Size(32, 13);
            this.lblAnno.TabIndex = 0;
            this.lblAnno.Text = "Anno";
            // 
            // btnRicerca
            // 
            this.btnRicerca.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRicerca.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRicerca.ForeColor = System.Drawing.Color.Blue;
            this.btnRicerca.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRicerca.Location = new System.Drawing.Point(294, 232);
            this.btnRicerca.Name = "btnRicerca";
            this.btnRicerca.Size = new System.Drawing.Size(170, 56);
            this.btnRicerca.TabIndex = 6;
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
            this.btnIndietro.TabIndex = 9;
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
            this.lblTitolo.Text = "Bilancio preventivo";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // preventiviBindingSource
            // 
            this.preventiviBindingSource.DataMember = "Preventivi";
            this.preventiviBindingSource.DataSource = this.dSGeAV;
            // 
            // preventiviTableAdapter
            // 
            this.preventiviTableAdapter.ClearBeforeFill = true;
            // 
            // vMovimentoPerRendicontoBindingSource
            // 
            this.vMovimentoPerRendicontoBindingSource.DataMember = "V_MovimentoPerRendiconto";
            this.vMovimentoPerRendicontoBindingSource.DataSource = this.dSGeAV;
            // 
            // v_MovimentoPerRendicontoTableAdapter
            // 
            this.v_MovimentoPerRendicontoTableAdapter.ClearBeforeFill = true;
            // 
            // FormStampaBilancioPreventivo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.gbFiltri);
            this.Controls.Add(this.btnRicerca);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.tbHelp);
            this.Name = "FormStampaBilancioPreventivo";
            this.gbFiltri.ResumeLayout(false);
            this.gbFiltri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preventiviBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoPerRendicontoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.GroupBox gbFiltri;
        private System.Windows.Forms.Button btnIndietro;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.Button btnRicerca;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.TextBox tbAnno;
        private System.Windows.Forms.Label lblAnno;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource preventiviBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.PreventiviTableAdapter preventiviTableAdapter;
        private System.Windows.Forms.BindingSource vMovimentoPerRendicontoBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoPerRendicontoTableAdapter v_MovimentoPerRendicontoTableAdapter;
    }
}
