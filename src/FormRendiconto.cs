/*
 * Builds the yearly statement as a PDF. The constructor fills in the title and the current year,
 * and the Load handler fills the V_RendicontoPerStampa table. The click handler checks the year,
 * then works out the start and end balances for the bank, cash and post account types. It then
 * writes a total into the Importo column of the report rows. These values go to RDLReport as an
 * &-separated parameter string plus a DataTable. The three private Calcola methods each sum the
 * Importo column of a table adapter query and return the sum as text, or null after showing an
 * error box. The other handlers only set or clear the help text box.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    public partial class FormRendiconto : FormChild
    {
        //--identificativi tipi conto e voce rendiconto di riepilogo
        private const int ID_TIPO_CONTO_CASSA = 1;
        private const int ID_TIPO_CONTO_BANCA = 2;
        private const int ID_TIPO_CONTO_POSTA = 3;
        /// <summary>
        /// Identifier of the summary statement entry; the click handler skips it, so that row's
        /// Importo is not set from a per-entry sum.
        /// </summary>
        private const int ID_VOCE_RENDICONTO_RIEPILOGO = -100;

        /// <summary>
        /// Shows the given title in place of the default "Rendiconto" label text and puts the
        /// current year in the year box, so the report can run without typing anything.
        /// </summary>
        public FormRendiconto(string titolo)
        {
            InitializeComponent();
            this.lblTitolo.Text = titolo;
            this.tbAnno.Text = System.DateTime.Now.Year.ToString();
        }

        /// <summary>
        /// The designer sets ClearBeforeFill to true for this adapter, so each Fill replaces the
        /// rows already in the table.
        /// </summary>
        private void FormRendiconto_Load(object sender, EventArgs e)
        {
            //--caricamento Voci Rendiconto per la stampa
            this.v_RendicontoPerStampaTableAdapter.Fill(this.dSGeAV.V_RendicontoPerStampa);           
        }

        /// <summary>
        /// Wired to MouseLeave and Leave of both buttons, so the hint disappears when the pointer
        /// or focus moves away.
        /// </summary>
        private void SvuotaHelp(object sender, EventArgs e)
        {
            this.tbHelp.Text = String.Empty;
        }

        private void FiltroContoSelezionato(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Selezionare il conto per cui si vuole vengano visualizzati i movimenti.";
        }

        private void FiltroDataSelezionato(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Indicare l'intervallo di date per cui visualizzare i movimenti.";
        }

        private void btnRicercaSelezionato(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Fare click per aprire il documento PDF in cui sarà visualizzato il rendiconto relativo all'anno selezionato.";
        }

        /// <summary>
        /// Overload that the designer does not wire to any event; it empties the help box with an
        /// empty literal.
        /// </summary>
        private void SvuotaHelp()
        {
            this.tbHelp.Text = "";
        }

        private void btnIndietroSelezionato(Object sender, EventArgs e)
        {
            this.tbHelp.Text = "Torna al Menù";
        }

        /// <summary>
        /// Opens a new menu form in the same MDI parent, docked to fill it, and then disposes this
        /// form. The menu is shown before Dispose because this.MdiParent must still be readable
        /// when the new form is attached.
        /// </summary>
        private void btnIndietro_Click(object sender, System.EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                FormMenu formMenu = new FormMenu();
                formMenu.MdiParent = this.MdiParent;
                formMenu.Dock = System.Windows.Forms.DockStyle.Fill;
                formMenu.Show();

                this.Dispose(true);
            }
            finally
            {
                // Runs even if creating or showing the menu throws, so the wait cursor is always
                // reset.
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Two-line hint: a leading minus sign marks outgoing amounts, for example -100.
        /// </summary>
        private void gbFiltroImporto_Enter(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Indicare l'intervallo di importi che si vuole ricercare." + Environment.NewLine +
                               "Indicare un valore preceduto dal segno meno (es: -100) per le uscite.";
        }

        private void btnVisualizzaReport_Click(object sender, System.EventArgs e)
        {
            //--visualizzazione del Rendiconto annuale

            //--controllo sull'anno immesso
            int annoImmesso;
            // Accepts only a whole number above 2000; MaxLength 4 limits the box to at most 9999.
            // For example "2000", "" and "20a4" are all rejected, with a message and no report.
            if ((this.tbAnno.Text == "") || !Int32.TryParse(this.tbAnno.Text, out annoImmesso) || (annoImmesso <= 2000))
            {
                MessageBox.Show("Anno inserito non valido!" + "\n" + "Immettere un valore maggiore di 2000.",
                    "ATTENZIONE!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //--dichiarazione variabili
            string anno = String.Empty;
            string importoTotaleIniziale_Banca = String.Empty;
            string importoTotaleIniziale_Cassa = String.Empty;
            string importoTotaleIniziale_Posta = String.Empty;
            string importoTotaleFinale_Banca = String.Empty;
            string importoTotaleFinale_Cassa = String.Empty;
            string importoTotaleFinale_Posta = String.Empty;

            //--impostazione delle date per le query
            DateTime dal = new DateTime(Convert.ToInt32(this.tbAnno.Text), 1, 1); //--dal 1/1 al 31/12 dell'anno specificato
            // For year 2023 the period runs from 2023-01-01 00:00:00 to 2023-12-31 23:59:59, and
            // alPrec is 2022-12-31 23:59:59. A valid year is at least 2001, so the year before is
            // always valid.
            DateTime al = new DateTime(Convert.ToInt32(this.tbAnno.Text), 12, 31, 23, 59, 59);
            DateTime alPrec = new DateTime(Convert.ToInt32(this.tbAnno.Text) - 1, 12, 31, 23, 59, 59);

            //--totale saldo iniziale banca
            anno = this.tbAnno.Text;
            // Start balance is the sum of movements up to the end of the previous year, plus the
            // initial-balance amount that CalcolaImportoSaldoIniziale returns.
            string temp = CalcolaImportoTotalePerTipoConto(ID_TIPO_CONTO_BANCA, null, alPrec);
            // Null means the query failed and the user has already seen an error box; the report
            // still goes ahead, with zero for this amount.
            if (temp == null) importoTotaleIniziale_Banca = "0,00";
            else importoTotaleIniziale_Banca = temp;
            string importoSaldoIniziale = CalcolaImportoSaldoIniziale(ID_TIPO_CONTO_BANCA, null, al);
            if (importoSaldoIniziale != null)
            {
                // Convert.ToDecimal and ToString use the current culture, so the "0,00" fallback
                // reads as zero under a culture whose decimal separator is a comma. For example,
                // "1500,00" plus "200,00" gives 1700 and then "1700,00".
                decimal n = Convert.ToDecimal(importoTotaleIniziale_Banca) + Convert.ToDecimal(importoSaldoIniziale);
                importoTotaleIniziale_Banca = n.ToString("#0.00");
            }
            //--totale saldo iniziale cassa
            temp = CalcolaImportoTotalePerTipoConto(ID_TIPO_CONTO_CASSA, null, alPrec);
            if (temp == null) importoTotaleIniziale_Cassa = "0,00";
            else importoTotaleIniziale_Cassa = temp;
            importoSaldoIniziale = CalcolaImportoSaldoIniziale(ID_TIPO_CONTO_CASSA, null, al);
            if (importoSaldoIniziale != null)
            {
                decimal n = Convert.ToDecimal(importoTotaleIniziale_Cassa) + Convert.ToDecimal(importoSaldoIniziale);
                importoTotaleIniziale_Cassa = n.ToString("#0.00");
            }
            //--totale saldo iniziale posta
            temp = CalcolaImportoTotalePerTipoConto(ID_TIPO_CONTO_POSTA, null, alPrec);
            if (temp == null) importoTotaleIniziale_Posta = "0,00";
            else importoTotaleIniziale_Posta = temp;
            importoSaldoIniziale = CalcolaImportoSaldoIniziale(ID_TIPO_CONTO_POSTA, null, al);
            if (importoSaldoIniziale != null)
            {
                decimal n = Convert.ToDecimal(importoTotaleIniziale_Posta) + Convert.ToDecimal(importoSaldoIniziale);
                importoTotaleIniziale_Posta = n.ToString("#0.00");
            }

            //--totale saldo finale banca
            temp = CalcolaImportoTotalePerTipoConto(ID_TIPO_CONTO_BANCA, null, al);
            // End balances repeat the same three steps for each account type, but the movement sum
            // is cut off at the end of the chosen year rather than the year before.
            if (temp == null) importoTotaleFinale_Banca = "0,00";
            else importoTotaleFinale_Banca = temp;
            importoSaldoIniziale = CalcolaImportoSaldoIniziale(ID_TIPO_CONTO_BANCA, null, al);
            if (importoSaldoIniziale != null)
            {
                decimal n = Convert.ToDecimal(importoTotaleFinale_Banca) + Convert.ToDecimal(importoSaldoIniziale);
                importoTotaleFinale_Banca = n.ToString("#0.00");
            }
            //--totale saldo finale cassa
            temp = CalcolaImportoTotalePerTipoConto(ID_TIPO_CONTO_CASSA, null, al);
            if (temp == null) importoTotaleFinale_Cassa = "0,00";
            else importoTotaleFinale_Cassa = temp;
            importoSaldoIniziale = CalcolaImportoSaldoIniziale(ID_TIPO_CONTO_CASSA, null, al);
            if (importoSaldoIniziale != null)
            {
                decimal n = Convert.ToDecimal(importoTotaleFinale_Cassa) + Convert.ToDecimal(importoSaldoIniziale);
                importoTotaleFinale_Cassa = n.ToString("#0.00");
            }
            //--totale saldo finale posta
            temp = CalcolaImportoTotalePerTipoConto(ID_TIPO_CONTO_POSTA, null, al);
            if (temp == null) importoTotaleFinale_Posta = "0,00";
            else importoTotaleFinale_Posta = temp;
            importoSaldoIniziale = CalcolaImportoSaldoIniziale(ID_TIPO_CONTO_POSTA, null, al);
            if (importoSaldoIniziale != null)
            {
                decimal n = Convert.ToDecimal(importoTotaleFinale_Posta) + Convert.ToDecimal(importoSaldoIniziale);
                importoTotaleFinale_Posta = n.ToString("#0.00");
            }

            //--registrazione importi totali per voce rendiconto
            DataTable dtVociRendiconto = this.v_RendicontoPerStampaTableAdapter.GetData();

            // Loads the statement entries both into the dataset and into a separate table; the
            // loop below reads the separate one.
            this.voceRendicontoTableAdapter.Fill(this.dSGeAV.VoceRendiconto);
            DataTable dtVoceRendiconto = this.voceRendicontoTableAdapter.GetData();
            dtVoceRendiconto.DefaultView.Sort = "ID ASC";

            // For each entry other than the summary one, it writes the sum of that entry's
            // movements within the chosen year into the Importo column of the report rows.
            for (int i = 0; i < dtVoceRendiconto.Rows.Count; i++)
            {
                int idVoceRendiconto = Convert.ToInt32(dtVoceRendiconto.Rows[i]["ID"]);
                if (idVoceRendiconto != ID_VOCE_RENDICONTO_RIEPILOGO)
                {
                    string impTotale = CalcolaImportoTotalePerVoceRendiconto(idVoceRendiconto, dal, al);
                    // A failed sum shows its own error box and is stored as "0,00", so the report
                    // does not leave that entry blank.
                    if (impTotale == null)
                    {
                        dtVociRendiconto.Rows[i]["Importo"] = "0,00";
                    }
                    else
                    {
                        dtVociRendiconto.Rows[i]["Importo"] = impTotale;
                    }
                }
            }

            RDLReport genRDLReport = new RDLReport();
            genRDLReport.NomeReportRDL = "Rendiconto.rdl";
            string par = String.Empty;
            // The report heading falls back to the default menu title when the configured one is
            // an empty string.
            if (Properties.Settings.Default.TitoloMenu == String.Empty)
                par += "Intestazione=" + Properties.Settings.Default.TitoloMenuDefault + "&";
            else par += "Intestazione=" + Properties.Settings.Default.TitoloMenu + "&";
            // Parameters are name=value pairs joined with "&". Amounts keep the formatting
            // produced above, so a comma decimal separator goes into the string unchanged.
            par += "Anno=" + anno + "&" +
                   "BancaInizio=" + importoTotaleIniziale_Banca + "&" +
                   "CassaInizio=" + importoTotaleIniziale_Cassa + "&" +
                   "PostaInizio=" + importoTotaleIniziale_Posta + "&" +
                   "BancaFine=" + importoTotaleFinale_Banca + "&" +
                   "CassaFine=" + importoTotaleFinale_Cassa + "&" +
                   "PostaFine=" + importoTotaleFinale_Posta + "&" +
                   "SaldoIniziale=" + 111 + "&" +
                   "SaldoUscita=" + 222;

            genRDLReport.Parametri = par;
            genRDLReport.NomeFilePDF = "Rendiconto_";
            genRDLReport.DataTableRDL = dtVociRendiconto;
            // Called only after the name, parameters, file prefix and data table are set, so the
            // PDF is built from the values gathered above.
            genRDLReport.GeneraReportPDF();
        }

        //--funzioni
        private string CalcolaImportoTotalePerVoceRendiconto(int idVoceRendiconto, DateTime inizio, DateTime fine)
        {
            // Starts at zero, so an entry with no movements in the period gives "0,00" under a
            // comma-decimal culture rather than null.
            decimal mImportoTotale = 0;

            try
            {
                // Returns the movements of one statement entry between the two dates; only their
                // Importo column is used.
                DataTable dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerVoceRendiconto(idVoceRendiconto, inizio, fine);
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mImportoTotale += Convert.ToDecimal(dt.Rows[i]["Importo"]);
                }

                // "#0.00" always gives at least one integer digit and exactly two decimals, for
                // example -12.5 becomes "-12,50" under a comma-decimal culture.
                return mImportoTotale.ToString("#0.00");
            }
            catch
            {
                MessageBox.Show("Si è verificato un errore durante il caricamento" + Environment.NewLine + "dell'importo totale dei movimenti per la voce rendiconto specificata.", "Errore Interno!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any error, whether in the query or in converting a value, is reported to the
                // user and turned into null. Callers replace that null with zero.
                return null;
            }
        }

        private string CalcolaImportoSaldoIniziale(int idTipoContoCorrente, DateTime? dataInizio, DateTime? dataFine)
        {
            decimal mImportoTotale = 0;

            try
            {
                DataTable dt;
                // Each branch passes either null or the unwrapped date to the query. For example,
                // the click handler passes (null, al), which takes the third branch and leaves the
                // start of the range open.
                if ((dataInizio == null) && (dataFine == null))
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, null, null);
                }
                else if ((dataInizio != null) && (dataFine == null))
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, (DateTime)dataInizio, null);
                }
                else if ((dataInizio == null) && (dataFine != null))
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, null, (DateTime)dataFine);
                }
                else
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, (DateTime)dataInizio, (DateTime)dataFine);
                }

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mImportoTotale += Convert.ToDecimal(dt.Rows[i]["Importo"]);
                }

                // Same summing and formatting as the per-entry total, but over the rows of the
                // initial-balance query.
                return mImportoTotale.ToString("#0.00");
            }
            catch
            {
                MessageBox.Show("Si è verificato un errore durante il calcolo del saldo iniziale.", "Errore Interno!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        private string CalcolaImportoTotalePerTipoConto(int idTipoContoCorrente, DateTime? dataInizio, DateTime? dataFine)
        {
            decimal mImportoTotale = 0;

            try
            {
                DataTable dt;
                // Same four-way choice as the initial-balance method, here feeding the
                // per-account-type movement query.
                if ((dataInizio == null) && (dataFine == null))
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, null, null);
                }
                else if ((dataInizio != null) && (dataFine == null))
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, (DateTime)dataInizio, null);
                }
                else if ((dataInizio == null) && (dataFine != null))
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, null, (DateTime)dataFine);
                }
                else
                {
                    dt = this.v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, (DateTime)dataInizio, (DateTime)dataFine);
                }

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    mImportoTotale += Convert.ToDecimal(dt.Rows[i]["Importo"]);
                }

                // The result is text, so callers turn it back into a decimal to add the initial
                // balance and then format it again.
                return mImportoTotale.ToString("#0.00");
            }
            catch
            {
                MessageBox.Show("Si è verificato un errore durante il caricamento" + Environment.NewLine + "dell'importo totale dei movimenti.", "Errore Interno!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
