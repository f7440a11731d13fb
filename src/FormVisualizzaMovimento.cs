/*
 * Collects a date range and either a bank account or a ledger entry, then produces a PDF report of
 * the matching movements. Clicking one of the two read-only text boxes opens a modal chooser,
 * which leaves the chosen id in the box's Tag and its description in its Text. The radio buttons
 * decide which box is enabled and which filter btnRicerca_Click uses. That handler checks the
 * choice, derives the date bounds, sums the opening and closing balances through CalcolaSaldoAl,
 * builds an &-separated parameter string and passes it, with a data table, to RDLReport. Focus and
 * hover handlers keep tbHelp showing a hint for the control under the user.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace CYTARIO.GeAV
{
    public partial class FormVisualizzaMovimento : FormChild
    {
        private long _IDLiv2;
        private string _DescrizioneLiv2;

        /// <summary>
        /// These placeholders must match the designer's initial Text, because btnRicerca_Click
        /// treats a box still showing them as having no selection.
        /// </summary>
        private static string _TESTO_CONTO_DA_SELEZIONARE = "--- Selezionare il conto ---";
        private static string _TESTO_CONTOCORRENTE_DA_SELEZIONARE = "--- Selezionare il conto corrente ---";

        public FormVisualizzaMovimento(string titolo)
            : base()
        {
            InitializeComponent();
            lblTitolo.Text = titolo;
        }

        private void FormVisualizzaMovimento_Load(object sender, EventArgs e)
        {
            //Inizilizza i filtri data con l'intero anno corrente
            dtpFiltroDataDa.Value = new DateTime(DateTime.Now.Year, 1, 1);
            // The year's last second is only the initial value; btnRicerca_Click extends the
            // chosen day to its end in any case.
            dtpFiltroDataA.Value = new DateTime(DateTime.Now.Year, 12, 31, 23, 59, 59);

            // Unchecking happens after Value is set, but btnRicerca_Click reads Value and Text
            // without looking at Checked, so the date range always applies.
            dtpFiltroDataDa.Checked = false;
            dtpFiltroDataA.Checked = false;
            //Fissa il testo di default della voce conto
            tbConto.Text = _TESTO_CONTO_DA_SELEZIONARE;
            tbContoCorrente.Text = _TESTO_CONTOCORRENTE_DA_SELEZIONARE;
        }

        #region Gestione help
        /// <summary>
        /// Wired to the Leave and MouseLeave events of most controls, so a hint disappears once the
        /// pointer or focus moves away.
        /// </summary>
        private void SvuotaHelp(object sender, EventArgs e)
        {
            tbHelp.Text = string.Empty;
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

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            try
            {
                // The finally block restores the cursor even if building or showing the menu
                // throws.
                Cursor.Current = Cursors.WaitCursor;
                FormMenu fRicerca = new FormMenu();
                // Set the Parent Form of the Child window.
                fRicerca.MdiParent = this.MdiParent;
                // Display the new form.
                fRicerca.Dock = DockStyle.Fill;
                fRicerca.Show();
                // The menu opens in the same MDI parent before this form is disposed, so the
                // parent never shows an empty area.
                Dispose(true);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        #region Gestione filtro conto
        private void gbFiltroImporto_Enter(object sender, EventArgs e)
        {
            tbHelp.Text = "Indicare l'intervallo di importi che si vuole ricercare." + Environment.NewLine + "Indicare un valore preceduto dal segno meno (es: -100) per le uscite.";
        }
        #endregion Gestione Filtro Conto

        private void btnRicerca_Click(object sender, EventArgs e)
        {
            int? IDVoceConto = null;
            int? IDContoCorrente = null;
            RDLReport Report = new RDLReport();
            if (rbtnSceltaConto.Checked)
            {
                // The Text check is needed because a cancelled chooser resets only Text and leaves
                // the old id in Tag.
                if (tbConto.Text == _TESTO_CONTO_DA_SELEZIONARE || tbConto.Tag == null)
                {
                    MessageBox.Show("Selezionare una voce conto!", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Tag holds the chooser's id as an object; Convert.ToInt32 throws if its text is
                // not a valid int.
                IDVoceConto = Convert.ToInt32(tbConto.Tag.ToString());
                Report.NomeReportRDL = "ListaMovimentiPerVoceConto.rdl";
            }
            else if (rbtnSceltaContoCorrente.Checked)
            {
                if (tbContoCorrente.Text == _TESTO_CONTOCORRENTE_DA_SELEZIONARE || tbContoCorrente.Tag == null)
                {
                    MessageBox.Show("Selezionare un conto corrente!", "Attenzione!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                IDContoCorrente = Convert.ToInt32(tbContoCorrente.Tag.ToString());
                Report.NomeReportRDL = "ListaMovimenti.rdl";
            }

            DateTime? dataA = null;
            DateTime? dataDa = null;

            // For a picked day D at any time, dataA becomes 23:59:59.999 on D, so the whole last
            // day is included.
            dataA = dtpFiltroDataA.Value.Date.AddDays(1).AddMilliseconds(-1); 
            // dataDa becomes 23:59:59.999 on the day before the start, so the opening balance
            // covers only movements before the range.
            dataDa = dtpFiltroDataDa.Value.Date.AddMilliseconds(-1);
            string SaldoIniziale;
            string SaldoFinale;
            SaldoIniziale = "Saldo Iniziale: ";
            SaldoFinale = "Saldo Finale: ";

            // When GetSaldo returns null for the account up to the bound, zero is printed and
            // CalcolaSaldoAl is not called.
            if (v_MovimentoTableAdapter.GetSaldo(IDContoCorrente, default(Nullable<DateTime>), dataDa) != null)
            {
                SaldoIniziale += String.Format("{0:#,##0.00}", CalcolaSaldoAl(IDContoCorrente, IDVoceConto, dataDa.Value));
            }
            else
            {
                // Both the comma-decimal and comma-group readings of this string give zero, so a
                // zero balance is formatted either way.
                SaldoIniziale += String.Format("{0:#,##0.00}",Convert.ToDecimal("0,00"));
            }
            if (v_MovimentoTableAdapter.GetSaldo(IDContoCorrente, default(Nullable<DateTime>), dataA) != null)
            {
                SaldoFinale += String.Format("{0:#,##0.00}", CalcolaSaldoAl(IDContoCorrente, IDVoceConto, dataA.Value));
            }
            else
            {
                SaldoFinale += String.Format("{0:#,##0.00}", Convert.ToDecimal("0,00"));
            }
            string Parametri;
            Parametri = string.Empty;
            // An empty TitoloMenu setting falls back to TitoloMenuDefault for the report header.
            if (Properties.Settings.Default.TitoloMenu == string.Empty)
            {
                Parametri += "Intestazione=" + Properties.Settings.Default.TitoloMenuDefault + "&";
            }
            else
            {
                Parametri += "Intestazione=" + Properties.Settings.Default.TitoloMenu + "&";
            }
            // The dates are sent as the pickers' display text in Short format, wrapped in quotes,
            // separate from the DateTime bounds used in the queries.
            Parametri += "DataDa='" + dtpFiltroDataDa.Text + "'&";
            Parametri += "DataA='" + dtpFiltroDataA.Text + "'&";
            if (rbtnSceltaContoCorrente.Checked == true)
            {
                // The report receives the selected description text, not the id.
                Parametri += "ContoCorrente=" + tbContoCorrente.Text + "&";
            }
            if (rbtnSceltaConto.Checked == true)
            {
                Parametri += "VoceConto=" + tbConto.Text + "&";
            }
            // The opening balance is sent only when this query with -100 as its last filter
            // returns no rows; otherwise the parameter is sent empty.
            if (v_MovimentoTableAdapter.GetData(null, IDContoCorrente, dataDa, dataA, -100).Rows.Count == 0)
            {
                Parametri += "&SaldoIniziale=" + SaldoIniziale + " €&";
            }
            else
            {
                Parametri += "&SaldoIniziale=&";
            }

            Parametri += "&SaldoFinale=" + SaldoFinale + " €&";
            if (Parametri != string.Empty)
            {
                Parametri = Parametri.Substring(0, Parametri.Length);
            }
            Report.Parametri = Parametri;
            Report.NomeFilePDF = "ListaMovimenti_";

            // Like the balances above, this query filters by the ledger entry when one is selected,
            // over all accounts.
            Report.DataTableRDL = v_MovimentoTableAdapter.GetData(null, IDContoCorrente, dataDa, dataA, IDVoceConto);
            // Must run last, once NomeReportRDL, Parametri, NomeFilePDF and DataTableRDL are all
            // set.
            Report.GeneraReportPDF();

        }

        #region Funzioni di utilità

        /// <summary>
        /// The chooser is modal, so its fields are read only after it closes; a null description
        /// means nothing was chosen.
        /// </summary>
        private void tbConto_Click(object sender, EventArgs e)
        {
            FormSceltaVoceConto fSceltaConto = new FormSceltaVoceConto();
            fSceltaConto.ShowDialog();
            if (fSceltaConto.descrLiv2 != null)
            {
                tbConto.Tag = fSceltaConto.idLiv2;
                tbConto.Text = fSceltaConto.descrLiv2;
            }
            else
            {
                tbConto.Text = _TESTO_CONTO_DA_SELEZIONARE;
            }
            // Forms shown with ShowDialog are not disposed when they close, hence the explicit
            // Dispose.
            fSceltaConto.Dispose();
        }

        /// <summary>
        /// Sums Importo over every movement up to and including the given date for the account, or
        /// for the ledger entry. A null filter is passed through to Fill as it is. Fill replaces the rows in
        /// dSGeAV.V_Movimento, because ClearBeforeFill is set, so the table holds only the last
        /// fill.
        /// </summary>
        private decimal CalcolaSaldoAl(int? idContoCorrente, int? idVoceConto, DateTime data)
        {
            // The first and third filters are null and data is the only date bound. Each call
            // overwrites dSGeAV.V_Movimento, which btnRicerca_Click does not read, because it
            // takes a fresh table from GetData.
            v_MovimentoTableAdapter.Fill(dSGeAV.V_Movimento, null, idContoCorrente, null, data, idVoceConto);
            decimal importo = new decimal(0);
            for (int i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
            {
                // For rows with Importo 100 and -30.50 the result is 69.50; a DBNull Importo makes
                // Convert.ToDecimal throw.
                decimal temp = Convert.ToDecimal(dSGeAV.V_Movimento.Rows[i]["Importo"]);
                importo += temp;
                // Debug.WriteLine is compiled only into DEBUG builds.
                Debug.WriteLine(temp);
            }
            return importo;
        }

        private void rbtnSceltaContoSelezionato_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both radio buttons when the choice switches; resetting the
            // disabled box's text forces a new pick if that option is selected again.
            tbConto.Enabled = rbtnSceltaConto.Checked;
            if (tbConto.Enabled == false)
            {
                tbConto.Text = _TESTO_CONTO_DA_SELEZIONARE;
            }
        }

        private void tbContoCorrente_Click(object sender, EventArgs e)
        {
            FormSceltaContoCorrente fSceltaContoCorrente = new FormSceltaContoCorrente();
            fSceltaContoCorrente.ShowDialog();
            if (fSceltaContoCorrente.descrizione != null)
            {
                tbContoCorrente.Tag = fSceltaContoCorrente.IDContoCorrente;
                tbContoCorrente.Text = fSceltaContoCorrente.descrizione;
            }
            else
            {
                tbContoCorrente.Text = _TESTO_CONTOCORRENTE_DA_SELEZIONARE;
            }
            fSceltaContoCorrente.Dispose();
        }

        private void FiltroContoCorrenteSelezionato(object sender, EventArgs e)
        {
            tbHelp.Text = "Selezionare il conto corrente per cui si vuole vengano visualizzati i movimenti.";
        }

        private void rbtnSceltaContoCorrente_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors the ledger-entry handler, so exactly one box is enabled at a time.
            tbContoCorrente.Enabled = rbtnSceltaContoCorrente.Checked;
            if (tbContoCorrente.Enabled == false)
            {
                tbContoCorrente.Text = _TESTO_CONTOCORRENTE_DA_SELEZIONARE;
            }

        }

        #endregion
    }
}
