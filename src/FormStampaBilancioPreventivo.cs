/*
 * Builds the yearly budget report for the year typed by the user. The Visualizza Report handler
 * checks the year and works out six cash figures: start and end of year for the three account
 * types 2, 1 and 3. Each figure is a movement total plus an initial balance, and both come from
 * the two private helpers, which query the V_MovimentoPerRendiconto adapter. It then loads the
 * Preventivi rows for that year and makes Oneri amounts negative. Everything is passed to an
 * RDLReport, which produces the PDF. The other handlers fill or clear the tbHelp hint box, or go
 * back to the menu.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace CYTARIO.GeAV
{
    public partial class FormStampaBilancioPreventivo : FormChild
    {
        /// <summary>
        /// The caller's title replaces the designer's heading text, and the year box starts at the
        /// current year so a report can be requested straight away.
        /// </summary>
        public FormStampaBilancioPreventivo(string titolo)
        {
            InitializeComponent();
            lblTitolo.Text = titolo;

            tbAnno.Text = DateTime.Now.Year.ToString();
        }

        /// <summary>
        /// Quando "MouseLeave" svuota casella di testo "Help"
        /// </summary>
        private void SvuotaHelp(object sender, System.EventArgs e)
        {
            // Wired to MouseLeave and Leave of both buttons, so the hint disappears once the
            // pointer or the focus leaves them.
            tbHelp.Text = string.Empty;
        }

        /// <summary>
        /// Help filtro su conto selezionato
        /// </summary>
        private void FiltroContoSelezionato(object sender, System.EventArgs e)
        {
            tbHelp.Text = "Selezionare il conto per cui si vuole vengano visualizzati i movimenti.";
        }

        /// <summary>
        /// Help filtro su data movimento
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FiltroDataSelezionato(object sender, System.EventArgs e)
        {
            tbHelp.Text = "Indicare l'intervallo di date per cui visualizzare i movimenti.";
        }

        /// <summary>
        /// Help Pulsante Ricerca Selezionato
        /// </summary>
        private void btnRicercaSelezionato(object sender, System.EventArgs e)
        {
            // Wired to both Enter and MouseEnter, so the same hint appears for keyboard and mouse
            // users.
            tbHelp.Text = "Fare click per aprire il documento PDF in cui sarà visualizzato il rendiconto relativo all'anno selezionato.";
        }

        /// <summary>
        /// Svuota casella di testo Help
        /// </summary>
        private void SvuotaHelp()
        {
            tbHelp.Text = "";
        }

        /// <summary>
        /// Pulsante Indietro Selezionato - Help
        /// </summary>
        private void btnIndietroSelezionato(object sender, System.EventArgs e)
        {
            tbHelp.Text = "Torna al Menù";
        }

        /// <summary>
        /// Pulsante Indietro Cliccato - Torna al Menù
        /// </summary>
        private void btnIndietro_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The finally block puts the default cursor back even if creating or showing the
                // menu throws.
                Cursor.Current = Cursors.WaitCursor;

                // The menu is given this form's MdiParent before this form is disposed, so it
                // opens inside the same MDI container and fills it.
                FormMenu fMenu = new FormMenu();
                fMenu.MdiParent = this.MdiParent;
                fMenu.Dock = DockStyle.Fill;
                fMenu.Show();

                // Closing this form also releases the designer's components through the Dispose
                // override.
                Dispose(true);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }


        /// <summary>
        /// Help gruppo filtro importo
        /// </summary>
        private void gbFiltroImporto_Enter(object sender, System.EventArgs e)
        {
            tbHelp.Text = "Indicare l'intervallo di importi che si vuole ricercare." + Environment.NewLine + "Indicare un valore preceduto dal segno meno (es: -100) per le uscite.";
        }

        /// <summary>
        /// Pulsante Ricerca Cliccato
        /// </summary>
        private void btnRicerca_Click(object sender, EventArgs e)
        {
            short annoNumerico;
            // Rejects empty text, text that does not parse as a short, and any year up to and
            // including 2000. For example, "2000" is rejected and "2001" is accepted. The later
            // Convert.ToInt32 calls on tbAnno.Text run only after this check has passed.
            if (tbAnno.Text == "" || !short.TryParse(tbAnno.Text, out annoNumerico) || annoNumerico <= 2000)
            {
                System.Windows.Forms.MessageBox.Show("Anno inserito non valido!\nImmettere un valore maggiore di 2000.", "ATTENZIONE!",
                                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string anno = string.Empty;
            string fondoCassaB = string.Empty;
            string fondoCassaC = string.Empty;
            string fondoCassaP = string.Empty;
            string fondoCassaBFine = string.Empty;
            string fondoCassaCFine = string.Empty;
            string fondoCassaPFine = string.Empty;
            // For year 2024, dataFine is 2024-12-31 23:59:59 and dataVeryEnd is 2023-12-31
            // 23:59:59, the last second of the previous year.
            DateTime dataFine = new DateTime(Convert.ToInt32(tbAnno.Text), 12, 31, 23, 59, 59);
            DateTime dataVeryEnd = new DateTime(Convert.ToInt32(tbAnno.Text) - 1, 12, 31, 23, 59, 59);
            string importoTotale = null;
            string saldoIniziale = null;
            anno = tbAnno.Text;
            ////Calcolo fondo cassa banca iniziale
            importoTotale = CalcolaImportoTotalePerTipoConto(2, null, dataVeryEnd);
            // A null total means the helper failed and has already shown its message, so the
            // figure falls back to zero instead of blocking the report.
            if (importoTotale == null)
            { fondoCassaB = "0,00";}
            else
            { fondoCassaB = importoTotale; }
            // Initial balances up to dataFine are added, as in FormRendiconto. A null result means
            // the helper failed and already showed its message, so the figure stays at the
            // movement total alone.
            saldoIniziale = CalcolaImportoSaldoIniziale(2, null, dataFine);
            if (saldoIniziale != null)
            {
                // Both strings are parsed with Convert.ToDecimal under the current culture,
                // summed, and formatted again to two decimals.
                decimal importoFCB = (Convert.ToDecimal(fondoCassaB)) + (Convert.ToDecimal(saldoIniziale));
                fondoCassaB = importoFCB.ToString("#0.00");
            }
            ////Calcolo fondo cassa contanti iniziale
            importoTotale = CalcolaImportoTotalePerTipoConto(1, null, dataVeryEnd);
            if (importoTotale == null)
            { fondoCassaC = "0,00"; }
            else
            { fondoCassaC = importoTotale; }
            saldoIniziale = CalcolaImportoSaldoIniziale(1, null, dataFine);
            if (saldoIniziale != null)
            {
                decimal importoFCC = (Convert.ToDecimal(fondoCassaC)) + (Convert.ToDecimal(saldoIniziale));
                fondoCassaC = importoFCC.ToString("#0.00");
            }
            ////Calcolo fondo cassa assegni iniziale
            importoTotale = CalcolaImportoTotalePerTipoConto(3, null, dataVeryEnd);
            if (importoTotale == null)
            { fondoCassaP = "0,00"; }
            else
            { fondoCassaP = importoTotale; }
            saldoIniziale = CalcolaImportoSaldoIniziale(3, null, dataFine);
            if (saldoIniziale != null)
            {
                decimal importoFCP = (Convert.ToDecimal(fondoCassaP)) + (Convert.ToDecimal(saldoIniziale));
                fondoCassaP = importoFCP.ToString("#0.00");
            }
            ////Calcolo fondo cassa banca finale
            importoTotale = CalcolaImportoTotalePerTipoConto(2, null, dataFine);
            if (importoTotale == null)
            { fondoCassaBFine = "0,00"; }
            else
            { fondoCassaBFine = importoTotale; }
            saldoIniziale = CalcolaImportoSaldoIniziale(2, null, dataFine);
            if (saldoIniziale != null)
            {
                decimal importoFCB = (Convert.ToDecimal(fondoCassaBFine)) + (Convert.ToDecimal(saldoIniziale));
                fondoCassaBFine = importoFCB.ToString("#0.00");
            }
            ////Calcolo fondo cassa contanti finale
            importoTotale = CalcolaImportoTotalePerTipoConto(1, null, dataFine);
            if (importoTotale == null)
            { fondoCassaCFine = "0,00"; }
            else
            { fondoCassaCFine = importoTotale; }
            saldoIniziale = CalcolaImportoSaldoIniziale(1, null, dataFine);
            if (saldoIniziale != null)
            {
                decimal importoFCC = (Convert.ToDecimal(fondoCassaCFine)) + (Convert.ToDecimal(saldoIniziale));
                fondoCassaCFine = importoFCC.ToString("#0.00");
            }
            ////Calcolo fondo cassa assegni finale
            importoTotale = CalcolaImportoTotalePerTipoConto(3, null, dataFine);
            if (importoTotale == null)
            { fondoCassaPFine = "0,00"; }
            else
            { fondoCassaPFine = importoTotale; }
            saldoIniziale = CalcolaImportoSaldoIniziale(3, null, dataFine);
            if (saldoIniziale != null)
            {
                decimal importoFCP = (Convert.ToDecimal(fondoCassaPFine)) + (Convert.ToDecimal(saldoIniziale));
                fondoCassaPFine = importoFCP.ToString("#0.00");
            }
            //Carico preventivo
            DataTable dt = preventiviTableAdapter.GetData(Convert.ToInt64(tbAnno.Text));
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Only rows whose TipoVoce is exactly "Oneri" change: an Importo of 150 becomes
                // -150.00. Nothing here writes the altered in-memory table back; it is only handed
                // to the report.
                if (Convert.ToString(dt.Rows[i]["TipoVoce"]) == "Oneri")
                {
                    dt.Rows[i]["Importo"] = (Convert.ToDouble(dt.Rows[i]["Importo"])*-1).ToString("#0.00");
                }
            }
            // All properties are set before GeneraReportPDF, which is the last call of the
            // handler.
            RDLReport reportCorrente = new RDLReport();
            reportCorrente.NomeReportRDL = "BilancioPreventivo.rdl";
            string param = string.Empty;
            // An empty TitoloMenu setting falls back to TitoloMenuDefault for the report heading.
            if (Properties.Settings.Default.TitoloMenu == string.Empty)
            { param += "Intestazione=" + Properties.Settings.Default.TitoloMenuDefault + "&"; }
            else
            { param += "Intestazione=" + Properties.Settings.Default.TitoloMenu + "&"; }
            // Parameters are key=value pairs joined by "&", and their names must match what
            // BilancioPreventivo.rdl expects. The start and end values are sent as the formatted
            // strings built above.
            param += "Anno=" + anno
                    + "&BancaInizio=" + fondoCassaB
                    + "&CassaInizio=" + fondoCassaC
                    + "&PostaInizio=" + fondoCassaP
                    + "&BancaFine=" + fondoCassaBFine
                    + "&CassaFine=" + fondoCassaCFine
                    + "&PostaFine=" + fondoCassaPFine;
            reportCorrente.Parametri = param;
            reportCorrente.NomeFilePDF = "BilancioPreventivo_";
            reportCorrente.DataTableRDL = dt;
            reportCorrente.GeneraReportPDF();


        }

        /// <summary>
        /// Calcola saldo iniziale
        /// </summary>
        private string CalcolaImportoSaldoIniziale(int idTipoContoCorrente, DateTime? dataInizio, DateTime? dataFine)
        {
            // Sums the Importo column of the rows returned by GetDataForImportoSaldoIniziale for
            // one account type. An empty result gives "0.00". On failure it shows an error and
            // returns null, which the caller uses to skip adding a balance.
            decimal totaleImporto = 0;
            DataTable dtImportoSaldoIniziale;
            try
            {
                // Each combination of present and absent dates maps to the matching adapter call:
                // an absent date is passed as null, and a present one as its Value.
                if (dataInizio == null && dataFine == null)
                {
                    dtImportoSaldoIniziale = v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, null, null);
                }
                else if (dataInizio != null && dataFine == null)
                {
                    dtImportoSaldoIniziale = v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, dataInizio.Value, null);
                }
                else if (dataInizio == null && dataFine != null)
                {
                    dtImportoSaldoIniziale = v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, null, dataFine.Value);
                }
                else
                {
                    dtImportoSaldoIniziale = v_MovimentoPerRendicontoTableAdapter.GetDataForImportoSaldoIniziale(idTipoContoCorrente, dataInizio.Value, dataFine.Value);
                }
                // Any row with a DBNull or non-numeric Importo makes Convert.ToDecimal throw,
                // which lands in the catch and not in a partial sum.
                for (int i = 0; i < dtImportoSaldoIniziale.Rows.Count; i++)
                {
                    totaleImporto = totaleImporto + Convert.ToDecimal(dtImportoSaldoIniziale.Rows[i]["Importo"]);
                }
            }
            catch
            {
                // Any exception, from the query or from converting a row, ends here with an error
                // box and a null result.
                System.Windows.Forms.MessageBox.Show("Si è verificato un errore durante il calcolo del saldo iniziale.", "Errore Interno!",
                                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // Formatted with "#0.00" under the current culture, so 1234.5 becomes 1234.50 with
            // that culture's decimal separator.
            return totaleImporto.ToString("#0.00");
        }

        /// <summary>
        /// Trova l'importo totale (raggruppato per tipo conto)
        /// </summary>
        private string CalcolaImportoTotalePerTipoConto(int idTipoContoCorrente, DateTime? dataInizio, DateTime? dataFine)
        {
            // Same shape as CalcolaImportoSaldoIniziale, but it sums rows from
            // GetDataByImportoPerTipoConto, the movements for one account type within the given
            // dates.
            decimal totaleImporto = 0;
            DataTable dtImportoTotale;

            try
            {
                if (dataInizio == null && dataFine == null)
                {
                    dtImportoTotale = v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, null, null);
                }
                else if (dataInizio != null && dataFine == null)
                {
                    dtImportoTotale = v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, dataInizio.Value, null);
                }
                else if (dataInizio == null && dataFine != null)
                {
                    dtImportoTotale = v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, null, dataFine.Value);
                }
                else
                {
                    dtImportoTotale = v_MovimentoPerRendicontoTableAdapter.GetDataByImportoPerTipoConto(idTipoContoCorrente, dataInizio.Value, dataFine.Value);
                }
                for (int i = 0; i < dtImportoTotale.Rows.Count; i++)
                {
                    totaleImporto = totaleImporto + Convert.ToDecimal(dtImportoTotale.Rows[i]["Importo"]);
                }
            }
            catch
            {
                // Returning null lets btnRicerca_Click put a zero figure in place of the failed
                // total.
                System.Windows.Forms.MessageBox.Show("Si è verificato un errore durante il caricamento" + Environment.NewLine + "dell'importo totale dei movimenti.", "Errore Interno!",
                                                      MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // Two decimals, so the caller can parse it back with Convert.ToDecimal and add the
            // initial balance.
            return totaleImporto.ToString("#0.00");
        }
    }
    
}
