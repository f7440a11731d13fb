/*
 * Lets the user pick a year and produces a PDF report of that year's movements. The search button
 * checks the year and turns it into a time range covering the whole year. It fetches rows through
 * the V_MovimentoPerRiepilogoConti table adapter and hands them, with a header and year parameter
 * string, to an RDLReport that builds the PDF. A read-only box shows a hint while a button has
 * focus or the mouse, and is cleared on leave. The back button opens a new menu form in the same
 * MDI parent and disposes this one.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SQLite;

namespace CYTARIO.GeAV
{
    public class FormRiepilogoConti : FormChild
    {
        #region Declarations
        private global::System.ComponentModel.IContainer components;
        private GroupBox gbFiltri;
        private Button btnIndietro;
        private TextBox tbHelp;
        private Button btnRicerca;
        private Label lblTitolo;
        private TextBox tbAnno;
        private Label lblAnno;
        private long _IDLiv2;
        private string _DescrizioneLiv2;
        private BindingSource vMovimentoPerRiepilogoContiBindingSource;
        private DSGeAV dSGeAV;
        private DSGeAVTableAdapters.V_MovimentoPerRiepilogoContiTableAdapter v_MovimentoPerRiepilogoContiTableAdapter;
        #endregion

        #region Dispose + Initialize
        /// <summary>
        /// Only the designer container is released here, and only when disposing is true; the base
        /// class then finishes the job.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && ((this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires each button's Enter and MouseEnter to its hint text and Leave
        /// and MouseLeave to SvuotaHelp. It also caps tbAnno at four characters, so a year can
        /// never exceed 9999.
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
            this.vMovimentoPerRiepilogoContiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dSGeAV = new CYTARIO.GeAV.DSGeAV();
            this.v_MovimentoPerRiepilogoContiTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_MovimentoPerRiepilogoContiTableAdapter();
            this.gbFiltri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoPerRiepilogoContiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).BeginInit();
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
            this.lblTitolo.Text = "Bilancino";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vMovimentoPerRiepilogoContiBindingSource
            // 
            this.vMovimentoPerRiepilogoContiBindingSource.DataMember = "V_MovimentoPerRiepilogoConti";
            this.vMovimentoPerRiepilogoContiBindingSource.DataSource = this.dSGeAV;
            // 
            // dSGeAV
            // 
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // v_MovimentoPerRiepilogoContiTableAdapter
            // 
            this.v_MovimentoPerRiepilogoContiTableAdapter.ClearBeforeFill = true;
            // 
            // FormRiepilogoConti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.gbFiltri);
            this.Controls.Add(this.btnRicerca);
            this.Controls.Add(this.btnIndietro);
            this.Controls.Add(this.tbHelp);
            this.Name = "FormRiepilogoConti";
            this.gbFiltri.ResumeLayout(false);
            this.gbFiltri.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vMovimentoPerRiepilogoContiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dSGeAV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Costruttori
        /// <summary>
        /// The caller's title replaces the designer's default caption, and the year box starts at
        /// the current year so a search works without typing.
        /// </summary>
        public FormRiepilogoConti(string titolo)
        {
            InitializeComponent();
            this.lblTitolo.Text = titolo;

            tbAnno.Text = DateTime.Now.Year.ToString();
        }
        #endregion

        #region SvuotaHelp, Seleziona*
        private void SvuotaHelp(object sender, EventArgs e)
        {
            tbHelp.Text = String.Empty;
        }
        private void FiltroContoSelezionato(object sender, EventArgs e)
        {
            tbHelp.Text = "Selezionare il conto per cui si vuole vengano visualizzati i movimenti.";
        }

        private void FiltroDataSelezionato(object sender, EventArgs e)
        {
            tbHelp.Text = "Indicare l'intervallo di date per cui visualizzare i movimenti.";
        }

        private void btnRicercaSelezionato(object sender, EventArgs e)
        {
            tbHelp.Text = "Fare click per aprire il documento PDF in cui saranno visualizzati i movimenti corrispondenti ai criteri di ricerca indicati.";
        }
        private void SvuotaHelp()
        {
            tbHelp.Text = "";
        }
        private void btnIndietroSelezionato(object sender, EventArgs e)
        {
            tbHelp.Text = "Torna al Menù";
        }
        #endregion

        #region Click (btnIndietro)
        /// <summary>
        /// The menu is shown before this form is disposed, so the MDI parent is never left without
        /// a child; the finally block restores the cursor even if opening the menu throws.
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                FormMenu frmMenu = new FormMenu();
                frmMenu.MdiParent = this.MdiParent;
                frmMenu.Dock = DockStyle.Fill;
                frmMenu.Show();

                Dispose(true);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
        #endregion
        private void gbFiltroImporto_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Indicare l'intervallo di importi che si vuole ricercare." + Environment.NewLine +
                        "Indicare un valore preceduto dal segno meno (es: -100) per le uscite.";
        }

        private void btnRicerca_Click(object sender, EventArgs e)
        {
            short annoInserito;
            // A year must parse as a short and be above 2000: "2001" passes, while "2000", "abc"
            // or an empty box show the warning and stop.
            if (!short.TryParse(tbAnno.Text, out annoInserito) || annoInserito <= 2000)
            {
                MessageBox.Show("Anno inserito non valido!\n" +
                    "Immettere un valore maggiore di 2000.", "ATTENZIONE!",
                    MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            string anno = tbAnno.Text;
            // The range runs from midnight on 1 January to 23:59:59 on 31 December of the chosen
            // year, so movements on the last day are included.
            DateTime? da = new DateTime(Convert.ToInt32(anno), 1, 1);
            DateTime? a = new DateTime(Convert.ToInt32(anno), 12, 31, 23, 59, 59);

            RDLReport report = new RDLReport();
            report.NomeReportRDL = "Bilancino.rdl";
            string lstParametri = string.Empty;
            // With an empty TitoloMenu the default title is used, giving a string such as
            // "Intestazione=<title>&Anno=<year>".
            if (Properties.Settings.Default.TitoloMenu == string.Empty)
                lstParametri += "Intestazione=" + Properties.Settings.Default.TitoloMenuDefault + "&";
            else
                lstParametri += "Intestazione=" + Properties.Settings.Default.TitoloMenu + "&";
            lstParametri += "Anno=" + anno;
            report.Parametri = lstParametri;
            report.NomeFilePDF = "Bilancino_";
            // Null is passed as the first filter, and the year bounds as the other two.
            report.DataTableRDL = this.v_MovimentoPerRiepilogoContiTableAdapter.GetData(null, da, a);
            report.GeneraReportPDF();
        }
    }
}
