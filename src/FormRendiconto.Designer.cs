namespace CYTARIO.GeAV
{
    partial class FormRendiconto
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbFiltri;
        private System.Windows.Forms.Button btnIndietro;
        private System.Windows.Forms.TextBox tbHelp;
        private System.Windows.Forms.Button btnVisualizzaReport;
        private System.Windows.Forms.Label lblTitolo;
        private System.Windows.Forms.TextBox tbAnno;
        private System.Windows.Forms.Label lblAnno;
        private DSGeAV dSGeAV;
        private System.Windows.Forms.BindingSource vMovimentoPerRendicontoBindingSource;
        private DSGeAVTableAdapters.V_MovimentoPerRendicontoTableAdapter v_MovimentoPerRendicontoTableAdapter;
        private System.Windows.Forms.BindingSource voceRendicontoBindingSource;
        private DSGeAVTableAdapters.VoceRendicontoTableAdapter voceRendicontoTableAdapter;
        private System.Windows.Forms.BindingSource vRendicontoPerStampaBindingSource;
        private DSGeAVTableAdapters.V_RendicontoPerStampaTableAdapter v_RendicontoPerStampaTableAdapter;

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
            this.btnVisualizzaReport = new System.Windows.Forms.Button();
            this.tbHelp = new System.Windows.Forms.TextBox();
            this.btnIndietro = new System.Windows.Forms.Button();
            this.lblTitolo = new System.Windows.Forms.Label();
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.vMovimentoPerRendicontoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_MovimentoPerRendicontoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoPerRendicontoTableAdapter();
            this.voceRendicontoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voceRendicontoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.VoceRendicontoTableAdapter();
            this.vRendicontoPerStampaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.v_RendicontoPerStampaTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_RendicontoPerStampaTableAdapter();
            this.gbFiltri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoPerRendicontoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voceRendicontoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vRendicontoPerStampaBindingSource)).BeginInit();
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
            // btnVisualizzaReport
            // 
            this.btnVisualizzaReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVisualizzaReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVisualizzaReport.ForeColor = System.Drawing.Color.Blue;
            this.btnVisualizzaReport.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnVisualizzaReport.Location = new System.Drawing.Point(294, 232);
            this.btnVisualizzaReport.Name = "btnVisualizzaReport";
            this.btnVisualizzaReport.Size = new System.Drawing.Size(170, 56);
            this.btnVisualizzaReport.TabIndex = 6;
            this.btnVisualizzaReport.Text = "Visualizza Report";
            this.btnVisualizzaReport.UseVisualStyleBackColor = true;
            this.btnVisualizzaReport.MouseLeave += new System.EventHandler(this.SvuotaHelp);
            this.btnVisualizzaReport.Click += new System.EventHandler(this.btnVisualizzaReport_Click);
            this.btnVisualizzaReport.Leave += new System.EventHandler(this.SvuotaHelp);
            this.btnVisualizzaReport.Enter += new System.EventHandler(this.btnRicercaSelezionato);
            this.btnVisualizzaReport.MouseEnter += new System.EventHandler(this.btnRicercaSelezionato);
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
            this.lblTitolo.Text = "Rendiconto";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // voceRendicontoBindingSource
            // 
            this.voceRendicontoBindingSource.AllowNew = false;
            this.voceRendicontoBindingSource.DataMember = "VoceRendiconto";
            this.voceRendicontoBindingSource.DataSource = this.dSGeAV;
            // 
            // voceRendicontoTableAdapter
            // 
            this.voceRendicontoTableAdapter.ClearBeforeFill = true;
            // 
            // vRendicontoPerStampaBindingSource
            // 
            this.vRendicontoPerStampaBindingSource.DataMember = "V_RendicontoPerStampa";
            this.vRendicontoPerStampaBindingSource.DataSource = this.dSGeAV;
            // 
            // v_RendicontoPerStampaTableAdapter
            // 
            this.v_RendicontoPerStampaTableAdapter.ClearBeforeFill = true;
            // 
            // FormRendiconto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.gbFiltri);
            this.Controls.Add(this.btnVisualizzaReport);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.tbHelp);
            this.Name = "FormRendiconto";
            this.Load += new System.EventHandler(this.FormRendiconto_Load);
            this.gbFiltri.ResumeLayout(false);
            this.gbFiltri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoPerRendicontoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voceRendicontoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vRendicontoPerStampaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
