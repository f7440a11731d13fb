/*
 * Shows one account's movements for a chosen calendar year in a grid and lets the user add, edit
 * or delete one movement at a time, with the opening and final balances beside the grid. Two
 * tables of one dataset work together: V_Movimento is filled for the account and the year range
 * and bound to the grid, and is where the row being typed lives, while Movimento is filled for the
 * account alone and serves id lookups and the balance sum. An insert or edit stores the active
 * row's id in IDNuovaRiga or IDModificaRiga and locks every other row and the year controls. The
 * cell editors and the date, text and account-item dialogs then write into that V_Movimento row,
 * found by that id. Saving or cancelling puts the id back to -1 and restores the controls, and a
 * save, edit or delete reloads both tables and recomputes the final balance.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Globalization;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Form per l'inserimento della lista dei movimenti.
    /// </summary>
    public partial class FormInserisciMovimento : CYTARIO.GeAV.FormChild
    {
        #region Variabili Interne

        //id del conto per il quale visualizzare i movimenti
        private Int32 IDConto;

        //intervallo di date dei movimenti visualizzati.
        private DateTime dataDa;
        /// <summary>
        /// End of the shown range, set to 31 December at 23:59:59 so that movements at any time on
        /// the last day fall inside it. Its Year is also used as "the current year" by the date
        /// check in CellEndEdit, by the balance shown after save, edit and delete, and to restore
        /// tbAnno after an invalid year.
        /// </summary>
        private DateTime dataA;

        //id della riga inserita per una nuova transazione.
        private Int64 IDNuovaRiga;

        //id di una riga da modificare.
        private Int64 IDModificaRiga;

        //id del tipo conto del conto utente: cassa,banca,posta.
        private Int32 _IDTipoConto;

        /// <summary>
        /// Created anew on each double-click of a date cell in the active row, read back in its
        /// FormClosing handler, and then set to null.
        /// </summary>
        DateTimeSelector dateTimeSelector;

        /// <summary>
        /// Dialog for the description text. Opened by a double-click on the description cell, its
        /// FormClosed handler copies the text into the active row and then drops the reference.
        /// </summary>
        private FormInserisciTesto formInserisciDescrizione;
        /// <summary>
        /// Same pattern as the description dialog, but its text goes to the Note column of the
        /// active row.
        /// </summary>
        private FormInserisciTesto formInserisciNote;

        /// <summary>
        /// Dialog used to pick the account item for the active row. Its FormClosed handler reads
        /// isOk, idLiv2 and descrLiv2 from it.
        /// </summary>
        FormSceltaVoceConto formSceltaVoceConto;

        /// <summary>
        /// Values captured in CellBeginEdit so that CellEndEdit can put them back when the typed
        /// value is rejected. A null means the cell was DBNull before editing, and a rejected value
        /// then clears the cell again.
        /// </summary>
        private DateTime? valoreVecchioData;
        private String valoreVecchioUscita;
        private String valoreVecchioEntrata;

        #endregion

        #region Costruttori

        /// <summary>
        /// Parameterless constructor that only builds the controls. It leaves IDConto at 0 and both
        /// row ids at 0 rather than -1, and it keeps the Annulla and Salva columns visible.
        /// </summary>
        public FormInserisciMovimento()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The constructor the form is meant to be opened with. title fills the heading, _IDConto
        /// selects whose movements are loaded, and idTipoConto is kept so that btnIndietro can
        /// reopen the account selection for the same account type.
        /// </summary>
        public FormInserisciMovimento(String title, Int32 _IDConto, Int32 idTipoConto)
        {
            InitializeComponent();
            // Mono keeps a column's ReadOnly set while its grid is read-only (.NET ignores it), so the amounts would take no typing.
            dataGridTbEntrata.ReadOnly = dataGridTbUscita.ReadOnly = false;
            lblTitle.Text = title;
            IDConto = _IDConto;
            _IDTipoConto = idTipoConto;
            // The default range is the current calendar year. For example, a run during 2024 shows
            // 1 Jan 2024 00:00:00 through 31 Dec 2024 23:59:59 until btnVai changes it.
            dataDa = new DateTime(DateTime.Now.Year, 1, 1);
            dataA = new DateTime(DateTime.Now.Year, 12, 31, 23, 59, 59);
            // -1 means "no row in progress" for both ids. Every handler that edits the active row
            // matches rows against these two values, and the grid handlers decide between idle and
            // editing mode by testing them against -1.
            IDNuovaRiga = -1;
            IDModificaRiga = -1;
            // In idle mode only Modifica and Elimina are offered. Annulla and Salva appear only
            // while a row is being inserted or edited.
            dataGridInserisciMovimento.Columns["btnAnnulla"].Visible = false;
            dataGridInserisciMovimento.Columns["btnSalva"].Visible = false;
        }
        #endregion

        #region Eventi

        /// <summary>
        /// Loads the first view for the current year and fills the balance fields. The same
        /// sequence, with the year taken from tbAnno, is repeated in btnVai_Click.
        /// </summary>
        private void FormInserisciMovimento_Load(object sender, EventArgs e)
        {
            //fai una prima fill dell'adapter
            this.v_MovimentoTableAdapter.Fill(this.dSGeAV.V_Movimento, default(Nullable<Int32>), IDConto, dataDa, dataA, default(Nullable<Int32>));
            // Movimento is filled by account only, with no date range, so it holds movements of
            // every year. CalcolaSaldo depends on this to add up balances across years, and the
            // FindByIDMovimento lookups in the delete and edit paths depend on it too.
            this.movimentoTableAdapter.Fill(this.dSGeAV.Movimento, this.IDConto);

            this.tbAnno.Text = DateTime.Now.Year.ToString();

            // The final balance is cumulative: every movement up to and including the year, not
            // just the movements of that year.
            this.textBoxSaldo.Text = CalcolaSaldo(DateTime.Now.Year);
            this.textBoxSaldo.Text = Validatore.ValidaImportoInEuro(textBoxSaldo.Text);

            //visualizza il saldo dell'anno precedente
            Int32 year = Convert.ToInt32(this.tbAnno.Text);

            // Asks the database for a balance up to the end of the previous year, with no start
            // date. If it returns anything, the opening balance is the cumulative sum up to the
            // previous year, computed from the in-memory Movimento table. For year 2024 that means
            // every Movimento row dated 2023 or earlier. Otherwise the box shows "0,00".
            if (v_MovimentoTableAdapter.GetSaldo(Convert.ToInt64(IDConto), default(Nullable<DateTime>), new DateTime(year - 1, 12, 31, 23, 59, 59)) != null)
            {
                tbSaldoIniziale.Text = CalcolaSaldo(year-1);
            }
            else
                tbSaldoIniziale.Text = "0,00";

            // Valuta la necessità di mostrare il saldo iniziale se presente
            DateTime inizioAnno = new DateTime(year, 1, 1);
            DateTime fineAnno = new DateTime(year, 12, 31, 23, 59, 59);

            // The opening-balance label and box are shown only when this query returns no rows for
            // the account within the year. If it returns any row, both are hidden.
            if (v_MovimentoTableAdapter.GetDataBySaldoInizialePerDate(IDConto, inizioAnno, fineAnno).Rows.Count == 0)
            {
                this.lblSaldoIniziale.Visible = true;
                this.tbSaldoIniziale.Visible = true;   
            }
            else
            {
                this.lblSaldoIniziale.Visible = false;
                this.tbSaldoIniziale.Visible = false;
            }
                

            //assegna il focus al pulsante per inserire nuovi movimenti
            this.btnInserisciNuovo.Focus();
        }

        /// <summary>
        /// Visualizza la lista dei movimenti per l'anno indicato.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnVai_Click(object sender, EventArgs e)
        {

            //controlla che siano inseriti numeri con almeno 4 cifre
            Int32 year;
            // TryParse fails on an empty box, so that case also falls to the error branch. The
            // tbAnno mask "9999" caps input at four digits, so "2001" is accepted while "1999" and
            // "20" are rejected.
            if (Int32.TryParse(tbAnno.Text, out year) && year > 2000)
            {

                // Moving the range changes what later inserts accept: CellEndEdit only allows
                // dates in dataA.Year, and the date picker is limited to this range.
                this.dataDa = new DateTime(year, 1, 1);
                this.dataA = new DateTime(year, 12, 31, 23, 59, 59);

                // Only V_Movimento is refilled, because Movimento already holds all years of the
                // account and needs no reload for a new year.
                v_MovimentoTableAdapter.Fill(this.dSGeAV.V_Movimento, default(Nullable<Int32>), IDConto, dataDa, dataA, default(Nullable<Int32>));

                this.textBoxSaldo.Text = CalcolaSaldo(year);
                this.textBoxSaldo.Text = Validatore.ValidaImportoInEuro(textBoxSaldo.Text);

                if (v_MovimentoTableAdapter.GetSaldo(Convert.ToInt64(IDConto), default(Nullable<DateTime>), new DateTime(year - 1, 12, 31, 23, 59, 59)) != null)
                {
                    tbSaldoIniziale.Text = CalcolaSaldo(year - 1);
                }
                else
                    tbSaldoIniziale.Text = "0,00";

                // Valuta la necessità di mostrare il saldo iniziale se presente
                DateTime inizioAnno = new DateTime(year, 1, 1);
                DateTime fineAnno = new DateTime(year, 12, 31, 23, 59, 59);

                // Same visibility rule as on load: the opening-balance fields show only when the
                // query finds no rows in the chosen year.
                if (v_MovimentoTableAdapter.GetDataBySaldoInizialePerDate(IDConto, inizioAnno, fineAnno).Rows.Count == 0)
                {
                    this.lblSaldoIniziale.Visible = true;
                    this.tbSaldoIniziale.Visible = true;
                }
                else
                {
                    this.lblSaldoIniziale.Visible = false;
                    this.tbSaldoIniziale.Visible = false;
                }

            }
            else
            {
                MessageBox.Show("Anno inserito non valido!\nImmettere un valore maggiore di 2000.", "ATTENZIONE!", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Puts back the year that is actually displayed, so the box never shows a year the
                // grid is not showing.
                this.tbAnno.Text = dataA.Year.ToString();
            }
            
        }

        /// <summary>
        /// Interagisce quando viene chiuso il selettore della data: se è stato premuto il pulsante OK, aggiorna il valore della data scelta.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dateTimeSelector_FormClosing(object sender, FormClosingEventArgs e)
        {
            // isOkPressed and selectedTime are read from the selector. Only an OK close changes
            // the row, and any other close leaves the date as it was.
            if (dateTimeSelector.isOkPressed)
            {
                for (Int32 i = 0; i < dSGeAV.V_Movimento.Count; i++)
                {
                    // The grid is bound to V_Movimento, so the date is written into the data row
                    // that matches the active id, and the grid refreshes from the binding. Setting
                    // i to Count stops the loop after the first match.
                    if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                    {
                        dSGeAV.V_Movimento.Rows[i]["Data"] = dateTimeSelector.selectedTime;
                        i = dSGeAV.V_Movimento.Count;
                    }
                }
            }
            // Drops the reference; the next double-click builds a fresh selector and subscribes to
            // it again.
            dateTimeSelector = null;
        }

        /// <summary>
        /// evento che si scatena appena l'utente apre la cella per modificarne il contenuto.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridInserisciMovimento_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            //cattura il valore vecchio, così se nell'inserimento dà fastidio, lo sistemo.
            if (e.ColumnIndex == dataGridTbData.Index)
            {
                // Only the Data, Entrata and Uscita columns keep an old value. Other columns are
                // not checked in CellEndEdit, so they need no copy.
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value)
                {
                    // The cast assumes a non-DBNull value in the Data column is a DateTime, which
                    // follows from the column being bound to the Data field of the row.
                    valoreVecchioData = (DateTime)dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value;
                }
                else
                {
                    valoreVecchioData = null;
                }
            }
            else if (e.ColumnIndex == dataGridTbEntrata.Index)
            {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value)
                {
                    // Amounts are kept as strings because the rejected-input path writes them
                    // straight back into the Entrata or Uscita field.
                    valoreVecchioEntrata = Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value);
                }
                else
                {
                    valoreVecchioEntrata = null;
                }
            }
            else if (e.ColumnIndex == dataGridTbUscita.Index)
            {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value)
                {
                    valoreVecchioUscita = Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value);
                }
                else
                {
                    valoreVecchioUscita = null;
                }
            }

        }

        /// <summary>
        /// evento che si scatena quando conclude la modifica di una cella.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridInserisciMovimento_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

            // The checks depend on the column. A date outside the shown year is rolled back. An
            // Entrata or Uscita amount is normalized and copied into Importo with its sign, and
            // the opposite column is cleared, so each movement has only one of the two.
            if (e.ColumnIndex == dataGridTbData.Index)
            {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value)
                {
                    // Example: with 2024 shown, typing 15/03/2023 fails this test. The row gets
                    // its previous date back, or the cell is cleared if it was empty, and a
                    // warning names 2024.
                    if (((DateTime)dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value).Year != dataA.Year)
                    {
                        if (valoreVecchioData != null)
                        {
                            //aggiorna con il vecchio valore
                            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                                {
                                    // The rollback goes through the data row rather than the cell,
                                    // matching the active row by id. This loop does not stop
                                    // early, so every row whose id matches either active id is
                                    // reset.
                                    dSGeAV.V_Movimento.Rows[i]["Data"] = valoreVecchioData;
                                }
                            }
                        }
                        else
                        {
                            // With no earlier date, the cell itself is cleared, which leaves Data
                            // as DBNull so that validaDatiMovimento will ask for a date on save.
                            dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value = DBNull.Value;
                        }
                        
                        MessageBox.Show("Non è possibile inserire un anno diverso dal " + dataA.Year.ToString() + ".", "Anno sbagliato", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            else if (e.ColumnIndex == dataGridTbEntrata.Index)
            {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value)
                {
                    // Validatore.FormattaImportoEuro turns the typed text into the string stored
                    // as the amount. A null result or a leading minus sign counts as invalid, so
                    // only positive amounts pass. The sign is added from the column instead.
                    String importoInEuro = Validatore.FormattaImportoEuro(Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value));
                    if (importoInEuro != null && importoInEuro.Substring(0, 1) != "-")
                    {
                        //elimina l'uscita se presente
                        if (dataGridInserisciMovimento[dataGridTbUscita.Index, e.RowIndex].Value != DBNull.Value)
                        {
                            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                                {
                                    dSGeAV.V_Movimento.Rows[i]["Uscita"] = DBNull.Value;
                                    // Refresh repaints the grid at once so the cleared Uscita cell
                                    // disappears while the user is still on the row.
                                    dataGridInserisciMovimento.Refresh();
                                    i = dSGeAV.V_Movimento.Rows.Count;
                                }
                            }
                        }
                        //aggiorna il valore dell'importo
                        for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                        {
                            if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                            {
                                // Income goes into Importo unsigned. The Uscita branch below
                                // prefixes "-", and CalcolaSaldo adds Importo values up directly,
                                // so expenses lower the balance.
                                dSGeAV.V_Movimento.Rows[i]["Importo"] = importoInEuro;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Il valore inserito non è corretto!" + Environment.NewLine + "Inserire un importo positivo valido.", "Valore non ammesso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        //assegna il valore vecchio
                        if (valoreVecchioEntrata == null)
                        {
                            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                                {
                                    dSGeAV.V_Movimento.Rows[i]["Entrata"] = DBNull.Value;
                                    dataGridInserisciMovimento.Refresh();
                                    i = dSGeAV.V_Movimento.Rows.Count;
                                }
                            }
                        }
                        else
                        {
                            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                                {
                                    dSGeAV.V_Movimento.Rows[i]["Entrata"] = valoreVecchioEntrata;
                                    dataGridInserisciMovimento.Refresh();
                                    i = dSGeAV.V_Movimento.Rows.Count;
                                }
                            }
                        }
                        
                    }
                }
            }
            else if (e.ColumnIndex == dataGridTbUscita.Index)
            {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value)
                {
                    String importoInEuro = Validatore.FormattaImportoEuro(Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value));
                    if (importoInEuro != null && importoInEuro.Substring(0, 1) != "-")
                    {
                        //elimina l'entrata se presente
                        if (dataGridInserisciMovimento[dataGridTbEntrata.Index, e.RowIndex].Value != DBNull.Value)
                        {
                            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                                {
                                    dSGeAV.V_Movimento.Rows[i]["Entrata"] = DBNull.Value;
                                    dataGridInserisciMovimento.Refresh();
                                    i = dSGeAV.V_Movimento.Rows.Count;
                                }
                            }
                        }
                        //aggiorna il valore dell'importo
                        for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                        {
                            if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                            {
                                // Expenses are stored as negative amounts. For example, an expense
                                // typed as 12,50 leaves Importo as "-" followed by the formatted
                                // figure, which CalcolaSaldo then subtracts.
                                dSGeAV.V_Movimento.Rows[i]["Importo"] = "-" + importoInEuro;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("Il valore inserito non è corretto!" + Environment.NewLine + "Inserire un importo positivo valido.", "Valore non ammesso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        //assegna il valore vecchio
                        if (valoreVecchioUscita == null)
                        {
                            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                                {
                                    dSGeAV.V_Movimento.Rows[i]["Uscita"] = DBNull.Value;
                                    dataGridInserisciMovimento.Refresh();
                                    i = dSGeAV.V_Movimento.Rows.Count;
                                }
                            }
                        }
                        else
                        {
                            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                                {
                                    dSGeAV.V_Movimento.Rows[i]["Uscita"] = valoreVecchioUscita;
                                    dataGridInserisciMovimento.Refresh();
                                    i = dSGeAV.V_Movimento.Rows.Count;
                                }
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// evento che si scatena in occasione di un click sulla griglia
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridInserisciMovimento_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the column header row, so header clicks, which sort, are ignored
            // here. Which branch runs depends on the column clicked, and Modifica and Elimina are
            // only visible when idle while Annulla and Salva are only visible during an edit.
            if (e.RowIndex != -1)
            {
                //gestisce il click per l'annullamento del movimento
                if (e.ColumnIndex == this.dataGridInserisciMovimento.Columns["btnAnnulla"].Index)
                {
                    // Only the Annulla cell of the active row acts. Its own row's id equals
                    // IDNuovaRiga or IDModificaRiga, and rows locked by the edit hold a text cell
                    // there instead of the icon.
                    if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) == IDNuovaRiga || Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) == IDModificaRiga)
                    {
                        // Only one id is ever different from -1 at a time, since both entry points
                        // disable each other. So a set IDNuovaRiga means an insert is in progress,
                        // and anything else means an edit.
                        if (IDNuovaRiga != -1)
                        {
                            //annulla l'inserimento
                            AnnullaInserimento();
                        }
                        else
                        {
                            //annulla la modifica
                            AnnullaModifica();
                        }

                        // Back to a read-only grid for idle browsing. Its editable state was
                        // switched on when the insert or edit began.
                        dataGridInserisciMovimento.ReadOnly = true;
                    }
                }
                //gestisce il click per la validazione/salvataggio del movimento
                else if (e.ColumnIndex == btnSalva.Index)
                {
                    if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) == IDNuovaRiga || Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) == IDModificaRiga)
                    {
                        if (IDNuovaRiga != -1)
                        {
                            // The grid is locked again only when validation succeeds. On failure a
                            // message has already been shown and the row stays editable for
                            // correction.
                            if (this.validaDatiMovimento(IDNuovaRiga))
                            {
                                //salva il nuovo inserimento
                                this.salvaNuovoMovimento();
                                dataGridInserisciMovimento.ReadOnly = true;
                            }
                        }
                        else
                        {
                            if (this.validaDatiMovimento(IDModificaRiga))
                            {
                                //salva la modifica
                                this.modificaMovimento();
                                dataGridInserisciMovimento.ReadOnly = true;
                            }
                        }
                    }
                }
                //gestisce il click su eliminazione
                else if (e.ColumnIndex == this.dataGridInserisciMovimento.Columns["btnElimina"].Index)
                {
                    // The movement is looked up in Movimento, which holds all the account's rows,
                    // to read its account-item id.
                    DSGeAV.MovimentoRow mRow = this.dSGeAV.Movimento.FindByIDMovimento(Convert.ToInt64(dataGridInserisciMovimento[IDMovimento.Index, e.RowIndex].Value));
                    long idVCL2 = Convert.ToInt64(mRow["IDVoceContoLiv2"]);

                    // An IDVoceContoLiv2 of 0 marks an internal movement, per the message. Such
                    // rows are deleted only from the internal movements screen, so the click stops
                    // here.
                    if (idVCL2 == 0)
                    {
                        MessageBox.Show("Impossibile eliminare una movimentazione interna!" + Environment.NewLine +
                                        "Per eliminare la movimentazione andare nella funzionalità di 'Gestione Movimenti Interni'.", 
                                        "Attenzione",
                                         MessageBoxButtons.OK, 
                                         MessageBoxIcon.Warning);
                        return;
                    }

                    if (MessageBox.Show("Sei sicuro di voler eliminare il movimento?", "Conferma", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // EliminaMovimento deletes by id in the database and reloads both tables,
                        // so the row vanishes from the grid only after the refill.
                        this.EliminaMovimento(Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value));
                    }

                }
                //gestisce il click sulla modifica
                else if (e.ColumnIndex == this.btnModifica.Index)
                {
                    DSGeAV.MovimentoRow mRow = this.dSGeAV.Movimento.FindByIDMovimento(Convert.ToInt64(dataGridInserisciMovimento[IDMovimento.Index, e.RowIndex].Value));
                    long idVCL2 = Convert.ToInt64(mRow["IDVoceContoLiv2"]);

                    // Internal movements, marked by IDVoceContoLiv2 0, cannot be edited here
                    // either.
                    if (idVCL2 == 0)
                    {
                        MessageBox.Show("Impossibile modificare una movimentazione interna!" + Environment.NewLine +
                                        "Per modificare la movimentazione andare nella funzionalità di 'Gestione Movimenti Interni'.",
                                        "Attenzione",
                                         MessageBoxButtons.OK,
                                         MessageBoxIcon.Warning);
                        return;
                    }

                    // Entering edit mode: from here on every handler acts on this id until Salva
                    // or Annulla resets it to -1.
                    IDModificaRiga = Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value);

                    // The year controls and the add button are disabled so the range and the
                    // active row cannot change mid-edit. The range matters because dates are
                    // checked against dataA.Year.
                    btnInserisciNuovo.Enabled = false;
                    btnVai.Enabled = false;

                    tbAnno.Enabled = false;

                    this.dataGridInserisciMovimento.Columns["btnModifica"].Visible = false;
                    this.dataGridInserisciMovimento.Columns["btnElimina"].Visible = false;

                    this.dataGridInserisciMovimento.Columns["btnAnnulla"].Visible = true;
                    this.dataGridInserisciMovimento.Columns["btnSalva"].Visible = true;

                    // The grid-level read-only flag is cleared, and the per-row flags below then
                    // decide which single row may take input.
                    dataGridInserisciMovimento.ReadOnly = false;

                    for (Int32 i = 0; i < dataGridInserisciMovimento.Rows.Count; i++)
                    {
                        if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", i].Value) != IDModificaRiga)
                        {
                            // Swapping in text cells removes the save and cancel icons from the
                            // other rows, so only the active row shows clickable Annulla and Salva
                            // images.
                            dataGridInserisciMovimento["btnSalva", i] = new DataGridViewTextBoxCell();
                            dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewTextBoxCell();

                            dataGridInserisciMovimento.Rows[i].ReadOnly = true;
                        }
                        else
                        {
                            dataGridInserisciMovimento["btnSalva", i] = new DataGridViewImageCell();
                            dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewImageCell();

                            // The gold background marks the row being edited.
                            dataGridInserisciMovimento.Rows[i].DefaultCellStyle.BackColor = Color.Gold;

                            dataGridInserisciMovimento.CurrentCell = dataGridInserisciMovimento[0, i];
                            dataGridInserisciMovimento.Rows[i].ReadOnly = false;
                            // The account-item column stays read-only because its value comes only
                            // from FormSceltaVoceConto, which also sets the hidden id column.
                            dataGridTbVoceConto.ReadOnly = true;
                        }
                    }

                    // Sorting is switched off for the editable columns while a row is in progress,
                    // so the row order stays fixed. It is set back to Automatic after save or
                    // cancel.
                    this.dataGridInserisciMovimento.Columns["dataGridTbData"].SortMode = DataGridViewColumnSortMode.NotSortable;
                    this.dataGridInserisciMovimento.Columns["dataGridTbDescrizione"].SortMode = DataGridViewColumnSortMode.NotSortable;
                    this.dataGridInserisciMovimento.Columns["dataGridTbVoceConto"].SortMode = DataGridViewColumnSortMode.NotSortable;
                    this.dataGridInserisciMovimento.Columns["dataGridTbEntrata"].SortMode = DataGridViewColumnSortMode.NotSortable;
                    this.dataGridInserisciMovimento.Columns["dataGridTbUscita"].SortMode = DataGridViewColumnSortMode.NotSortable;
                    this.dataGridInserisciMovimento.Columns["dataGridTbNote"].SortMode = DataGridViewColumnSortMode.NotSortable;

                }
                else
                {
                    //fa lampeggiare i pulsanti per annullare e salvare le modifiche
                    if (IDNuovaRiga != -1 || IDModificaRiga != -1)
                    {
                        // A click on any other row during an edit does nothing but select the
                        // active row's Annulla cell. This points the user to finishing or
                        // cancelling first.
                        if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) != IDNuovaRiga && Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) != IDModificaRiga)
                        {
                            for (Int32 i = 0; i < dataGridInserisciMovimento.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", i].Value) == IDModificaRiga || Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", i].Value) == IDNuovaRiga)
                                {
                                    dataGridInserisciMovimento["btnAnnulla", i].Selected = true;
                                    i = dataGridInserisciMovimento.Rows.Count;
                                }

                            }
                        }
                    }
                    else
                    {
                        // When idle, clicking any data cell selects that row's Modifica cell,
                        // hinting at how to start editing it.
                        dataGridInserisciMovimento["btnModifica", e.RowIndex].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// valida l'inserimento all'interno della lista delle vare componenti del movimento; controlla l'inserimento del:
        /// 1) Nome della descrizione della movimentazione
        /// 2) Nome della data 
        /// 3) Nome dell'ID della voce del secondo livello del conto stesso
        /// 4) Nome dell'importo dell'entrata / uscita del movimento
        /// </summary>
        /// <returns>ritorna TRUE se se le varie componenti siano corrette altrimenti FALSE</returns>
        private Boolean validaDatiMovimento(Int64 pIDRiga)
        {
            //legge l'indice della riga da modificare o aggiungere
            Boolean returnValue = false;
            // The row is looked up by id. If no row has pIDRiga, the method returns false without
            // any message.
            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
            {
                if (pIDRiga == Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]))
                {
                    // The checks run in a fixed order: date, description null, description blank,
                    // amount, account item. Only the first missing field is reported, so the user
                    // fixes one problem per save attempt.
                    returnValue = true;

                    if (dSGeAV.V_Movimento.Rows[i]["Data"] == DBNull.Value)
                    {
                        returnValue = false;
                        MessageBox.Show("Inserire la data della transazione!", "Data omessa", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (dSGeAV.V_Movimento.Rows[i]["Descrizione"] == DBNull.Value)
                    {
                        returnValue = false;
                        MessageBox.Show("Inserire la descrizione della transazione!", "Descrizione omessa", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (Convert.ToString(dSGeAV.V_Movimento.Rows[i]["Descrizione"]).Trim() == "")
                    {
                        returnValue = false;
                        MessageBox.Show("Inserire la descrizione della transazione!", "Descrizione omessa", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (dSGeAV.V_Movimento.Rows[i]["Importo"] == DBNull.Value)
                    {
                        returnValue = false;
                        MessageBox.Show("Inserire l'importo della transazione!", "Importo omesso", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (dSGeAV.V_Movimento.Rows[i]["IDVoceContoLiv2"] == DBNull.Value)
                    {
                        returnValue = false;
                        MessageBox.Show("Inserire la voce del conto", "Voce del conto omessa", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }

                    // Stops the scan once the matching row has been checked.
                    i = dSGeAV.V_Movimento.Rows.Count;
                }
            }
            return returnValue;
        }

        /// <summary>
        /// salva nel database il nuovo movimento inserito nella lista
        /// </summary>
        private void salvaNuovoMovimento()
        {
            DateTime data = new DateTime();
            String descrizione = String.Empty;
            String note = String.Empty;
            Int64 id = 0;
            // Fallback amount built with the current culture's decimal separator, for example
            // "0,00" under an Italian culture. It is used only if no row matches IDNuovaRiga.
            String importo = "0" + NumberFormatInfo.CurrentInfo.NumberDecimalSeparator.ToString() + "00";

            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
            {
                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga)
                {
                    data = Convert.ToDateTime(dSGeAV.V_Movimento.Rows[i]["Data"]);
                    descrizione = Convert.ToString(dSGeAV.V_Movimento.Rows[i]["Descrizione"]);
                    id = Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDVoceContoLiv2"]);
                    importo = Convert.ToString(dSGeAV.V_Movimento.Rows[i]["Importo"]);
                    // The amount read from the row passes through Validatore.ValidaImportoInEuro
                    // before being handed to Insert.
                    importo = Validatore.ValidaImportoInEuro(importo);
                    note = Convert.ToString(dSGeAV.V_Movimento.Rows[i]["Note"]).Trim();
                    i = dSGeAV.V_Movimento.Rows.Count + 1;
                }
            }

            try
            {
                // data.Date drops the time part, so only the day is stored even though the
                // selector or cell may hold a time.
                this.movimentoTableAdapter.Insert(Convert.ToInt64(IDConto), data.Date, descrizione, id, importo, note);
            }
            catch
            {
                MessageBox.Show("Errore nel database. Impossibile inserire i dati!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // The UI is restored whether or not the insert succeeded. After a failure the refill
            // below clears the unsaved row from V_Movimento, since the adapters have
            // ClearBeforeFill set.
            btnInserisciNuovo.Enabled = true;
            btnVai.Enabled = true;
            tbAnno.Enabled = true;
            // btnAnnulla and the others here are the grid's image columns, not form buttons, so
            // this hides and shows whole columns.
            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this.btnModifica.Visible = true;
            this.btnElimina.Visible = true;

            IDNuovaRiga = -1;

            this.dataGridInserisciMovimento.Columns["dataGridTbData"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbDescrizione"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbVoceConto"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbEntrata"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbUscita"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbNote"].SortMode = DataGridViewColumnSortMode.Automatic;

            // Movimento is refilled before the balance because CalcolaSaldo reads that table, so
            // the new movement is counted.
            this.movimentoTableAdapter.Fill(this.dSGeAV.Movimento, this.IDConto);
            this.v_MovimentoTableAdapter.Fill(this.dSGeAV.V_Movimento, default(Nullable<Int32>), IDConto, dataDa, dataA, default(Nullable<Int32>));

            // The balance is recomputed for the displayed year, and it includes all earlier years.
            this.textBoxSaldo.Text = CalcolaSaldo(dataA.Year);
        }

        private void modificaMovimento()
        {
            try
            {
                // The edit is saved from the V_Movimento row that the user changed. The Movimento
                // lookup is the same one used by the delete path, and a lookup that fails lands in
                // the outer catch.
                DSGeAV.MovimentoRow mRow = this.dSGeAV.Movimento.FindByIDMovimento(IDModificaRiga);
                DateTime data = Convert.ToDateTime(mRow["Data"]);
                String descrizione = Convert.ToString(mRow["Descrizione"]);
                String note = Convert.ToString(mRow["Note"]);
                Int64 id = Convert.ToInt64(mRow["IDVoceContoLiv2"]);
                String importo = Convert.ToString(mRow["Importo"]);

                DateTime _data = new DateTime();
                String _descrizione = String.Empty;
                String _note = String.Empty;
                Int64 _id = 0;
                String _importo = "0" + NumberFormatInfo.CurrentInfo.NumberDecimalSeparator.ToString() + "00";

                for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                {
                    if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                    {
                        _data = Convert.ToDateTime(dSGeAV.V_Movimento.Rows[i]["Data"]);
                        _descrizione = Convert.ToString(dSGeAV.V_Movimento.Rows[i]["Descrizione"]);
                        _id = Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDVoceContoLiv2"]);
                        _importo = Convert.ToString(dSGeAV.V_Movimento.Rows[i]["Importo"]);
                        _importo = Validatore.ValidaImportoInEuro(_importo);
                        _note = Convert.ToString(dSGeAV.V_Movimento.Rows[i]["Note"]).Trim();
                        i = dSGeAV.V_Movimento.Rows.Count + 1;
                    }
                }

                try
                {
                    // Writes every editable field back by id, with the time part stripped from the
                    // date as in the insert path.
                    this.movimentoTableAdapter.UpdateQuery(IDConto, _data.Date, _descrizione, _id, _importo, _note, IDModificaRiga);
                }
                catch
                {
                    MessageBox.Show("Errore nel database. Impossibile modificare i dati!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }

                btnInserisciNuovo.Enabled = true;
                btnVai.Enabled = true;
                tbAnno.Enabled = true;
                this.btnAnnulla.Visible = false;
                this.btnSalva.Visible = false;
                this.btnModifica.Visible = true;
                this.btnElimina.Visible = true;

                // Clearing the id ends edit mode. The refill below replaces the grid rows with the
                // data as now stored.
                IDModificaRiga = -1;

                this.dataGridInserisciMovimento.Columns["dataGridTbData"].SortMode = DataGridViewColumnSortMode.Automatic;
                this.dataGridInserisciMovimento.Columns["dataGridTbDescrizione"].SortMode = DataGridViewColumnSortMode.Automatic;
                this.dataGridInserisciMovimento.Columns["dataGridTbVoceConto"].SortMode = DataGridViewColumnSortMode.Automatic;
                this.dataGridInserisciMovimento.Columns["dataGridTbEntrata"].SortMode = DataGridViewColumnSortMode.Automatic;
                this.dataGridInserisciMovimento.Columns["dataGridTbUscita"].SortMode = DataGridViewColumnSortMode.Automatic;
                this.dataGridInserisciMovimento.Columns["dataGridTbNote"].SortMode = DataGridViewColumnSortMode.Automatic;

                this.movimentoTableAdapter.Fill(this.dSGeAV.Movimento, this.IDConto);
                this.v_MovimentoTableAdapter.Fill(this.dSGeAV.V_Movimento, default(Nullable<Int32>), IDConto, dataDa, dataA, default(Nullable<Int32>));

                this.textBoxSaldo.Text = CalcolaSaldo(dataA.Year);

            }
            catch
            {
                MessageBox.Show("Errore nel database. Impossibile eliminare i dati!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Deletes one movement by id and then reloads both tables and the final balance. The
        /// reload happens even after a failed delete, so the grid always matches the database.
        /// </summary>
        private void EliminaMovimento(Int64 idMovimento)
        {
            try
            {
                DSGeAV.MovimentoRow mRow = this.dSGeAV.Movimento.FindByIDMovimento(Convert.ToInt64(idMovimento));
                DateTime data = Convert.ToDateTime(mRow["Data"]);
                String descrizione = Convert.ToString(mRow["Descrizione"]);
                String note = Convert.ToString(mRow["Note"]);
                Int64 id = Convert.ToInt64(mRow["IDVoceContoLiv2"]);
                String importo = Convert.ToString(mRow["Importo"]);

                this.movimentoTableAdapter.DeleteQuery(Convert.ToInt64(idMovimento));
            }
            catch
            {
                MessageBox.Show("Errore nel database. Impossibile eliminare il movimento!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            this.movimentoTableAdapter.Fill(this.dSGeAV.Movimento, this.IDConto);
            this.v_MovimentoTableAdapter.Fill(this.dSGeAV.V_Movimento, default(Nullable<Int32>), IDConto, dataDa, dataA, default(Nullable<Int32>));
            this.textBoxSaldo.Text = CalcolaSaldo(dataA.Year);

        }


        /// <summary>
        /// in caso di una nuova transazione attiva i componenti per la modifica
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInserisciNuovo_Click(object sender, EventArgs e)
        {
            // The new row lives only in V_Movimento until Salva. It gets the account id here, and
            // its other fields are filled through the grid and dialogs.
            DataRow row = dSGeAV.V_Movimento.NewRow();

            row["IDContoCorrente"] = IDConto;

            dSGeAV.V_Movimento.Rows.Add(row);
            // The id is read back after Add, whatever value the table assigned, and from then on
            // it is the key every handler uses to find the row being inserted.
            IDNuovaRiga = Convert.ToInt64(row["IDMovimento"]);

            btnInserisciNuovo.Enabled = false;
            btnVai.Enabled = false;
            tbAnno.Enabled = false;

            this.dataGridInserisciMovimento.Columns["btnModifica"].Visible = false;
            this.dataGridInserisciMovimento.Columns["btnElimina"].Visible = false;

            this.dataGridInserisciMovimento.Columns["btnAnnulla"].Visible = true;
            this.dataGridInserisciMovimento.Columns["btnSalva"].Visible = true;

            dataGridInserisciMovimento.ReadOnly = false;

            // Same row locking as in the Modifica branch of CellClick: only the new row gets the
            // save and cancel icons and stays editable.
            for (Int32 i = 0; i < dataGridInserisciMovimento.Rows.Count; i++)
            {
                if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", i].Value) != IDNuovaRiga)
                {
                    dataGridInserisciMovimento["btnSalva", i] = new DataGridViewTextBoxCell();
                    dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewTextBoxCell();

                    dataGridInserisciMovimento.Rows[i].ReadOnly = true;
                }
                else
                {
                    dataGridInserisciMovimento["btnSalva", i] = new DataGridViewImageCell();
                    dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewImageCell();

                    dataGridInserisciMovimento.Rows[i].ReadOnly = false;
                    dataGridTbVoceConto.ReadOnly = true;
                    dataGridInserisciMovimento.Rows[i].DefaultCellStyle.BackColor = Color.Gold;
                    // Moves the current cell to the first column of the new row, so the grid shows
                    // it as the row being worked on.
                    dataGridInserisciMovimento.CurrentCell = dataGridInserisciMovimento[0, i];
                }
            }

            this.dataGridInserisciMovimento.Columns["dataGridTbData"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridInserisciMovimento.Columns["dataGridTbDescrizione"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridInserisciMovimento.Columns["dataGridTbVoceConto"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridInserisciMovimento.Columns["dataGridTbEntrata"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridInserisciMovimento.Columns["dataGridTbUscita"].SortMode = DataGridViewColumnSortMode.NotSortable;
            this.dataGridInserisciMovimento.Columns["dataGridTbNote"].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// annulla l'inserimento di un nuovo movimento con l'ausilio del dataset.
        /// </summary>
        private void AnnullaInserimento()
        {
            // The unsaved row is removed from the in-memory table only. Nothing was written to the
            // database, so no reload is needed.
            for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
            {
                if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga)
                {
                    dSGeAV.V_Movimento.Rows.RemoveAt(i);
                    // RemoveAt shifts the later rows down, and setting i past Count stops the loop
                    // right after the removal.
                    i = dSGeAV.V_Movimento.Rows.Count + 1;
                }
            }

            btnInserisciNuovo.Enabled = true;
            btnVai.Enabled = true;
            tbAnno.Enabled = true;

            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this.btnModifica.Visible = true;
            this.btnElimina.Visible = true;

            IDNuovaRiga = -1;

            this.dataGridInserisciMovimento.Columns["dataGridTbData"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbDescrizione"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbVoceConto"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbEntrata"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbUscita"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbNote"].SortMode = DataGridViewColumnSortMode.Automatic;

        }

        /// <summary>
        /// annulla la modifica di un movimento ricaricando il dataset.
        /// </summary>
        private void AnnullaModifica()
        {
            // Edits exist only in the V_Movimento rows, so refilling that table from the database
            // discards them. Movimento was never touched and is not reloaded.
            v_MovimentoTableAdapter.Fill(this.dSGeAV.V_Movimento, default(Nullable<Int32>), IDConto, dataDa, dataA, default(Nullable<Int32>));

            btnInserisciNuovo.Enabled = true;
            btnVai.Enabled = true;
            tbAnno.Enabled = true;

            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this.btnModifica.Visible = true;
            this.btnElimina.Visible = true;

            IDModificaRiga = -1;

            this.dataGridInserisciMovimento.Columns["dataGridTbData"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbDescrizione"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbVoceConto"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbEntrata"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbUscita"].SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridInserisciMovimento.Columns["dataGridTbNote"].SortMode = DataGridViewColumnSortMode.Automatic;
        }

        /// <summary>
        /// apri il datetimeselector in caso di doppio click sulla celle riguardanti la data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridInserisciMovimento_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks open the editor dialogs only for the active row. A double-click on any
            // other row selects the active row's Annulla cell, and when idle it selects the
            // clicked row's Modifica cell.
            if (e.RowIndex != -1)
            {
                if (IDModificaRiga != -1 || IDNuovaRiga != -1)
                {
                    if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) == IDNuovaRiga || Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", e.RowIndex].Value) == IDModificaRiga)
                    {
                        if (e.ColumnIndex == dataGridInserisciMovimento.Columns["dataGridTbData"].Index)
                        {
                            dateTimeSelector = new DateTimeSelector();

                            // The handler is attached before ShowDialog so that it runs when the
                            // modal dialog closes and copies the chosen date into the row.
                            dateTimeSelector.FormClosing += new FormClosingEventHandler(dateTimeSelector_FormClosing);

                            //imposta il minimo e massimo delle date per la nuova calendar view
                            dateTimeSelector.monthCalendarInserimento.MinDate = new DateTime(dataDa.Year, 1, 1);
                            dateTimeSelector.monthCalendarInserimento.MaxDate = dataA;

                            dateTimeSelector.ShowDialog(this);

                            // Called after the dialog returns, to end any edit of the cell still
                            // in progress so the new date is not overwritten by the cell editor.
                            dataGridInserisciMovimento.EndEdit();
                        }
                        else if (e.ColumnIndex == dataGridTbDescrizione.Index)
                        {
                            // Commits any edit in progress first, so the dialog opens with the
                            // cell's current value.
                            dataGridInserisciMovimento.EndEdit();

                            if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value == DBNull.Value)
                            {
                                // An empty cell opens the dialog with an empty string, because
                                // DBNull cannot be passed as text.
                                formInserisciDescrizione = new FormInserisciTesto(String.Empty);

                            }
                            else
                            {
                                formInserisciDescrizione = new FormInserisciTesto(Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value));
                            }

                            formInserisciDescrizione.FormClosed += new FormClosedEventHandler(formInserisciDescrizione_FormClosed);

                            formInserisciDescrizione.ShowDialog(this);
                        }
                        else if (e.ColumnIndex == dataGridTbNote.Index)
                        {
                            dataGridInserisciMovimento.EndEdit();

                            if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value == DBNull.Value)
                            {
                                formInserisciNote = new FormInserisciTesto(String.Empty);

                            }
                            else
                            {
                                formInserisciNote = new FormInserisciTesto(Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value));
                            }

                            formInserisciNote.FormClosed += new FormClosedEventHandler(formInserisciNote_FormClosed);

                            formInserisciNote.ShowDialog(this);

                        }
                        else if (e.ColumnIndex == dataGridTbVoceConto.Index)
                        {
                            // Impedisce di modificare la voce conto del saldo iniziale
                            if (dataGridInserisciMovimento[IDVoceContoLiv2.Index, e.RowIndex].Value != DBNull.Value && Convert.ToInt32(dataGridInserisciMovimento[IDVoceContoLiv2.Index, e.RowIndex].Value) == -100)
                            {
                                MessageBox.Show("Non è possibile modificare la voce conto del saldo iniziale",
                                                "Attenzione!",
                                                MessageBoxButtons.OK,
                                                MessageBoxIcon.Warning);
                                return;
                            }

                            // Verifica se il saldo iniziale è già presente
                            Boolean isVoceConto0100 = ControllaPresenzaSaldo();
                            
                            
                            // The first argument tells the chooser whether the account already has
                            // an opening balance, as returned by ControllaPresenzaSaldo.
                            formSceltaVoceConto = new FormSceltaVoceConto(isVoceConto0100, true);

                            formSceltaVoceConto.FormClosed += new FormClosedEventHandler(formSceltaConto_FormClosed);

                            formSceltaVoceConto.ShowDialog(this);

                        }
                    }
                    else
                    {
                        // This loop has no early exit, so it selects the Annulla cell of every row
                        // whose id matches either active id.
                        for (Int32 i = 0; i < dataGridInserisciMovimento.Rows.Count; i++)
                            if (Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", i].Value) == IDModificaRiga || Convert.ToInt64(dataGridInserisciMovimento["IDMovimento", i].Value) == IDNuovaRiga)
                                dataGridInserisciMovimento["btnAnnulla", i].Selected = true;
                    }
                }
                else
                {
                    dataGridInserisciMovimento["btnModifica", e.RowIndex].Selected = true;
                }
            }
        }

        /// <summary>
        /// Returns true when the account already has at least one opening-balance row, according to
        /// the GetDataPresenzaSaldoInziale query. That query is run against the database on every
        /// call.
        /// </summary>
        private Boolean ControllaPresenzaSaldo()
        {
            if (v_MovimentoTableAdapter.GetDataPresenzaSaldoInziale(IDConto).Count > 0)
                return true;
            else
                return false;
        }

        private void formSceltaConto_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (formSceltaVoceConto.isOk)
            {
                for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                {
                    if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga)
                    {
                        // Both the hidden id column and the visible description column are
                        // written, so validation sees the id and the grid shows the matching text.
                        dSGeAV.V_Movimento.Rows[i]["IDVoceContoLiv2"] = formSceltaVoceConto.idLiv2;
                        dSGeAV.V_Movimento.Rows[i]["VoceContoDescrizione"] = formSceltaVoceConto.descrLiv2;
                        i = dSGeAV.V_Movimento.Rows.Count;
                    }
                }
            }
            formSceltaVoceConto = null;
        }

        //Note
        private void formInserisciNote_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The text is copied only when the dialog was confirmed, and it is copied as typed.
            // Unlike salvaNuovoMovimento and modificaMovimento, which trim the notes, nothing is
            // trimmed here.
            if (formInserisciNote.isOK)
            {
                for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                {
                    if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga)
                    {
                        dSGeAV.V_Movimento.Rows[i]["Note"] = formInserisciNote.tbInserisciTesto.Text;
                        i = dSGeAV.V_Movimento.Rows.Count;
                    }
                }
            }
            formInserisciNote = null;
        }
        private void formInserisciDescrizione_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (formInserisciDescrizione.isOK)
            {
                for (Int32 i = 0; i < dSGeAV.V_Movimento.Rows.Count; i++)
                {
                    if (Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDModificaRiga || Convert.ToInt64(dSGeAV.V_Movimento.Rows[i]["IDMovimento"]) == IDNuovaRiga)
                    {
                        // The description is stored as typed. Blank text is caught later by the
                        // trimmed check in validaDatiMovimento.
                        dSGeAV.V_Movimento.Rows[i]["Descrizione"] = formInserisciDescrizione.tbInserisciTesto.Text;
                        i = dSGeAV.V_Movimento.Rows.Count;
                    }
                }
            }
            formInserisciDescrizione = null;
        }
        /// <summary>
        /// Evento triggherato quando il valore inserito in una cella non è valido.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridInserisciMovimento_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling this event stops DataGridView from showing its own error dialog. Only the
            // date column gets a message explaining the expected format, and errors in other
            // columns pass without notice.
            if (e.ColumnIndex == dataGridInserisciMovimento.Columns["dataGridTbData"].Index)
            {
                MessageBox.Show("Inserire un valore corretto nel campo data, nel formato gg/mm/aaaa",
                                "Errore di formato",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Hand);
            }
            e.Cancel = false;
        }

        /// <summary>
        /// Se completata l'anno visualizzato, ritorna il saldo finale che andrà visualizzato nell'apposito campo di testo
        /// </summary>
        /// <param name="year"></param>
        /// <returns></returns>
        private String CalcolaSaldo(Int32 year)
        {
            // new Decimal() starts at 0. Every Movimento row of the account dated in or before
            // year is added with its sign. For example, +100,00 in 2023 and -30,00 in 2024 give
            // 70,00 for 2024 and 100,00 for 2023.
            Decimal saldo = new Decimal();

            for (Int32 i = 0; i < dSGeAV.Movimento.Rows.Count; i++)
            {
                DateTime movimentoData = Convert.ToDateTime(dSGeAV.Movimento.Rows[i]["Data"]);

                // Using year and not an exact date means a movement on 31 December still counts.
                // Later years are skipped, so the result is the balance at the end of that year.
                if (movimentoData.Year <= year)
                {
                    Decimal importo = Convert.ToDecimal(dSGeAV.Movimento.Rows[i]["Importo"]);
                    saldo = saldo + importo;

                    // Debug.WriteLine is compiled only into debug builds, so this trace costs
                    // nothing in a release build.
                    Debug.WriteLine(movimentoData.ToString() + " " + importo);
                }
            }

            // The format adds group separators and two decimals under the current culture. Under
            // an Italian culture 1234.5 becomes "1.234,50".
            return saldo.ToString("#,##0.00");
        }

        private void btnIndietro_Click(object sender, EventArgs e)
        {
            try
            {
                //setta il cursore in attesa
                Cursor.Current = Cursors.WaitCursor;

                //richiama la form per ritornare alla form di selezione del conto corrente. Apri anche nel form la listbox dei movimenti per poterli scegliere
                FormSelezioneContoCorrente form = new FormSelezioneContoCorrente(_IDTipoConto, true, FormDestinazione.FormDestinazione_FormInserisciMovimento);
                // The selection form opens inside the same MDI parent and fills it. The true flag
                // and the destination value are passed to that form, which is set up to lead back
                // to this screen.
                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                // This form is disposed right after the other one is shown, so only one screen
                // stays in the MDI parent.
                this.Dispose(true);
            }
            finally
            {
                //ripristina il cursore
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// The MouseEnter handlers each write a hint into tbHelp. SvuotaHelp, attached to
        /// MouseLeave of the same four controls, clears it again.
        /// </summary>
        private void btnIndietro_MouseEnter(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Torna alla selezione del conto corrente.";
        }

        /// <summary>
        /// Metodo che serve per svuotare la textbox help ogniqualvolta viene fatto un evento mouse leave, utilizzato nella interazioni con
        /// i vari elementi della form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SvuotaHelp(object sender, EventArgs e)
        {
            // One handler serves the MouseLeave events of tbAnno, btnVai, btnInserisciNuovo and
            // btnIndietro.
            this.tbHelp.Text = "";
        }

        private void btnInserisciNuovo_MouseEnter(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Aggiunge una nuova riga alla lista dei movimenti.";
        }

        private void btnVai_MouseEnter(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Visualizza la lista dei movimenti dell'anno indicato.";
        }

        private void tbAnno_MouseEnter(object sender, EventArgs e)
        {
            // The hint tells the user that typing a year does nothing by itself. The grid changes
            // only after btnVai_Click accepts the year.
            this.tbHelp.Text = "Indica l'anno per cui visualizzare i movimenti." + Environment.NewLine + "Fare click sul pulsante \"Cambia Anno\" per aggiornare la lista dei movimenti.";
        }


        #endregion



    }
}
