/*
 * Lists the internal movements of one calendar year, each a row with an origin account and a
 * destination account that must differ, and lets the user add, edit or delete one row at a time.
 * The grid is bound to the view table V_MovimentiInterni, which is filled for the window dataDa to
 * dataA, while the whole MovimentiInterni table is loaded so a stored row can be found by ID. The
 * pending row is identified only by its ID, kept in IDNuovaRiga or IDModificaRiga (-1 when
 * unused), and every cell handler and dialog handler locates that row by matching
 * IDMovimentiInterni against both fields. Starting an insert or an edit locks the other rows,
 * swaps the edit and delete columns for cancel and save, and disables the year change. Saving runs
 * validaDatiMovimento, then writes through movimentiInterniTableAdapter and refills both tables;
 * cancelling either drops the unsaved row or refills the view from the database.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace CYTARIO.GeAV {
    public partial class FormMovimentiInterni : FormChild {
        /// <summary>
        /// InitializeComponent must run first, since the two adjustments below use the column and
        /// binding source fields that it creates.
        /// </summary>
        public FormMovimentiInterni() {
            InitializeComponent();
            // Mono keeps a column's ReadOnly set while its grid is read-only (.NET ignores it), so the amount would take no typing.
            importoDataGridViewTextBoxColumn.ReadOnly = false;
            // Mono sizes the AllCells date column on layout only, not when the rows are loaded.
            vMovimentiInterniBindingSource.ListChanged += (s, e) => dataGridInserisciMovimento.PerformLayout();
        }

        /// <summary>
        /// Start of the year window passed to the view fill; the date picker's MinDate is built
        /// from its year.
        /// </summary>
        DateTime dataDa;
        /// <summary>
        /// End of the year window, 31 December at 23:59:59, so movements at any time on the last
        /// day still fall inside it; CellEndEdit compares typed dates against its Year.
        /// </summary>
        DateTime dataA;

        /// <summary>
        /// ID of the blank row added by btnInserisciNuovo_Click, or -1 when no insert is pending;
        /// the dialog handlers write into whichever view row carries this ID.
        /// </summary>
        long IDNuovaRiga;
        /// <summary>
        /// ID of the stored row being edited, or -1 when no edit is pending; the insert button is
        /// disabled and the edit column hidden while either ID is set, so at most one of the two is
        /// in use.
        /// </summary>
        long IDModificaRiga;

        /// <summary>
        /// Date the cell held when editing began, captured by CellBeginEdit; null stands for a
        /// DBNull cell, and CellEndEdit puts it back when a date from another year is typed.
        /// </summary>
        DateTime? valoreVecchioData;
        /// <summary>
        /// Amount the cell held when editing began, as text; null stands for a DBNull cell and
        /// makes CellEndEdit clear the amount instead of restoring it.
        /// </summary>
        string valoreVecchioImporto;

        /// <summary>
        /// Each dialog field holds its form only while that dialog is shown; its closing handler
        /// reads the result through the field and then sets it to null.
        /// </summary>
        DateTimeSelector dateTimeSelector;
        FormInserisciTesto formInserisciDescrizione;
        FormInserisciTesto formInserisciNote;
        FormSceltaContoCorrente formSceltaContoCorrenteDa;
        FormSceltaContoCorrente formSceltaContoCorrenteA;

        /// <summary>
        /// Loads both tables, sets the window to the current year, clears both pending IDs and
        /// hides the cancel and save columns. A failed fill shows a message and loading continues,
        /// so the form still opens with whatever data it has.
        /// </summary>
        private void FormMovimentiInterni_Load(object sender, EventArgs e) {
            try {
                // The full MovimentiInterni table is kept in memory because modificaMovimento and
                // EliminaMovimento look rows up in it with FindByID.
                this.movimentiInterniTableAdapter.Fill(this.dSGeAV.MovimentiInterni);
            } catch {
                MessageBox.Show("Il file del DataBase del software A.F.I.T. GeAV non è stato trovato!" + Environment.NewLine + Environment.NewLine +
                                "Riavviare l'applicativo.", Properties.Settings.Default.PrefissoForm + "DataBase non trovato!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
            // The text box mask is four digits, and btnVai_Click later parses this text back into
            // the year to show.
            this.tbAnno.Text = DateTime.Now.Year.ToString();
            // For current year Y the window runs from Y-01-01 00:00:00 to Y-12-31 23:59:59.
            dataDa = new DateTime(DateTime.Now.Year, 1, 1);
            dataA = new DateTime(DateTime.Now.Year, 12, 31, 23, 59, 59);
            // -1 means no row is pending; every handler tests for it before treating a row as the
            // one under insert or edit.
            IDNuovaRiga = -1;
            IDModificaRiga = -1;
            // Cancel and save appear only while a row is pending; the insert and edit paths show
            // them and every reset path hides them again.
            dataGridInserisciMovimento.Columns["btnAnnulla"].Visible = false;
            dataGridInserisciMovimento.Columns["btnSalva"].Visible = false;
            try {
                // The view is filled with dataDa and dataA as its parameters;
                // v_MovimentiInterniTableAdapter has ClearBeforeFill set, so each fill replaces
                // the rows held before.
                v_MovimentiInterniTableAdapter.Fill(dSGeAV.V_MovimentiInterni, dataDa, dataA);
            } catch {
                MessageBox.Show("Il file del DataBase del software A.F.I.T. GeAV non è stato trovato!" + Environment.NewLine + Environment.NewLine +
                                "Riavviare l'applicativo.", Properties.Settings.Default.PrefissoForm + "DataBase non trovato!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
        }

        /// <summary>
        /// Opens a new menu form inside the same MDI parent, sized to fill it, and then disposes
        /// this form; the finally block puts the cursor back even when opening the menu throws.
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                FormMenu f = new FormMenu();
                f.MdiParent = this.MdiParent;
                f.Dock = DockStyle.Fill;
                f.Show();
                // Disposing happens after the menu is shown, so the parent is not left with no
                // child form in between.
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Starts an insert by adding a blank row to the view table and turning the grid into an
        /// editor for that single row.
        /// </summary>
        private void btnInserisciNuovo_Click(object sender, EventArgs e) {
            DataRow newRow = this.dSGeAV.V_MovimentiInterni.NewRow();
            // The row must be added before its ID is read, because IDNuovaRiga is taken from the
            // row as it stands after Add.
            this.dSGeAV.V_MovimentiInterni.Rows.Add(newRow);
            // This ID is the only key by which later handlers find the new row, both in the grid
            // and in the view table.
            IDNuovaRiga = Convert.ToInt64(newRow["IDMovimentiInterni"]);
            // Insert and year change are disabled so the view cannot be refilled and a second new
            // row cannot be added while this one is pending.
            btnInserisciNuovo.Enabled = false;
            btnVai.Enabled = false;
            tbAnno.Enabled = false;
            // Edit and delete columns are hidden and cancel and save shown, so the only actions
            // left are on the pending row.
            this.dataGridInserisciMovimento.Columns["btnModifica"].Visible = false;
            this.dataGridInserisciMovimento.Columns["btnElimina"].Visible = false;
            this.dataGridInserisciMovimento.Columns["btnAnnulla"].Visible = true;
            this.dataGridInserisciMovimento.Columns["btnSalva"].Visible = true;
            // The grid-level ReadOnly is lifted here, and the per-row ReadOnly set in the loop
            // below keeps every row except the new one locked.
            dataGridInserisciMovimento.ReadOnly = false;
            // Other rows get plain text cells in the save and cancel columns, so no icon shows
            // there, while the new row keeps image cells, turns gold and becomes the current row.
            for (int i = 0; i < dataGridInserisciMovimento.Rows.Count; i++) {
                if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, i].Value) != IDNuovaRiga) {
                    dataGridInserisciMovimento["btnSalva", i] = new DataGridViewTextBoxCell();
                    dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewTextBoxCell();
                    dataGridInserisciMovimento.Rows[i].ReadOnly = true;
                } else {
                    dataGridInserisciMovimento["btnSalva", i] = new DataGridViewImageCell();
                    dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewImageCell();
                    dataGridInserisciMovimento.Rows[i].ReadOnly = false;
                    // The account description columns stay read-only, so those values can be set
                    // only through the account picker opened on double-click.
                    descrizioneContoCorrenteDaDataGridViewTextBoxColumn.ReadOnly = true;
                    descrizioneContoCorrenteADataGridViewTextBoxColumn.ReadOnly = true;
                    dataGridInserisciMovimento.Rows[i].DefaultCellStyle.BackColor = Color.Gold;
                    // Column 0 is the date column, so the cursor lands on the first field to fill
                    // in.
                    dataGridInserisciMovimento.CurrentCell = dataGridInserisciMovimento[0, i];
                }
            }
            // Disattivo l'ordinamento delle colonne che non posso modificare in fase di immissione
            dataGridInserisciMovimento.Columns[dataDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
            // The same switch applies to each editable column; AnnullaInserimento,
            // AnnullaModifica, modificaMovimento and salvaNuovoMovimento set all six back to
            // Automatic.
            dataGridInserisciMovimento.Columns[descrizioneDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridInserisciMovimento.Columns[importoDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteADataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
            dataGridInserisciMovimento.Columns[noteDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
        }


        /// <summary>
        /// Records the value of the date or amount cell before an in-cell edit, so CellEndEdit can
        /// restore it when the new value is refused; other columns are ignored.
        /// </summary>
        private void dataGridInserisciMovimento_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e) {
            if (e.ColumnIndex == dataDataGridViewTextBoxColumn.Index) {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value == DBNull.Value) {
                    valoreVecchioData = null;
                } else {
                    // The cast expects the bound date column to hold a DateTime whenever it is not
                    // DBNull.
                    valoreVecchioData = (DateTime)dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value;
                }
            } else if (e.ColumnIndex == importoDataGridViewTextBoxColumn.Index) {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value == DBNull.Value) {
                    valoreVecchioImporto = null;
                } else {
                    // Kept as text because the rollback writes the same string back into the
                    // Importo column.
                    valoreVecchioImporto = Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value);
                }
            }
        }

        // Il form DateTimeSelector è stato chiuso
        private void dateTimeSelector_FormClosing(object sender, FormClosingEventArgs e) {
            // Only a confirmed choice is written; closing the selector any other way leaves the
            // date as it was.
            if (dateTimeSelector.isOkPressed) {
                // The view row matching either pending ID receives the chosen date, so this
                // handler serves both insert and edit.
                for (int i = 0; i < dSGeAV.V_MovimentiInterni.Count; i++) {
                    if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga ||
                        Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDModificaRiga) {
                        dSGeAV.V_MovimentiInterni.Rows[i]["Data"] = dateTimeSelector.selectedTime;
                        // Setting i to Count ends the loop after the first match.
                        i = dSGeAV.V_MovimentiInterni.Count;
                    }
                }
            }
            // Clearing the field here leaves the using block in the double-click handler holding
            // its own reference for disposal.
            dateTimeSelector = null;
        }

        // Il form Inserisci Descrizione è stato chiuso
        private void formInserisciDescrizione_FormClosed(object sender, FormClosedEventArgs e) {
            // On confirmation the dialog's text becomes the Descrizione of the pending row; an
            // empty text is stored as it is and refused later by validaDatiMovimento.
            if (formInserisciDescrizione.isOK) {
                for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                    if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDModificaRiga ||
                        Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga) {
                        dSGeAV.V_MovimentiInterni.Rows[i]["Descrizione"] = formInserisciDescrizione.tbInserisciTesto.Text;
                        // Ends the scan after the first matching row.
                        i = dSGeAV.V_MovimentiInterni.Rows.Count;
                    }
                }
            }
            formInserisciDescrizione = null;
        }

        // Il form Inserisci Note è stato chiuso
        private void formInserisciNote_FormClosed(object sender, FormClosedEventArgs e) {
            // Same as the description handler, but the text goes into Note, which
            // validaDatiMovimento does not check.
            if (formInserisciNote.isOK) {
                for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                    if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDModificaRiga ||
                        Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga) {
                        dSGeAV.V_MovimentiInterni.Rows[i]["Note"] = formInserisciNote.tbInserisciTesto.Text;
                        i = dSGeAV.V_MovimentiInterni.Rows.Count;
                    }
                }
            }
            formInserisciNote = null;
        }

        // La scelta del Conto Corrente è avvenuta
        private void formSceltaContoCorrenteDa_FormClosed(object sender, FormClosedEventArgs e) {
            // The account ID and its description are written together, so the hidden
            // IDContoCorrenteDa that validaDatiMovimento checks and the visible Da column stay in
            // step.
            if (formSceltaContoCorrenteDa.isOK) {
                for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                    if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga ||
                        Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDModificaRiga) {
                        dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteDa"] = formSceltaContoCorrenteDa.IDContoCorrente;
                        dSGeAV.V_MovimentiInterni.Rows[i]["DescrizioneContoCorrenteDa"] = formSceltaContoCorrenteDa.descrizione;
                        i = dSGeAV.V_MovimentiInterni.Rows.Count;
                    }
                }
            }
            formSceltaContoCorrenteDa = null;
        }
        // La scelta del Conto Corrente è avvenuta
        private void formSceltaContoCorrenteA_FormClosed(object sender, FormClosedEventArgs e) {
            // Mirror of the origin handler for the destination account, filling IDContoCorrenteA
            // and DescrizioneContoCorrenteA.
            if (formSceltaContoCorrenteA.isOK) {
                for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                    if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga ||
                        Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDModificaRiga) {
                        dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteA"] = formSceltaContoCorrenteA.IDContoCorrente;
                        dSGeAV.V_MovimentiInterni.Rows[i]["DescrizioneContoCorrenteA"] = formSceltaContoCorrenteA.descrizione;
                        i = dSGeAV.V_MovimentiInterni.Rows.Count;
                    }
                }
            }
            formSceltaContoCorrenteA = null;
        }

        /// <summary>
        /// Double-click does something only on the row being inserted or edited. On any other row
        /// it selects the pending row's cancel cell while a row is pending, or the edit cell when none is.
        /// This points the user to the action that is available.
        /// </summary>
        private void dataGridInserisciMovimento_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // RowIndex -1 is the header row, which does nothing here.
            if (e.RowIndex != -1) {
                // With no pending row the outer else only selects the edit cell; dialogs open only
                // inside this branch.
                if (IDModificaRiga != -1 || IDNuovaRiga != -1) {
                    // Dialogs open only for the pending row; a double-click on any other row falls
                    // to the else that redirects to the cancel cell.
                    if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) == IDNuovaRiga ||
                        Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) == IDModificaRiga) {
                        // Date, description, notes and both accounts are edited through modal
                        // dialogs, while the amount is typed straight into its cell.
                        if (e.ColumnIndex == dataDataGridViewTextBoxColumn.Index) {
                            // Colonna delle date
                            dateTimeSelector = new DateTimeSelector();
                            // The handler is attached before ShowDialog, so the chosen date is
                            // written back when the selector closes.
                            dateTimeSelector.FormClosing += dateTimeSelector_FormClosing;
                            // Constrasto il selettore dei giorni in modo di accettare solo date relative all'anno corrente.
                            dateTimeSelector.monthCalendarInserimento.MinDate = new DateTime(dataDa.Year, 1, 1);
                            // MaxDate takes dataA with its 23:59:59 time, so the picker stops at
                            // the last day of the shown year.
                            dateTimeSelector.monthCalendarInserimento.MaxDate = dataA;
                            // Each dialog is disposed once closed; its handler has cleared the field by then.
                            using (dateTimeSelector) dateTimeSelector.ShowDialog(this);
                        } else if (e.ColumnIndex == descrizioneDataGridViewTextBoxColumn.Index) {
                            // Colonna descrizione
                            dataGridInserisciMovimento.EndEdit();
                            // An empty description opens the dialog with an empty string, while an
                            // existing one is passed in for editing.
                            if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value == DBNull.Value) {
                                formInserisciDescrizione = new FormInserisciTesto(String.Empty);
                            } else {
                                formInserisciDescrizione = new FormInserisciTesto(
                                    Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value));
                            }
                            // ShowDialog blocks until the dialog closes, and by then this handler
                            // has copied the text into the row.
                            formInserisciDescrizione.FormClosed += formInserisciDescrizione_FormClosed;
                            using (formInserisciDescrizione) formInserisciDescrizione.ShowDialog(this);
                        } else if (e.ColumnIndex == noteDataGridViewTextBoxColumn.Index) {
                            // colonna note
                            dataGridInserisciMovimento.EndEdit();
                            // Same preload rule as the description column, applied to Note.
                            if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value == DBNull.Value) {
                                formInserisciNote = new FormInserisciTesto(string.Empty);
                            } else {
                                formInserisciNote = new FormInserisciTesto(
                                    Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value));
                            }
                            formInserisciNote.FormClosed += formInserisciNote_FormClosed;
                            using (formInserisciNote) formInserisciNote.ShowDialog(this);
                        } else if (e.ColumnIndex == descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Index) {
                            // Colonna contoCorrenteDa
                            formSceltaContoCorrenteDa = new FormSceltaContoCorrente();
                            // The picker opens with no preselected account; the closing handler
                            // writes both the account ID and its description.
                            formSceltaContoCorrenteDa.FormClosed += formSceltaContoCorrenteDa_FormClosed;
                            using (formSceltaContoCorrenteDa) formSceltaContoCorrenteDa.ShowDialog(this);
                        } else if (e.ColumnIndex == descrizioneContoCorrenteADataGridViewTextBoxColumn.Index) {
                            // Colonna contoCorrenteA
                            formSceltaContoCorrenteA = new FormSceltaContoCorrente();
                            formSceltaContoCorrenteA.FormClosed += formSceltaContoCorrenteA_FormClosed;
                            using (formSceltaContoCorrenteA) formSceltaContoCorrenteA.ShowDialog(this);
                        }
                    } else {
                        // This loop does not stop at the first match and keeps scanning; the
                        // matched pending row's cancel cell is selected so the user sees how to
                        // leave the pending state.
                        for (int y = 0; y < dataGridInserisciMovimento.Rows.Count; y++)
                            if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, y].Value) == IDModificaRiga ||
                                Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, y].Value) == IDNuovaRiga)
                                dataGridInserisciMovimento["btnAnnulla", y].Selected = true;
                        // Returning here stops a double-click on a locked row from doing anything
                        // else.
                        return;
                    }
                } else {
                    // With nothing pending, a double-click selects the row's edit cell, the action
                    // that is available.
                    dataGridInserisciMovimento["btnModifica", e.RowIndex].Selected = true;
                }
            }
        }

        /// <summary>
        /// Checks the value just typed into the date or the amount cell and rolls it back to the
        /// value captured in CellBeginEdit when it is refused.
        /// </summary>
        private void dataGridInserisciMovimento_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex == dataDataGridViewTextBoxColumn.Index) {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value) {
                    // A date outside the shown year is refused; with the window set to year Y,
                    // typing a date in Y+1 restores the previous date or clears the cell, then
                    // warns.
                    if (((DateTime)dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value).Year != dataA.Year) {
                        if (valoreVecchioData != null) {
                            // The rollback is written into the view table row, not into the cell,
                            // and this loop runs to the end without breaking.
                            for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                                if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga ||
                                    Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDModificaRiga) {
                                    dSGeAV.V_MovimentiInterni.Rows[i]["Data"] = valoreVecchioData;
                                }
                            }
                        } else {
                            // With no previous date the cell is simply cleared, so
                            // validaDatiMovimento will later ask for a date.
                            dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value = DBNull.Value;
                        }
                        MessageBox.Show("Non è possibile inserire un anno diverso dal " + dataA.Year.ToString() + ".",
                            "Anno sbagliato", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            } else if (e.ColumnIndex == importoDataGridViewTextBoxColumn.Index) {
                if (dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value != DBNull.Value) {
                    // The typed text goes through Validatore.FormattaImportoEuro, and its result
                    // is what gets stored when accepted.
                    string valore = Validatore.FormattaImportoEuro(Convert.ToString(dataGridInserisciMovimento[e.ColumnIndex, e.RowIndex].Value));
                    // A null result or one whose first character is a minus sign is refused, so
                    // only amounts not marked negative are kept.
                    if (valore == null || valore.Substring(0, 1) == "-") {
                        MessageBox.Show("Il valore inserito non è corretto!" + Environment.NewLine + "Inserire un importo positivo valido.",
                            "Valore non ammesso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // With no previous amount the field goes back to DBNull; otherwise the old
                        // string is written back.
                        if (valoreVecchioImporto == null) {
                            for (int k = 0; k < dSGeAV.V_MovimentiInterni.Rows.Count; k++) {
                                if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[k]["IDMovimentiInterni"]) == IDNuovaRiga ||
                                    Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[k]["IDMovimentiInterni"]) == IDModificaRiga) {
                                    dSGeAV.V_MovimentiInterni.Rows[k]["Importo"] = DBNull.Value;
                                    // Refresh redraws the grid so the restored value shows at once
                                    // instead of the refused text.
                                    dataGridInserisciMovimento.Refresh();
                                    k = dSGeAV.V_MovimentiInterni.Rows.Count;
                                }
                            }
                        } else {
                            for (int k = 0; k < dSGeAV.V_MovimentiInterni.Rows.Count; k++) {
                                if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[k]["IDMovimentiInterni"]) == IDNuovaRiga ||
                                    Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[k]["IDMovimentiInterni"]) == IDModificaRiga) {
                                    dSGeAV.V_MovimentiInterni.Rows[k]["Importo"] = valoreVecchioImporto;
                                    dataGridInserisciMovimento.Refresh();
                                    k = dSGeAV.V_MovimentiInterni.Rows.Count;
                                }
                            }
                        }
                    } else {
                        for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                            if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga ||
                                Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDModificaRiga) {
                                // The formatted string replaces what the user typed in the pending
                                // row.
                                dSGeAV.V_MovimentiInterni.Rows[i]["Importo"] = valore;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles values the grid cannot convert; only the date column gets a message, telling the
        /// expected day/month/year format.
        /// </summary>
        private void dataGridInserisciMovimento_DataError(object sender, DataGridViewDataErrorEventArgs e) {
            if (e.ColumnIndex == dataDataGridViewTextBoxColumn.Index) {
                MessageBox.Show("Inserire un valore corretto nel campo data, nel formato gg/mm/aaaa",
                    "Errore di formato", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Cancel is set to false whatever the column, including the ones that get no message.
            e.Cancel = false;
        }

        /// <summary>
        /// Cancels an insert by removing the unsaved row from the view table; nothing was written
        /// to the database, so nothing else is undone.
        /// </summary>
        private void AnnullaInserimento() {
            for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga) {
                    dSGeAV.V_MovimentiInterni.Rows.RemoveAt(i);
                    // Count + 1 ends the loop right after the removal, whose index shift would
                    // otherwise make the scan skip a row.
                    i = dSGeAV.V_MovimentiInterni.Rows.Count + 1;
                }
            }
            // Restores the controls and columns that btnInserisciNuovo_Click had changed.
            btnInserisciNuovo.Enabled = true;
            btnVai.Enabled = true;
            tbAnno.Enabled = true;
            // The column fields are the same objects that the insert and edit paths switched by
            // name.
            btnAnnulla.Visible = false;
            btnSalva.Visible = false;
            btnModifica.Visible = true;
            btnElimina.Visible = true;
            // Clearing the ID returns every handler to the no-pending state.
            IDNuovaRiga = -1;

            // Attivo l'ordinamento delle colonne
            dataGridInserisciMovimento.Columns[dataDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[importoDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteADataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[noteDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
        }

        /// <summary>
        /// Cancels an edit by refilling the view for the current window; ClearBeforeFill replaces
        /// the locally changed row with the stored one.
        /// </summary>
        private void AnnullaModifica() {
            try {
                v_MovimentiInterniTableAdapter.Fill(dSGeAV.V_MovimentiInterni, dataDa, dataA);
            } catch {
                MessageBox.Show("Il file del DataBase del software A.F.I.T. GeAV non è stato trovato!" + Environment.NewLine + Environment.NewLine +
                                "Riavviare l'applicativo.", Properties.Settings.Default.PrefissoForm + "DataBase non trovato!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }

            // Restores the same controls as AnnullaInserimento, but clears IDModificaRiga instead.
            btnInserisciNuovo.Enabled = true;
            btnVai.Enabled = true;
            tbAnno.Enabled = true;
            btnAnnulla.Visible = false;
            btnSalva.Visible = false;
            btnModifica.Visible = true;
            btnElimina.Visible = true;
            IDModificaRiga = -1;

            // Attivo l'ordinamento delle colonne
            dataGridInserisciMovimento.Columns[dataDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[importoDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteADataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[noteDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
        }

        /// <summary>
        /// Returns true only when the view row with the given ID passes every check. The checks
        /// stop at the first failure in this order: date, description present and not blank after
        /// Trim, amount, origin account, destination account, and origin different from
        /// destination. Each failure shows one message and returns false; if no row has the ID,
        /// datiValidi stays false.
        /// </summary>
        private Boolean validaDatiMovimento(Int64 IDRigaCheck) {
            Boolean datiValidi = false;

            // Effettuo la validazione di tutti i campi prima di salvarli.
            for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                if (IDRigaCheck == Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"])) {
                    datiValidi = true;
                    if (dSGeAV.V_MovimentiInterni.Rows[i]["Data"] == DBNull.Value) {
                        datiValidi = false;
                        MessageBox.Show("Inserire la data della transazione!", "Data omessa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else if (dSGeAV.V_MovimentiInterni.Rows[i]["Descrizione"] == DBNull.Value) {
                        datiValidi = false;
                        MessageBox.Show("Inserire la descrizione della transazione!", "Descrizione omessa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else if (Convert.ToString(dSGeAV.V_MovimentiInterni.Rows[i]["Descrizione"]).Trim() == string.Empty) {
                        datiValidi = false;
                        MessageBox.Show("Inserire la descrizione della transazione!", "Descrizione omessa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else if (dSGeAV.V_MovimentiInterni.Rows[i]["Importo"] == DBNull.Value) {
                        datiValidi = false;
                        MessageBox.Show("Inserire l'importo della transazione!", "Importo omesso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    } else {
                        if (dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteDa"] == DBNull.Value) {
                            datiValidi = false;
                            MessageBox.Show("Inserire il conto corrente di origine", "Conto omesso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        } else if (dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteA"] == DBNull.Value) {
                            datiValidi = false;
                            MessageBox.Show("Inserire il conto corrente di destinazione", "Conto omesso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        } else if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteDa"]) ==
                            Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteA"])) {
                            datiValidi = false;
                            MessageBox.Show("Il conto corrente di origine deve essere diverso da quello di destinazione",
                                "Conto omesso", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // Ends the scan once the matching row has been checked.
                    i = dSGeAV.V_MovimentiInterni.Rows.Count;
                }
            }

            return datiValidi;
        }

        /// <summary>
        /// Dispatches a click by column: cancel and save act only on the pending row, delete and
        /// edit act on the clicked row, and any other cell steers the selection.
        /// </summary>
        private void dataGridInserisciMovimento_CellClick(object sender, DataGridViewCellEventArgs e) {
            if (e.RowIndex != -1) {
                if (e.ColumnIndex == btnAnnulla.Index) {
                    // The cancel and save cells on other rows are plain text cells, and this ID
                    // check makes a click on them do nothing.
                    if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) == IDNuovaRiga ||
                        Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) == IDModificaRiga) {
                        // IDNuovaRiga decides which kind of pending row this is, since only one of
                        // the two IDs is set at a time.
                        if (IDNuovaRiga != -1) {
                            AnnullaInserimento();
                        } else {
                            AnnullaModifica();
                        }
                        // The grid goes back to read-only only after a cancel; the row-level
                        // ReadOnly flags set earlier are left as they are.
                        dataGridInserisciMovimento.ReadOnly = true;
                    }
                } else if (e.ColumnIndex == btnSalva.Index) {
                    if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) == IDNuovaRiga ||
                        Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) == IDModificaRiga) {
                        if (IDNuovaRiga != -1) {
                            // When validation fails the grid stays editable and the pending row
                            // stays pending, so the user can correct it and save again.
                            if (validaDatiMovimento(IDNuovaRiga)) {
                                salvaNuovoMovimento();
                                dataGridInserisciMovimento.ReadOnly = true;
                            }
                        } else {
                            if (validaDatiMovimento(IDModificaRiga)) {
                                modificaMovimento(IDModificaRiga);
                                dataGridInserisciMovimento.ReadOnly = true;
                            }
                        }
                    }
                } else if (e.ColumnIndex == btnElimina.Index) {
                    // Delete is only reachable while nothing is pending, because its column is
                    // hidden during insert and edit; it asks for confirmation first.
                    if (MessageBox.Show("Sei sicuro di voler eliminare il movimento?", "Conferma", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                        EliminaMovimento(Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value));
                    }
                } else if (e.ColumnIndex == btnModifica.Index) {
                    // Starts an edit of an existing row with the same locking as an insert, but no
                    // row is added and the key is the clicked row's ID.
                    IDModificaRiga = Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                    btnInserisciNuovo.Enabled = false;
                    btnVai.Enabled = false;
                    tbAnno.Enabled = false;
                    this.dataGridInserisciMovimento.Columns["btnModifica"].Visible = false;
                    this.dataGridInserisciMovimento.Columns["btnElimina"].Visible = false;
                    this.dataGridInserisciMovimento.Columns["btnAnnulla"].Visible = true;
                    this.dataGridInserisciMovimento.Columns["btnSalva"].Visible = true;
                    dataGridInserisciMovimento.ReadOnly = false;
                    for (int i = 0; i < dataGridInserisciMovimento.Rows.Count; i++) {
                        if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, i].Value) != IDModificaRiga) {
                            dataGridInserisciMovimento["btnSalva", i] = new DataGridViewTextBoxCell();
                            dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewTextBoxCell();
                            dataGridInserisciMovimento.Rows[i].ReadOnly = true;
                        } else {
                            // The edited row gets image cells back in case an earlier insert or
                            // edit had replaced them with text cells.
                            dataGridInserisciMovimento["btnSalva", i] = new DataGridViewImageCell();
                            dataGridInserisciMovimento["btnAnnulla", i] = new DataGridViewImageCell();
                            dataGridInserisciMovimento.Rows[i].DefaultCellStyle.BackColor = Color.Gold;
                            dataGridInserisciMovimento.CurrentCell = dataGridInserisciMovimento[0, i];
                            dataGridInserisciMovimento.Rows[i].ReadOnly = false;
                            descrizioneContoCorrenteDaDataGridViewTextBoxColumn.ReadOnly = true;
                            descrizioneContoCorrenteADataGridViewTextBoxColumn.ReadOnly = true;
                        }
                    }
                    // Disattivo l'ordinamento delle colonne che non posso modificare in fase di immissione
                    dataGridInserisciMovimento.Columns[dataDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dataGridInserisciMovimento.Columns[descrizioneDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dataGridInserisciMovimento.Columns[importoDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dataGridInserisciMovimento.Columns[descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dataGridInserisciMovimento.Columns[descrizioneContoCorrenteADataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dataGridInserisciMovimento.Columns[noteDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.NotSortable;
                } else {
                    // A click on an ordinary cell of a locked row selects the pending row's cancel
                    // cell; with nothing pending it selects the clicked row's edit cell.
                    if (IDNuovaRiga != -1 || IDModificaRiga != -1) {
                        if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) != IDNuovaRiga &&
                            Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, e.RowIndex].Value) != IDModificaRiga) {
                            // Seleziono la riga dove sto inserendo il movimento in modo da far scoprire subito
                            // il tasto di annullamento.
                            for (int y = 0; y < dataGridInserisciMovimento.Rows.Count; y++) {
                                if (Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, y].Value) == IDModificaRiga ||
                                    Convert.ToInt64(dataGridInserisciMovimento[iDMovimentiInterniDataGridViewTextBoxColumn.Index, y].Value) == IDNuovaRiga) {
                                    dataGridInserisciMovimento["btnAnnulla", y].Selected = true;
                                    // Setting y to Count stops the scan at the first pending row
                                    // found.
                                    y = dataGridInserisciMovimento.Rows.Count;
                                }
                            }
                        }
                    } else {
                        dataGridInserisciMovimento["btnModifica", e.RowIndex].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the edited view row back through UpdateQuery, resets the controls and refills
        /// both tables. Reading the stored row with FindByID comes first, so an ID missing from
        /// MovimentiInterni throws before any update is sent and ends in the outer catch.
        /// </summary>
        private void modificaMovimento(Int64 IDRigaDaModificare) {
            try {
                // Looked up in the in-memory MovimentiInterni table, which was filled on load and
                // after every save.
                DSGeAV.MovimentiInterniRow r = dSGeAV.MovimentiInterni.FindByID(IDRigaDaModificare);
                DateTime data = Convert.ToDateTime(r["Data"]);
                string descri = Convert.ToString(r["Descrizione"]);
                string note = Convert.ToString(r["Note"]);
                long IdDa = Convert.ToInt64(r["IDContoCorrenteDa"]);
                long IdA = Convert.ToInt64(r["IDContoCorrenteA"]);
                long IDa = Convert.ToInt64(r["IDMovimentoA"]);
                long IDda = Convert.ToInt64(r["IDMovimentoDa"]);
                string importo = Convert.ToString(r["Importo"]);

                // These defaults are kept only if no view row carries the ID.
                DateTime datanuova = new DateTime();
                string descriNuova = string.Empty;
                string noteNuova = string.Empty;
                Int64 IdDaNuovo = 0;
                Int64 IdANuovo = 0;
                Int64 IDaNuovo = 0;
                Int64 IddaNuovo = 0;
                // Built from the culture's decimal separator, giving "0,00" where the separator is
                // a comma and "0.00" where it is a dot.
                string importoNuovo = "0" + System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator.ToString() + "00";

                // Utilizzando il dataset delle viste devo ricercare la riga a che serve per l'aggiornamento
                // dei dati.
                for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                    if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDRigaDaModificare) {
                        datanuova = Convert.ToDateTime(dSGeAV.V_MovimentiInterni.Rows[i]["Data"]);
                        descriNuova = Convert.ToString(dSGeAV.V_MovimentiInterni.Rows[i]["Descrizione"]);
                        IdDaNuovo = Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteDa"]);
                        IdANuovo = Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteA"]);
                        IddaNuovo = Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentoDa"]);
                        IDaNuovo = Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentoA"]);
                        importoNuovo = Convert.ToString(dSGeAV.V_MovimentiInterni.Rows[i]["Importo"]);
                        // The amount goes through Validatore.ValidaImportoInEuro before it reaches
                        // the query.
                        importoNuovo = Validatore.ValidaImportoInEuro(importoNuovo);
                        // Notes are trimmed before saving, so trailing spaces typed in the dialog
                        // are not stored.
                        noteNuova = Convert.ToString(dSGeAV.V_MovimentiInterni.Rows[i]["Note"]).Trim();
                        // Count + 1 ends the loop after the first matching row.
                        i = dSGeAV.V_MovimentiInterni.Rows.Count + 1;
                    }
                }

                try {
                    // The arguments follow the adapter's parameter order, with the row ID last as
                    // the key of the updated row.
                    this.movimentiInterniTableAdapter.UpdateQuery(IddaNuovo, IDaNuovo, datanuova, descriNuova, noteNuova, importoNuovo, IdDaNuovo, IdANuovo, IDRigaDaModificare);
                } catch {
                    // A failed update shows this message but still resets the controls and refills
                    // below, so the grid then shows the stored values.
                    MessageBox.Show("Errore nel database. Impossibile modificare i dati!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                btnInserisciNuovo.Enabled = true;
                btnVai.Enabled = true;
                tbAnno.Enabled = true;
                btnAnnulla.Visible = false;
                btnSalva.Visible = false;
                btnModifica.Visible = true;
                btnElimina.Visible = true;
                IDModificaRiga = -1;

                // Attivo l'ordinamento delle colonne
                dataGridInserisciMovimento.Columns[dataDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridInserisciMovimento.Columns[descrizioneDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridInserisciMovimento.Columns[importoDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridInserisciMovimento.Columns[descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridInserisciMovimento.Columns[descrizioneContoCorrenteADataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
                dataGridInserisciMovimento.Columns[noteDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;

                // Aggiorno i dati dalla tabella
                this.movimentiInterniTableAdapter.Fill(this.dSGeAV.MovimentiInterni);
                // Refilling the view makes the grid show the row as saved and clears the pending
                // state from the data.
                this.v_MovimentiInterniTableAdapter.Fill(dSGeAV.V_MovimentiInterni, dataDa, dataA);
            } catch {
                MessageBox.Show("Errore nel database. Impossibile eliminare i dati!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes a stored movement by ID and then refills both tables.
        /// </summary>
        private void EliminaMovimento(Int64 IDRigaDaEliminare) {
            try {
                // A missing ID throws when the stored values are read, which skips DeleteQuery and
                // goes straight to the catch.
                DSGeAV.MovimentiInterniRow r = dSGeAV.MovimentiInterni.FindByID(IDRigaDaEliminare);
                DateTime data = Convert.ToDateTime(r["Data"]);
                string descri = Convert.ToString(r["Descrizione"]);
                string note = Convert.ToString(r["Note"]);
                long IdDa = Convert.ToInt64(r["IDContoCorrenteDa"]);
                long IdA = Convert.ToInt64(r["IDContoCorrenteA"]);
                long IDa = Convert.ToInt64(r["IDMovimentoA"]);
                long IDda = Convert.ToInt64(r["IDMovimentoDa"]);
                string importo = Convert.ToString(r["Importo"]);

                // Only the row ID is passed to the delete query.
                movimentiInterniTableAdapter.DeleteQuery(IDRigaDaEliminare);
            } catch {
                MessageBox.Show("Errore nel database. Impossibile eliminare il movimento!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The refills are outside the try, so they run whether or not the delete succeeded.
            this.movimentiInterniTableAdapter.Fill(this.dSGeAV.MovimentiInterni);
            this.v_MovimentiInterniTableAdapter.Fill(dSGeAV.V_MovimentiInterni, dataDa, dataA);
        }

        /// <summary>
        /// Copies the pending new row's fields from the view table, sends them to InsertQuery,
        /// resets the controls and refills both tables.
        /// </summary>
        private void salvaNuovoMovimento() {
            DateTime data = new DateTime();
            string descri = string.Empty;
            string note = string.Empty;
            long IdDa = 0;
            long IdA = 0;
            // Same culture-based zero amount as in modificaMovimento, used only if the new row is
            // not found.
            string importo = "0" + System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator.ToString() + "00";

            for (int i = 0; i < dSGeAV.V_MovimentiInterni.Rows.Count; i++) {
                if (Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDMovimentiInterni"]) == IDNuovaRiga) {
                    data = Convert.ToDateTime(dSGeAV.V_MovimentiInterni.Rows[i]["Data"]);
                    descri = Convert.ToString(dSGeAV.V_MovimentiInterni.Rows[i]["Descrizione"]);
                    IdDa = Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteDa"]);
                    IdA = Convert.ToInt64(dSGeAV.V_MovimentiInterni.Rows[i]["IDContoCorrenteA"]);
                    importo = Convert.ToString(dSGeAV.V_MovimentiInterni.Rows[i]["Importo"]);
                    // The stored amount passes through Validatore.ValidaImportoInEuro, as in the
                    // edit path.
                    importo = Validatore.ValidaImportoInEuro(importo);
                    note = Convert.ToString(dSGeAV.V_MovimentiInterni.Rows[i]["Note"]).Trim();
                    i = dSGeAV.V_MovimentiInterni.Rows.Count + 1;
                }
            }

            try {
                // The two leading arguments are null; in modificaMovimento the same two positions
                // carry the IDMovimentoDa and IDMovimentoA values.
                this.movimentiInterniTableAdapter.InsertQuery(null, null, data, descri, note,
                    importo, IdDa, IdA);
            } catch {
                // A failed insert shows a message, but the reset and refill still run, which also
                // drops the unsaved row from the view.
                MessageBox.Show("Errore nel database. Impossibile inserire i dati!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            btnInserisciNuovo.Enabled = true;
            btnVai.Enabled = true;
            tbAnno.Enabled = true;
            btnAnnulla.Visible = false;
            btnSalva.Visible = false;
            btnModifica.Visible = true;
            btnElimina.Visible = true;
            // Clearing the ID before the refill leaves no handler pointing at the removed local
            // row.
            IDNuovaRiga = -1;

            // Attivo l'ordinamento delle colonne
            dataGridInserisciMovimento.Columns[dataDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[importoDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteDaDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[descrizioneContoCorrenteADataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;
            dataGridInserisciMovimento.Columns[noteDataGridViewTextBoxColumn.Index].SortMode = DataGridViewColumnSortMode.Automatic;

            // Aggiorno i dati dalla tabella
            this.movimentiInterniTableAdapter.Fill(this.dSGeAV.MovimentiInterni);
            // ClearBeforeFill replaces the local blank row with the rows now stored for the
            // window.
            this.v_MovimentiInterniTableAdapter.Fill(dSGeAV.V_MovimentiInterni, dataDa, dataA);
        }

        private void btnVai_Click(object sender, EventArgs e) {
            // Text that is not a number, such as a year typed with a space in it, is refused too.
            int anno;
            // Only years above 2000 are accepted: "2001" reloads the view, while "2000" or "1999"
            // are refused.
            if (int.TryParse(tbAnno.Text, out anno) && anno > 2000) {
                // The same window as on load: 1 January 00:00:00 to 31 December 23:59:59.
                dataDa = new DateTime(anno, 1, 1);
                // The window changes only here and on load, and both date checks and the picker
                // bounds follow it.
                dataA = new DateTime(anno, 12, 31, 23, 59, 59);
                // Only the view is refilled; the MovimentiInterni table used by FindByID is not
                // tied to the year.
                v_MovimentiInterniTableAdapter.Fill(dSGeAV.V_MovimentiInterni, dataDa, dataA);
            } else {
                MessageBox.Show("Anno inserito non valido. Immettere un valore maggiore di 2000.", "ATTENZIONE",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The box is reset to the year still shown, so the text and the loaded rows agree.
                tbAnno.Text = dataA.Year.ToString();
            }
        }

        private void btnIndietro_MouseEnter(object sender, EventArgs e) {
            // Shown while the pointer is over the back button; SvuotaHelp, attached to MouseLeave,
            // clears it.
            tbHelp.Text = "Torna al Menù";
        }

        private void SvuotaHelp(object sender, EventArgs e) {
            // Empties the help box when the pointer leaves the control.
            tbHelp.Text = "";
        }
    }
}
