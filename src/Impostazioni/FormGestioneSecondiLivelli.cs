/*
 * Lists second-level account items from the V_VoceConto view in a grid and lets the user add a new
 * item or edit an existing item's description, one row at a time. Two integer fields hold the
 * IDLiv2 of the row being inserted or edited, with -1 meaning none. The grid handlers branch on
 * them, so clicks outside the active row only highlight that row's Annulla cell. Entering a mode
 * swaps the Salva/Annulla cells, colours the active row and locks the others. The save and cancel
 * paths undo this by refilling the tables through the table adapters and restoring sort modes and
 * read-only state. Text and macro-account values are picked in modal dialogs whose FormClosed
 * handlers write into the dataset row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace CYTARIO.GeAV.Impostazioni
{
    public class FormGestioneSecondiLivelli : FormChild
    {
        /// <summary>
        /// IDLiv2 of the unsaved row added by btnInserisciNuovo_Click, or -1 when no insert is in
        /// progress; SalvaInserimento and AnnullaInserimento set it back to -1.
        /// </summary>
        private int _IDNuovaRiga;
        /// <summary>
        /// IDLiv2 of the row opened through the Modifica column, or -1; SalvaModifica and
        /// AnnullaModifica reset it. Handlers compare both fields with each row's IDLiv2 after
        /// Convert.ToInt64.
        /// </summary>
        private int _IDModificaRiga;
        /// <summary>
        /// Set just before each modal dialog opens and nulled by that dialog's FormClosed handler,
        /// which reads isOK and the chosen values through this field.
        /// </summary>
        private FormInserisciTesto formInserisciTesto;
        private FormSceltaMacroconto formSceltaMacroconto;
        /// <summary>
        /// Description the row held when its Modifica cell was clicked.
        /// </summary>
        private string _descrizioneOrig;
        private IContainer components;
        private TextBox tbHelp;
        private Button btnTornaMenu;
        private Label lblTitolo;
        private DataGridView dataGridGestSecLiv;
        private DSGeAV dSGeAV;
        private BindingSource vVoceContoBindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.V_VoceContoTableAdapter v_VoceContoTableAdapter;
        private Button btnInserisciNuovo;
        private BindingSource voceContoLiv2BindingSource;
        private CYTARIO.GeAV.DSGeAVTableAdapters.VoceContoLiv2TableAdapter voceContoLiv2TableAdapter;
        private DataGridViewTextBoxColumn iDLiv1;
        private DataGridViewTextBoxColumn iDLiv2;
        private DataGridViewTextBoxColumn tipoVoceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn descrizioneLiv1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn descrizioneLiv2DataGridViewTextBoxColumn;
        private DataGridViewImageColumn btnModifica;
        private DataGridViewImageColumn btnSalva;
        private DataGridViewImageColumn btnAnnulla;
        private DataGridViewTextBoxColumn iDVoceRendicontoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn descrizioneVoceRendicontoDataGridViewTextBoxColumn;

        public FormGestioneSecondiLivelli()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Starts in browse mode: both tables are loaded, the grid is read-only, the Salva and
        /// Annulla columns are hidden and both mode fields are -1. The three visible data columns
        /// sort only while no mode is active; every mode entry sets them to NotSortable, and every
        /// exit path sets them back to Automatic.
        /// </summary>
        private void FormGestioneVociConto_Load(object sender, EventArgs e)
        {
            this.voceContoLiv2TableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.VoceContoLiv2);
            this.v_VoceContoTableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.V_VoceConto);
            this.dataGridGestSecLiv.ReadOnly = true;
            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this._IDModificaRiga = -1;
            this._IDNuovaRiga = -1;
            this.descrizioneLiv1DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.descrizioneLiv2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.tipoVoceDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        }

        /// <summary>
        /// Opens the settings menu as another MDI child of the same parent, filling it, and then
        /// disposes this form, which closes it.
        /// </summary>
        private void btnTornaMenu_Click(object sender, EventArgs e)
        {
            var formImpostazioni = new FormImpostazioni();
            formImpostazioni.MdiParent = this.MdiParent;
            formImpostazioni.Dock = DockStyle.Fill;
            formImpostazioni.Show();
            this.Dispose(true);
        }

        /// <summary>
        /// Starts an insert by adding an empty row to the view table, so the bound grid shows it,
        /// and then switches the grid into the single-row mode.
        /// </summary>
        private void btnInserisciNuovo_Click(object sender, EventArgs e)
        {
            System.Data.DataRow dataRow = this.dSGeAV.V_VoceConto.NewRow();
            this.dSGeAV.V_VoceConto.Rows.Add(dataRow);
            // The table must give IDLiv2 a value on NewRow, since Convert.ToInt32 throws on
            // DBNull. This value only identifies the row locally; SalvaInserimento asks the
            // database for the real ID.
            this._IDNuovaRiga = Convert.ToInt32(dataRow["IDLiv2"]);
            this.descrizioneLiv1DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.descrizioneLiv2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.tipoVoceDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.btnInserisciNuovo.Enabled = false;
            this.btnModifica.Visible = false;
            this.btnAnnulla.Visible = true;
            this.btnSalva.Visible = true;
            this.dataGridGestSecLiv.ReadOnly = false;
            // Each grid row is visited. Other rows get plain text cells in place of the
            // Salva/Annulla image cells and are locked. The new row keeps image cells, turns gold
            // and receives the current cell on its description.
            for (int index = 0; index < this.dataGridGestSecLiv.Rows.Count; ++index)
            {
                if (Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", index].Value) != this._IDNuovaRiga)
                {
                    this.dataGridGestSecLiv["btnSalva", index] = new DataGridViewTextBoxCell();
                    this.dataGridGestSecLiv["btnAnnulla", index] = new DataGridViewTextBoxCell();
                    this.dataGridGestSecLiv.Rows[index].ReadOnly = true;
                }
                else
                {
                    this.dataGridGestSecLiv["btnSalva", index] = new DataGridViewImageCell();
                    this.dataGridGestSecLiv["btnAnnulla", index] = new DataGridViewImageCell();
                    this.dataGridGestSecLiv.Rows[index].DefaultCellStyle.BackColor = System.Drawing.Color.Gold;
                    this.dataGridGestSecLiv.CurrentCell = this.dataGridGestSecLiv["descrizioneLiv2DataGridViewTextBoxColumn", index];
                    this.dataGridGestSecLiv.Rows[index].ReadOnly = false;
                }
            }
            // Type and macro-account stay locked even on the new row; they are filled by
            // double-clicking them, which opens FormSceltaMacroconto.
            this.tipoVoceDataGridViewTextBoxColumn.ReadOnly = true;
            this.descrizioneLiv1DataGridViewTextBoxColumn.ReadOnly = true;
        }

        /// <summary>
        /// Discards the insert: the local row is deleted, the mode is cleared and only the view is
        /// reloaded, because nothing was written to VoceContoLiv2.
        /// </summary>
        private void AnnullaInserimento()
        {
            for (int index = 0; index < this.dSGeAV.V_VoceConto.Rows.Count; ++index)
            {
                if (Convert.ToInt64(this.dSGeAV.V_VoceConto.Rows[index]["IDLiv2"]) == this._IDNuovaRiga)
                {
                    this.dSGeAV.V_VoceConto.Rows[index].Delete();
                    // Delete on a row that was only added removes it from Rows, so the loop is
                    // ended after the first match by pushing index past the count.
                    index = this.dSGeAV.V_VoceConto.Rows.Count + 1;
                }
            }
            this._IDNuovaRiga = -1;
            // ClearBeforeFill is true, so this fill replaces every row of the view; the rebuilt
            // grid rows lose the cell swaps and gold colouring made when the mode began.
            this.v_VoceContoTableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.V_VoceConto);
            this.btnInserisciNuovo.Enabled = true;
            this.btnModifica.Visible = true;
            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this.descrizioneLiv1DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.descrizioneLiv2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.tipoVoceDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridGestSecLiv.ReadOnly = true;
        }

        /// <summary>
        /// Checks the given grid row in order: IDLiv1 must not be DBNull, then the description must
        /// be neither DBNull nor blank after Trim. Only the first failure is reported by a message,
        /// and false is returned. Example: a description of "   " passes the DBNull test, trims to
        /// "" and fails the third. Edit saves use it too.
        /// </summary>
        private bool ValidaPerInserimento(
          int idRigaSelezionata)
        {
            bool valido = true;
            if (this.dataGridGestSecLiv[this.iDLiv1.Index, idRigaSelezionata].Value == DBNull.Value)
            {
                MessageBox.Show("Impossibile inserire la voce del conto, macro-conto mancante.", "Macro-conto", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                valido = false;
            }
            else if (this.dataGridGestSecLiv[this.descrizioneLiv2DataGridViewTextBoxColumn.Index, idRigaSelezionata].Value == DBNull.Value)
            {
                MessageBox.Show("Impossibile inserire la voce del conto, decrizione mancante.", "Conto", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                valido = false;
            }
            else if (Convert.ToString(this.dataGridGestSecLiv[this.descrizioneLiv2DataGridViewTextBoxColumn.Index, idRigaSelezionata].Value).Trim() == "")
            {
                MessageBox.Show("Impossibile inserire la voce del conto, decrizione mancante.", "Conto", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                valido = false;
            }
            return valido;
        }

        /// <summary>
        /// Reads IDLiv1 and DescrizioneLiv2 from the dataset row matching _IDNuovaRiga, not from
        /// the grid. It then asks GetNewIDLiv2 for an ID under that macro-account and inserts the
        /// row.
        /// </summary>
        private void SalvaInserimento()
        {
            long idLiv1 = 0;
            string descrizione = string.Empty;
            for (int index = 0; index < this.dSGeAV.V_VoceConto.Rows.Count; ++index)
            {
                if (Convert.ToInt64(this.dSGeAV.V_VoceConto.Rows[index]["IDLiv2"]) == this._IDNuovaRiga)
                {
                    idLiv1 = Convert.ToInt64(this.dSGeAV.V_VoceConto.Rows[index]["IDLiv1"]);
                    descrizione = Convert.ToString(this.dSGeAV.V_VoceConto.Rows[index]["DescrizioneLiv2"]);
                    index = this.dSGeAV.V_VoceConto.Rows.Count;
                }
            }
            // Any exception, including one from the conversion, is caught and reported. The reset
            // below runs either way, so after a failure the refill drops the unsaved row.
            try
            {
                // The adapter's result is converted through its string form; the temporary IDLiv2
                // of the local row is not sent to the database.
                int idLiv2 = Convert.ToInt32(this.voceContoLiv2TableAdapter.GetNewIDLiv2(idLiv1).ToString());
                this.voceContoLiv2TableAdapter.Insert(idLiv2, idLiv1, descrizione);
            }
            catch
            {
                MessageBox.Show("Impossibile salvare il nuovo conto", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this._IDNuovaRiga = -1;
            // VoceContoLiv2 is reloaded as well because a row was added to it, then the view is
            // refilled so the grid shows the stored item.
            this.voceContoLiv2TableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.VoceContoLiv2);
            this.v_VoceContoTableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.V_VoceConto);
            this.btnInserisciNuovo.Enabled = true;
            this.btnModifica.Visible = true;
            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this.descrizioneLiv1DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.descrizioneLiv2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.tipoVoceDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridGestSecLiv.ReadOnly = true;
        }

        /// <summary>
        /// With this handler attached, the grid does not show its own dialog when a cell value
        /// cannot be converted or committed.
        /// </summary>
        private void dataGridGestSecLiv_DataError(
          object sender,
          DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }

        /// <summary>
        /// Routes single clicks by column: Annulla and Salva act only on the active row, Modifica
        /// enters edit mode, and any other column either passes through or points the user to the
        /// right cell.
        /// </summary>
        private void dataGridGestSecLiv_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row (RowIndex -1) are ignored.
            if (e.RowIndex == -1)
                return;
            if (e.ColumnIndex == this.btnAnnulla.Index)
            {
                // The Annulla column is visible only while a mode is active. A click on another
                // row's Annulla cell just selects the active row's Annulla cell, so the user can
                // see which row is pending.
                if (Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv2.Index, e.RowIndex].Value) != this._IDNuovaRiga && Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", e.RowIndex].Value) != this._IDModificaRiga)
                {
                    for (int index = 0; index < this.dataGridGestSecLiv.Rows.Count; ++index)
                    {
                        if (Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv2.Index, index].Value) == this._IDModificaRiga || Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", index].Value) == this._IDNuovaRiga)
                        {
                            this.dataGridGestSecLiv["btnAnnulla", index].Selected = true;
                            // Setting index to the row count stops the search at the first match.
                            index = this.dataGridGestSecLiv.Rows.Count;
                        }
                    }
                }
                else if (this._IDModificaRiga != -1)
                    this.AnnullaModifica();
                else
                    this.AnnullaInserimento();
            }
            else if (e.ColumnIndex == this.btnSalva.Index)
            {
                // Same guard as for Annulla: Salva on a row other than the active one only
                // highlights the active row.
                if (Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv2.Index, e.RowIndex].Value) != this._IDNuovaRiga && Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv2.Index, e.RowIndex].Value) != this._IDModificaRiga)
                {
                    for (int index = 0; index < this.dataGridGestSecLiv.Rows.Count; ++index)
                    {
                        if (Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv2.Index, index].Value) == this._IDModificaRiga || Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv2.Index, index].Value) == this._IDNuovaRiga)
                        {
                            this.dataGridGestSecLiv["btnAnnulla", index].Selected = true;
                            index = this.dataGridGestSecLiv.Rows.Count;
                        }
                    }
                }
                else if (this._IDModificaRiga != -1)
                {
                    // The guard above ensures that e.RowIndex is the active row here, so
                    // validation and SalvaModifica read that row's cells.
                    if (!this.ValidaPerInserimento(e.RowIndex))
                        return;
                    this.SalvaModifica(e.RowIndex);
                }
                else
                {
                    if (!this.ValidaPerInserimento(e.RowIndex))
                        return;
                    this.SalvaInserimento();
                }
            }
            else if (e.ColumnIndex == this.btnModifica.Index)
            {
                // The Modifica column is visible only when no mode is active, so this branch
                // always starts from browse mode. IDLiv2 and the current description are captured
                // before the grid is opened for editing.
                this._IDModificaRiga = Convert.ToInt32(this.dataGridGestSecLiv[this.iDLiv2.Index, e.RowIndex].Value);
                this._descrizioneOrig = Convert.ToString(this.dataGridGestSecLiv[this.descrizioneLiv2DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                this.descrizioneLiv1DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.descrizioneLiv2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.tipoVoceDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
                this.btnInserisciNuovo.Enabled = false;
                this.btnModifica.Visible = false;
                this.btnAnnulla.Visible = true;
                this.btnSalva.Visible = true;
                this.dataGridGestSecLiv.ReadOnly = false;
                // Same cell swap and row locking as in btnInserisciNuovo_Click, keyed on
                // _IDModificaRiga instead of _IDNuovaRiga.
                for (int index = 0; index < this.dataGridGestSecLiv.Rows.Count; ++index)
                {
                    if (Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", index].Value) != this._IDModificaRiga)
                    {
                        this.dataGridGestSecLiv["btnSalva", index] = new DataGridViewTextBoxCell();
                        this.dataGridGestSecLiv["btnAnnulla", index] = new DataGridViewTextBoxCell();
                        this.dataGridGestSecLiv.Rows[index].ReadOnly = true;
                    }
                    else
                    {
                        this.dataGridGestSecLiv["btnSalva", index] = new DataGridViewImageCell();
                        this.dataGridGestSecLiv["btnAnnulla", index] = new DataGridViewImageCell();
                        this.dataGridGestSecLiv.Rows[index].DefaultCellStyle.BackColor = System.Drawing.Color.Gold;
                        this.dataGridGestSecLiv.CurrentCell = this.dataGridGestSecLiv["descrizioneLiv2DataGridViewTextBoxColumn", index];
                        this.dataGridGestSecLiv.Rows[index].ReadOnly = false;
                    }
                }
                this.tipoVoceDataGridViewTextBoxColumn.ReadOnly = true;
                this.descrizioneLiv1DataGridViewTextBoxColumn.ReadOnly = true;
            }
            else
            {
                // With no mode active, a click on a data cell selects that row's Modifica cell as
                // a hint for how to start editing.
                if (this._IDModificaRiga == -1 && this._IDNuovaRiga == -1)
                {
                    this.dataGridGestSecLiv["btnModifica", e.RowIndex].Selected = true;
                    return;
                }
                // Clicks inside the active row return early so its editable cells can be used.
                if (Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", e.RowIndex].Value) == this._IDNuovaRiga || Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", e.RowIndex].Value) == this._IDModificaRiga)
                    return;
                for (int index = 0; index < this.dataGridGestSecLiv.Rows.Count; ++index)
                {
                    if (Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", index].Value) == this._IDModificaRiga || Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", index].Value) == this._IDNuovaRiga)
                    {
                        this.dataGridGestSecLiv["btnAnnulla", index].Selected = true;
                        index = this.dataGridGestSecLiv.Rows.Count;
                    }
                }
            }
        }

        /// <summary>
        /// Double-click opens a picker for the active row. The description column opens a text
        /// editor. The type and macro-account columns open the macro-account chooser for new rows
        /// only. Without a mode, the double-click just selects the row's Modifica cell.
        /// </summary>
        private void dataGridGestSecLiv_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
                return;
            if (this._IDModificaRiga != -1 || this._IDNuovaRiga != -1)
            {
                if (Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", e.RowIndex].Value) != this._IDNuovaRiga && Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", e.RowIndex].Value) != this._IDModificaRiga)
                {
                    for (int index = 0; index < this.dataGridGestSecLiv.Rows.Count; ++index)
                    {
                        if (Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", index].Value) == this._IDModificaRiga || Convert.ToInt64(this.dataGridGestSecLiv["iDLiv2", index].Value) == this._IDNuovaRiga)
                        {
                            this.dataGridGestSecLiv["btnAnnulla", index].Selected = true;
                            index = this.dataGridGestSecLiv.Rows.Count;
                        }
                    }
                }
                else if (e.ColumnIndex == this.descrizioneLiv2DataGridViewTextBoxColumn.Index)
                {
                    // EndEdit commits any in-cell typing first, so the dialog starts from the
                    // value currently shown.
                    this.dataGridGestSecLiv.EndEdit();
                    // A fresh new row has DBNull here, so the dialog opens with empty text.
                    this.formInserisciTesto = this.dataGridGestSecLiv[e.ColumnIndex, e.RowIndex].Value != DBNull.Value ? new FormInserisciTesto(Convert.ToString(this.dataGridGestSecLiv[e.ColumnIndex, e.RowIndex].Value)) : new FormInserisciTesto(string.Empty);
                    this.formInserisciTesto.FormClosed += new FormClosedEventHandler(this.formInserisciTesto_FormClosed);
                    // Each dialog is disposed once closed; its handler has cleared the field by then.
                    using (this.formInserisciTesto) { this.formInserisciTesto.ShowDialog(this); }
                }
                else if (e.ColumnIndex == this.descrizioneLiv1DataGridViewTextBoxColumn.Index || e.ColumnIndex == this.tipoVoceDataGridViewTextBoxColumn.Index)
                {
                    // Only a row being inserted may get a macro-account. For an edited row the
                    // link is refused, and SalvaModifica writes back the IDLiv1 already in the
                    // grid.
                    if (this._IDNuovaRiga != -1)
                    {
                        this.formSceltaMacroconto = new FormSceltaMacroconto(true, true);
                        this.formSceltaMacroconto.FormClosed += new FormClosedEventHandler(this.formSceltaMacroconto_FormClosed);
                        // FormClosed fires before ShowDialog returns, so the handler still finds
                        // the dialog in formSceltaMacroconto.
                        using (this.formSceltaMacroconto) { this.formSceltaMacroconto.ShowDialog(this); }
                    }
                    else
                    {
                        MessageBox.Show("Per ragioni di sicurezza non è possibile cambiare l'associazione tra voce del conto e del Macro-conto.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            else
                this.dataGridGestSecLiv["btnModifica", e.RowIndex].Selected = true;
        }

        /// <summary>
        /// Leaves edit mode without writing. Refilling the view discards description changes made
        /// in the grid or through FormInserisciTesto, since those went only into the dataset row.
        /// </summary>
        private void AnnullaModifica()
        {
            this._IDModificaRiga = -1;
            this.v_VoceContoTableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.V_VoceConto);
            this.btnInserisciNuovo.Enabled = true;
            this.btnModifica.Visible = true;
            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this.descrizioneLiv1DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.descrizioneLiv2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.tipoVoceDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridGestSecLiv.ReadOnly = true;
        }

        /// <summary>
        /// Reads IDLiv2, IDLiv1 and the description from the given grid row. Update takes the new
        /// IDLiv1 and description first and IDLiv2 last as the key. A null cell value throws in
        /// ToString and ends up in the catch, like a database error. Both tables are reloaded
        /// afterwards whatever the outcome.
        /// </summary>
        private void SalvaModifica(int idRigaSelezionata)
        {
            try
            {
                long idLiv2 = Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv2.Index, idRigaSelezionata].Value.ToString());
                long idLiv1 = Convert.ToInt64(this.dataGridGestSecLiv[this.iDLiv1.Index, idRigaSelezionata].Value.ToString());
                string descrizione = this.dataGridGestSecLiv[this.descrizioneLiv2DataGridViewTextBoxColumn.Index, idRigaSelezionata].Value.ToString();
                this.voceContoLiv2TableAdapter.Update(idLiv1, descrizione, idLiv2);
            }
            catch
            {
                MessageBox.Show("Impossibile aggiornare i dati!", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this._IDModificaRiga = -1;
            this.voceContoLiv2TableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.VoceContoLiv2);
            this.v_VoceContoTableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.V_VoceConto);
            this.btnInserisciNuovo.Enabled = true;
            this.btnModifica.Visible = true;
            this.btnAnnulla.Visible = false;
            this.btnSalva.Visible = false;
            this.descrizioneLiv1DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.descrizioneLiv2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.tipoVoceDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.dataGridGestSecLiv.ReadOnly = true;
        }

        /// <summary>
        /// On OK, the dialog's text goes into DescrizioneLiv2 of the dataset row whose IDLiv2
        /// matches the edited or the new row, and the bound grid shows it. SalvaModifica and
        /// SalvaInserimento later read it from there.
        /// </summary>
        private void formInserisciTesto_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.formInserisciTesto.isOK)
            {
                for (int index = 0; index < this.dSGeAV.V_VoceConto.Rows.Count; ++index)
                {
                    if (Convert.ToInt64(this.dSGeAV.V_VoceConto.Rows[index]["IDLiv2"]) == this._IDModificaRiga || Convert.ToInt64(this.dSGeAV.V_VoceConto.Rows[index]["IDLiv2"]) == this._IDNuovaRiga)
                    {
                        this.dSGeAV.V_VoceConto.Rows[index]["DescrizioneLiv2"] = this.formInserisciTesto.tbInserisciTesto.Text;
                        // Setting index to the row count ends the loop after the first matching
                        // row.
                        index = this.dSGeAV.V_VoceConto.Rows.Count;
                    }
                }
            }
            // Cleared so the field refers to a dialog only while one is open.
            this.formInserisciTesto = (FormInserisciTesto)null;
        }

        /// <summary>
        /// On OK, copies the chosen macro-account's description, IDLiv1 and tipoVoce into the new
        /// row only. This IDLiv1 is what ValidaPerInserimento checks and what SalvaInserimento
        /// inserts under.
        /// </summary>
        private void formSceltaMacroconto_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.formSceltaMacroconto.isOK)
            {
                for (int index = 0; index < this.dSGeAV.V_VoceConto.Rows.Count; ++index)
                {
                    if (Convert.ToInt64(this.dSGeAV.V_VoceConto.Rows[index]["IDLiv2"]) == this._IDNuovaRiga)
                    {
                        this.dSGeAV.V_VoceConto.Rows[index]["DescrizioneLiv1"] = this.formSceltaMacroconto.descrizioneMacroconto;
                        this.dSGeAV.V_VoceConto.Rows[index]["IDLiv1"] = this.formSceltaMacroconto.IDLiv1;
                        this.dSGeAV.V_VoceConto.Rows[index]["TipoVoce"] = this.formSceltaMacroconto.tipoVoce;
                        index = this.dSGeAV.V_VoceConto.Rows.Count;
                    }
                }
            }
            this.formSceltaMacroconto = (FormSceltaMacroconto)null;
        }

        private void tbHelp_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// MouseLeave handler of btnTornaMenu that empties the help box filled by the MouseEnter
        /// handlers.
        /// </summary>
        private void SvuotaHelp(object sender, EventArgs e)
        {
            this.tbHelp.Text = "";
        }

        private void btnTornaMenu_MouseEnter(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Torna al menù delle Impostazioni.";
        }

        private void btnInserisciNuovo_MouseEnter(object sender, EventArgs e)
        {
            this.tbHelp.Text = "Aggiunge una voce di conto.";
        }

        /// <summary>
        /// Disposes the components container, which owns the two binding sources, before the base
        /// form. btnTornaMenu_Click calls this directly to close the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid does not generate columns and is bound to
        /// vVoceContoBindingSource over V_VoceConto. Both adapters clear before each fill, which
        /// the refills in the save and cancel paths rely on. The column Name values "iDLiv2",
        /// "btnModifica", "btnSalva", "btnAnnulla" and "descrizioneLiv2DataGridViewTextBoxColumn"
        /// are the strings the handlers pass to the grid's name indexer, so renaming a column here
        /// breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle stileIntestazioni = new DataGridViewCellStyle();
            DataGridViewCellStyle stileRighe = new DataGridViewCellStyle();
            DataGridViewCellStyle stileTipoVoce = new DataGridViewCellStyle();
            DataGridViewCellStyle stileDescrizioneLiv1 = new DataGridViewCellStyle();
            DataGridViewCellStyle stileDescrizioneLiv2 = new DataGridViewCellStyle();
            DataGridViewCellStyle stileModifica = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormGestioneSecondiLivelli));
            DataGridViewCellStyle stileSalva = new DataGridViewCellStyle();
            DataGridViewCellStyle stileAnnulla = new DataGridViewCellStyle();
            this.tbHelp = new TextBox();
            this.btnTornaMenu = new Button();
            this.lblTitolo = new Label();
            this.dataGridGestSecLiv = new DataGridView();
            this.iDLiv1 = new DataGridViewTextBoxColumn();
            this.iDLiv2 = new DataGridViewTextBoxColumn();
            this.tipoVoceDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.descrizioneLiv1DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.descrizioneLiv2DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.btnModifica = new DataGridViewImageColumn();
            this.btnSalva = new DataGridViewImageColumn();
            this.btnAnnulla = new DataGridViewImageColumn();
            this.iDVoceRendicontoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.vVoceContoBindingSource = new BindingSource(this.components);
            this.dSGeAV = new DSGeAV();
            this.v_VoceContoTableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.V_VoceContoTableAdapter();
            this.btnInserisciNuovo = new Button();
            this.voceContoLiv2BindingSource = new BindingSource(this.components);
            this.voceContoLiv2TableAdapter = new CYTARIO.GeAV.DSGeAVTableAdapters.VoceContoLiv2TableAdapter();
            ((ISupportInitialize)this.dataGridGestSecLiv).BeginInit();
            ((ISupportInitialize)this.vVoceContoBindingSource).BeginInit();
            ((ISupportInitialize)this.dSGeAV).BeginInit();
            ((ISupportInitialize)this.voceContoLiv2BindingSource).BeginInit();
            this.SuspendLayout();
            // tbHelp
            this.tbHelp.BackColor = System.Drawing.Color.Lavender;
            this.tbHelp.Cursor = Cursors.No;
            this.tbHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.tbHelp.Location = new System.Drawing.Point(93, 403);
            this.tbHelp.Multiline = true;
            this.tbHelp.Name = "tbHelp";
            this.tbHelp.ReadOnly = true;
            this.tbHelp.Size = new System.Drawing.Size(655, 50);
            this.tbHelp.TabIndex = 44;
            this.tbHelp.TabStop = false;
            this.tbHelp.TextChanged += new EventHandler(this.tbHelp_TextChanged);
            // btnTornaMenu
            this.btnTornaMenu.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
            this.btnTornaMenu.Location = new System.Drawing.Point(12, 403);
            this.btnTornaMenu.Name = "btnTornaMenu";
            this.btnTornaMenu.Size = new System.Drawing.Size(75, 50);
            this.btnTornaMenu.TabIndex = 43;
            this.btnTornaMenu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnTornaMenu.UseVisualStyleBackColor = true;
            this.btnTornaMenu.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnTornaMenu.Click += new EventHandler(this.btnTornaMenu_Click);
            this.btnTornaMenu.MouseEnter += new EventHandler(this.btnTornaMenu_MouseEnter);
            // lblTitolo
            this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.lblTitolo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTitolo.Location = new System.Drawing.Point(12, 9);
            this.lblTitolo.Name = "lblTitolo";
            this.lblTitolo.Size = new System.Drawing.Size(736, 43);
            this.lblTitolo.TabIndex = 45;
            this.lblTitolo.Text = "Gestione delle Voci di Conto";
            this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // dataGridGestSecLiv
            this.dataGridGestSecLiv.AllowUserToAddRows = false;
            this.dataGridGestSecLiv.AllowUserToDeleteRows = false;
            this.dataGridGestSecLiv.AllowUserToResizeColumns = false;
            this.dataGridGestSecLiv.AllowUserToResizeRows = false;
            this.dataGridGestSecLiv.AutoGenerateColumns = false;
            this.dataGridGestSecLiv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridGestSecLiv.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGridGestSecLiv.BackgroundColor = System.Drawing.Color.Lavender;
            this.dataGridGestSecLiv.BorderStyle = BorderStyle.None;
            stileIntestazioni.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stileIntestazioni.BackColor = System.Drawing.SystemColors.Control;
            stileIntestazioni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
            stileIntestazioni.ForeColor = System.Drawing.SystemColors.WindowText;
            stileIntestazioni.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            stileIntestazioni.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            stileIntestazioni.WrapMode = DataGridViewTriState.True;
            this.dataGridGestSecLiv.ColumnHeadersDefaultCellStyle = stileIntestazioni;
            this.dataGridGestSecLiv.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridGestSecLiv.Columns.AddRange(new DataGridViewColumn[] {
                this.iDLiv1,
                this.iDLiv2,
                this.tipoVoceDataGridViewTextBoxColumn,
                this.descrizioneLiv1DataGridViewTextBoxColumn,
                this.descrizioneLiv2DataGridViewTextBoxColumn,
                this.btnModifica,
                this.btnSalva,
                this.btnAnnulla,
                this.iDVoceRendicontoDataGridViewTextBoxColumn,
                this.descrizioneVoceRendicontoDataGridViewTextBoxColumn});
            this.dataGridGestSecLiv.DataSource = this.vVoceContoBindingSource;
            this.dataGridGestSecLiv.Location = new System.Drawing.Point(12, 106);
            this.dataGridGestSecLiv.MultiSelect = false;
            this.dataGridGestSecLiv.Name = "dataGridGestSecLiv";
            this.dataGridGestSecLiv.ReadOnly = true;
            this.dataGridGestSecLiv.RowHeadersVisible = false;
            stileRighe.WrapMode = DataGridViewTriState.True;
            this.dataGridGestSecLiv.RowsDefaultCellStyle = stileRighe;
            this.dataGridGestSecLiv.RowTemplate.Resizable = DataGridViewTriState.False;
            this.dataGridGestSecLiv.Size = new System.Drawing.Size(736, 276);
            this.dataGridGestSecLiv.TabIndex = 46;
            this.dataGridGestSecLiv.CellDoubleClick += new DataGridViewCellEventHandler(this.dataGridGestSecLiv_CellDoubleClick);
            this.dataGridGestSecLiv.CellClick += new DataGridViewCellEventHandler(this.dataGridGestSecLiv_CellClick);
            this.dataGridGestSecLiv.DataError += new DataGridViewDataErrorEventHandler(this.dataGridGestSecLiv_DataError);
            // iDLiv1
            this.iDLiv1.DataPropertyName = "IDLiv1";
            this.iDLiv1.HeaderText = "IDLiv1";
            this.iDLiv1.Name = "iDLiv1";
            this.iDLiv1.ReadOnly = true;
            this.iDLiv1.Visible = false;
            // iDLiv2
            this.iDLiv2.DataPropertyName = "IDLiv2";
            this.iDLiv2.HeaderText = "IDLiv2";
            this.iDLiv2.Name = "iDLiv2";
            this.iDLiv2.ReadOnly = true;
            this.iDLiv2.Visible = false;
            // tipoVoceDataGridViewTextBoxColumn
            this.tipoVoceDataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.tipoVoceDataGridViewTextBoxColumn.DataPropertyName = "TipoVoce";
            stileTipoVoce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.tipoVoceDataGridViewTextBoxColumn.DefaultCellStyle = stileTipoVoce;
            this.tipoVoceDataGridViewTextBoxColumn.HeaderText = "Tipologia";
            this.tipoVoceDataGridViewTextBoxColumn.Name = "tipoVoceDataGridViewTextBoxColumn";
            this.tipoVoceDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipoVoceDataGridViewTextBoxColumn.Width = 75;
            // descrizioneLiv1DataGridViewTextBoxColumn
            this.descrizioneLiv1DataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.descrizioneLiv1DataGridViewTextBoxColumn.DataPropertyName = "DescrizioneLiv1";
            stileDescrizioneLiv1.ForeColor = System.Drawing.Color.Black;
            stileDescrizioneLiv1.WrapMode = DataGridViewTriState.True;
            this.descrizioneLiv1DataGridViewTextBoxColumn.DefaultCellStyle = stileDescrizioneLiv1;
            this.descrizioneLiv1DataGridViewTextBoxColumn.FillWeight = 255F;
            this.descrizioneLiv1DataGridViewTextBoxColumn.HeaderText = "Macro-conto";
            this.descrizioneLiv1DataGridViewTextBoxColumn.Name = "descrizioneLiv1DataGridViewTextBoxColumn";
            this.descrizioneLiv1DataGridViewTextBoxColumn.ReadOnly = true;
            // descrizioneLiv2DataGridViewTextBoxColumn
            this.descrizioneLiv2DataGridViewTextBoxColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.descrizioneLiv2DataGridViewTextBoxColumn.DataPropertyName = "DescrizioneLiv2";
            stileDescrizioneLiv2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            stileDescrizioneLiv2.WrapMode = DataGridViewTriState.True;
            this.descrizioneLiv2DataGridViewTextBoxColumn.DefaultCellStyle = stileDescrizioneLiv2;
            this.descrizioneLiv2DataGridViewTextBoxColumn.FillWeight = 255F;
            this.descrizioneLiv2DataGridViewTextBoxColumn.HeaderText = "Conto";
            this.descrizioneLiv2DataGridViewTextBoxColumn.Name = "descrizioneLiv2DataGridViewTextBoxColumn";
            this.descrizioneLiv2DataGridViewTextBoxColumn.ReadOnly = true;
            // btnModifica
            this.btnModifica.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            stileModifica.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stileModifica.BackColor = System.Drawing.Color.LightBlue;
            stileModifica.NullValue = resources.GetObject("dataGridViewCellStyle13.NullValue");
            this.btnModifica.DefaultCellStyle = stileModifica;
            this.btnModifica.FillWeight = 55F;
            this.btnModifica.HeaderText = "Modifica";
            this.btnModifica.Image = global::CYTARIO.GeAV.Properties.Resources.edit_16x16;
            this.btnModifica.Name = "btnModifica";
            this.btnModifica.ReadOnly = true;
            this.btnModifica.Resizable = DataGridViewTriState.False;
            // btnSalva
            this.btnSalva.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            stileSalva.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stileSalva.BackColor = System.Drawing.Color.LightBlue;
            stileSalva.NullValue = resources.GetObject("dataGridViewCellStyle14.NullValue");
            this.btnSalva.DefaultCellStyle = stileSalva;
            this.btnSalva.FillWeight = 55F;
            this.btnSalva.HeaderText = "Salva";
            this.btnSalva.Image = global::CYTARIO.GeAV.Properties.Resources.salva16;
            this.btnSalva.Name = "btnSalva";
            this.btnSalva.ReadOnly = true;
            this.btnSalva.Resizable = DataGridViewTriState.False;
            // btnAnnulla
            this.btnAnnulla.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            stileAnnulla.Alignment = DataGridViewContentAlignment.MiddleCenter;
            stileAnnulla.BackColor = System.Drawing.Color.LightBlue;
            stileAnnulla.NullValue = resources.GetObject("dataGridViewCellStyle15.NullValue");
            this.btnAnnulla.DefaultCellStyle = stileAnnulla;
            this.btnAnnulla.FillWeight = 55F;
            this.btnAnnulla.HeaderText = "Annulla";
            this.btnAnnulla.Image = global::CYTARIO.GeAV.Properties.Resources.OOFl;
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.ReadOnly = true;
            this.btnAnnulla.Resizable = DataGridViewTriState.False;
            // iDVoceRendicontoDataGridViewTextBoxColumn
            this.iDVoceRendicontoDataGridViewTextBoxColumn.DataPropertyName = "IDVoceRendiconto";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.HeaderText = "IDVoceRendiconto";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.Name = "iDVoceRendicontoDataGridViewTextBoxColumn";
            this.iDVoceRendicontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDVoceRendicontoDataGridViewTextBoxColumn.Visible = false;
            // descrizioneVoceRendicontoDataGridViewTextBoxColumn
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.DataPropertyName = "DescrizioneVoceRendiconto";
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.HeaderText = "DescrizioneVoceRendiconto";
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.Name = "descrizioneVoceRendicontoDataGridViewTextBoxColumn";
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.descrizioneVoceRendicontoDataGridViewTextBoxColumn.Visible = false;
            // vVoceContoBindingSource
            this.vVoceContoBindingSource.DataMember = "V_VoceConto";
            this.vVoceContoBindingSource.DataSource = this.dSGeAV;
            // dSGeAV
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // v_VoceContoTableAdapter
            this.v_VoceContoTableAdapter.ClearBeforeFill = true;
            // btnInserisciNuovo
            this.btnInserisciNuovo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
            this.btnInserisciNuovo.Image = global::CYTARIO.GeAV.Properties.Resources.Più;
            this.btnInserisciNuovo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnInserisciNuovo.Location = new System.Drawing.Point(12, 64);
            this.btnInserisciNuovo.Name = "btnInserisciNuovo";
            this.btnInserisciNuovo.Size = new System.Drawing.Size(165, 36);
            this.btnInserisciNuovo.TabIndex = 47;
            this.btnInserisciNuovo.Text = "Aggiungi Voce di Conto";
            this.btnInserisciNuovo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnInserisciNuovo.UseVisualStyleBackColor = true;
            this.btnInserisciNuovo.Click += new EventHandler(this.btnInserisciNuovo_Click);
            this.btnInserisciNuovo.MouseEnter += new EventHandler(this.btnInserisciNuovo_MouseEnter);
            // voceContoLiv2BindingSource
            this.voceContoLiv2BindingSource.DataMember = "VoceContoLiv2";
            this.voceContoLiv2BindingSource.DataSource = this.dSGeAV;
            // voceContoLiv2TableAdapter
            this.voceContoLiv2TableAdapter.ClearBeforeFill = true;
            // FormGestioneSecondiLivelli
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 465);
            this.Controls.Add(this.btnInserisciNuovo);
            this.Controls.Add(this.dataGridGestSecLiv);
            this.Controls.Add(this.lblTitolo);
            this.Controls.Add(this.tbHelp);
            this.Controls.Add(this.btnTornaMenu);
            this.Name = "FormGestioneSecondiLivelli";
            this.Text = "FormGestioneVociConto";
            this.Load += new EventHandler(this.FormGestioneVociConto_Load);
            ((ISupportInitialize)this.dataGridGestSecLiv).EndInit();
            ((ISupportInitialize)this.vVoceContoBindingSource).EndInit();
            ((ISupportInitialize)this.dSGeAV).EndInit();
            ((ISupportInitialize)this.voceContoLiv2BindingSource).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
