/*
 * Manages the current accounts of one account type in a data-bound grid where one row at a time
 * can be added or edited in place. The type passed to the constructor filters every reload and is
 * written into every insert and update. Two ID fields act as the state: -1 means idle, and any
 * other value names the row being added or edited. While a row is pending, the other rows are
 * read-only and any click on them moves the selection to the pending row's Annulla cell. Saving,
 * cancelling or failing always ends in a full reload of the table and a return to the idle layout.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CYTARIO.GeAV.Impostazioni
{
    public partial class FormGestioneContiCorrenti : FormChild
    {
        /// <summary>
        /// Account type from the constructor; it is the filter for every Fill and the type for
        /// every Insert and Update.
        /// </summary>
        int _IDTipoContoCorrente;
        /// <summary>
        /// Row markers: -1 means no insert or no edit is pending. Add-row disables the add button
        /// and Modifica hides its column, so at most one of the two is set at a time.
        /// </summary>
        long _IDNuovaRiga, _IDModificaRiga;
        /// <summary>
        /// Values of the edited row as they were when Modifica was clicked; Update gets them next
        /// to the new values.
        /// </summary>
        string _DescrizioneOrig, _NoteOrig;
        bool _AttivoOrig;
        /// <summary>
        /// The text dialogs live in fields so their FormClosed handlers can read isOK and the typed
        /// text. Each handler then sets its field back to null.
        /// </summary>
        FormInserisciTesto formInserisciDescrizione;
        FormInserisciTesto formInserisciNote;
        FormInserisciSaldoIniziale formInserisciSaldoIniziale;



        public FormGestioneContiCorrenti(int tipoContoCorrente)
        {
            this.InitializeComponent();
            // Mono keeps a column's ReadOnly set while its grid is read-only (.NET ignores it), so Attivo could not be changed.
            Attivo.ReadOnly = false;
            // An unknown type only shows the error message; the form is still built, and later
            // loads use the same value as a filter.
            _IDTipoContoCorrente = tipoContoCorrente;
            switch (_IDTipoContoCorrente)
            {
                case (int)DBGestione.TipoConto.Cassa:
                    lblTitolo.Text = "Gestione Conti Correnti di Cassa";
                    break;
                case (int)DBGestione.TipoConto.Banca:
                    lblTitolo.Text = "Gestione dei Conti Correnti Bancari";
                    break;
                case (int)DBGestione.TipoConto.Posta:
                    lblTitolo.Text = "Gestione dei Conti Correnti Postali";
                    break;
                default:
                    MessageBox.Show("_TipoContoCorrente non corretto!" + Environment.NewLine + "Contattare il produttore del software per correggere il problema!", "Errore interno e non esterno dell'interno", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    break;
            }
        }


        private void FormGestioneContiCorrenti_Load(object sender, EventArgs e)
        {
            // Both markers start at -1 so the grid opens idle, with only the Modifica action
            // column on show.
            _IDNuovaRiga = -1;
            _IDModificaRiga = -1;

            // The null second argument is passed as is to the adapter's fill query; the table is
            // filled only with accounts of this form's type.
            contoCorrenteTableAdapter.Fill(dSGeAV.ContoCorrente, _IDTipoContoCorrente, null);
            btnInserisciNuovo.Focus();
            dgvContiCorrente.Columns["btnAnnulla"].Visible = false;
            dgvContiCorrente.Columns["btnSalva"].Visible = false;
        }


        /// <summary>
        /// Opens the settings form inside the same MDI parent, docked full, then disposes this
        /// form; the new form is shown before this one goes away.
        /// </summary>
        private void btnTornaMenu_Click(object sender, EventArgs e)
        {
            FormImpostazioni formImpostazioni = new FormImpostazioni();
            formImpostazioni.MdiParent = this.MdiParent;
            formImpostazioni.Dock = DockStyle.Fill;
            formImpostazioni.Show();
            this.Dispose(true);
        }


        private void dgvContiCorrente_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int i;

            // RowIndex is -1 for a header click, which never starts or ends an edit.
            if (e.RowIndex != -1)
            {
                if (dgvContiCorrente.Columns["btnModifica"].Index == e.ColumnIndex)
                {
                    // The ID and the three original values are read before anything changes, so a
                    // later Update can find the stored row and compare it against them.
                    _IDModificaRiga = Convert.ToInt64(dgvContiCorrente["IDContoCorrente",e.RowIndex].Value);
                    _DescrizioneOrig = Convert.ToString(dgvContiCorrente["Descrizione", e.RowIndex].Value);
                    _NoteOrig = Convert.ToString(dgvContiCorrente["Note", e.RowIndex].Value);
                    _AttivoOrig = Convert.ToBoolean(dgvContiCorrente["Attivo", e.RowIndex].Value);
                    // The whole grid becomes editable, and the loop below locks every row except
                    // the edited one. So only that row accepts input, even though ReadOnly is
                    // cleared at grid level.
                    dgvContiCorrente.ReadOnly = false;
                    btnInserisciNuovo.Enabled = false;
                    dgvContiCorrente.Columns["btnModifica"].Visible = false;
                    dgvContiCorrente.Columns["btnAnnulla"].Visible = true;
                    dgvContiCorrente.Columns["btnSalva"].Visible = true;

                    // On other rows the Save and Cancel image cells are swapped for plain text
                    // cells so no buttons appear there. The edited row keeps image cells, turns
                    // gold and takes the current cell.
                    for (i = 0; i < dgvContiCorrente.Rows.Count; i++)
                    {
                        if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) != _IDModificaRiga)
                        {
                            dgvContiCorrente["btnSalva", i] = new DataGridViewTextBoxCell();
                            dgvContiCorrente["btnAnnulla", i] = new DataGridViewTextBoxCell();
                            dgvContiCorrente.Rows[i].ReadOnly = true;
                        }
                        else
                        {
                            dgvContiCorrente["btnSalva", i] = new DataGridViewImageCell();
                            dgvContiCorrente["btnAnnulla", i] = new DataGridViewImageCell();
                            dgvContiCorrente.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Gold;
                            dgvContiCorrente.CurrentCell = dgvContiCorrente[0, i];
                            dgvContiCorrente.Rows[i].ReadOnly = false;
                        }
                    }
                    // Sorting is turned off while editing so the pending row cannot move under the
                    // user; the idle path turns it back on.
                    dgvContiCorrente.Columns["Descrizione"].SortMode = DataGridViewColumnSortMode.NotSortable;
                    dgvContiCorrente.Columns["Note"].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                else if (dgvContiCorrente.Columns["btnAnnulla"].Index == e.ColumnIndex)
                {
                    // A Cancel click on a row that is not pending does not cancel. The loop
                    // instead selects the pending row's Annulla cell to point the user there, and
                    // setting i to Rows.Count ends the loop at the first match.
                    if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDNuovaRiga && Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDModificaRiga)
                    {
                        for (i = 0; i < dgvContiCorrente.Rows.Count; i++)
                        {
                            if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente",i].Value) == _IDModificaRiga || Convert.ToInt64(dgvContiCorrente["IDContoCorrente",i].Value) == _IDNuovaRiga)
                            {
                                dgvContiCorrente["btnAnnulla", i].Selected = true;
                                i = dgvContiCorrente.Rows.Count;
                            }
                        }
                    }
                    else
                    {
                        // Which cancel runs depends on the marker: a set edit ID discards the
                        // edit; otherwise the click came from a new row.
                        if (_IDModificaRiga != -1)
                        {
                            AnnullaModifica();
                        }
                        else
                        {
                            AnnullaInserimento();
                        }
                    }
                }
                else if (dgvContiCorrente.Columns["btnSalva"].Index == e.ColumnIndex)
                {
                    // A Save click on another row gets the same redirect to the pending row's
                    // Annulla cell as a Cancel click.
                    if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDNuovaRiga && Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDModificaRiga)
                    {
                        for (i = 0; i < dgvContiCorrente.Rows.Count; i++)
                        {
                            if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) == _IDModificaRiga || Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) == _IDNuovaRiga)
                            {
                                dgvContiCorrente["btnAnnulla", i].Selected = true;
                                i = dgvContiCorrente.Rows.Count;
                            }
                        }
                    }
                    else
                    {
                        // Save runs only with a non-blank Descrizione. A new row goes through
                        // Insert and an edited row goes through Update. A failed check only shows
                        // the message and keeps the row pending.
                        if (ValidaDati(e.RowIndex))
                        {
                            if (_IDNuovaRiga != -1)
                            {
                                SalvaContoCorrente(e.RowIndex);
                            }
                            else
                            {
                                ModificaContoCorrente(e.RowIndex);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Inserire una descrizione.", "DESCRIZIONE OMESSA", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    // A click on a data cell while a row is pending does nothing on that row
                    // itself; on any other row it redirects to the pending row's Annulla cell.
                    if (_IDModificaRiga != -1 || _IDNuovaRiga != -1)
                    {
                        if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDNuovaRiga && Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDModificaRiga)
                        {
                            for (i = 0; i < dgvContiCorrente.Rows.Count; i++)
                            {
                                if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) == _IDModificaRiga || Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) == _IDNuovaRiga)
                                {
                                    dgvContiCorrente["btnAnnulla", i].Selected = true;
                                    i = dgvContiCorrente.Rows.Count;
                                }
                            }
                        }
                    }
                    else
                    {
                        // When idle, a click on any data cell selects that row's Modifica cell,
                        // showing which action applies.
                        dgvContiCorrente["btnModifica", e.RowIndex].Selected = true;
                    }
                }
            }
        }


        /// <summary>
        /// Returns false when Descrizione of row p is DBNull, empty or whitespace only. For
        /// example, "  " trims to "" and fails.
        /// </summary>
        private bool ValidaDati(int p)
        {
            bool rit = true;

            // EndEdit first commits the cell being typed in, so the check sees the latest text and
            // not the value from before the edit.
            dgvContiCorrente.EndEdit();
            if (dgvContiCorrente["Descrizione", p].Value == DBNull.Value)
            {
                rit = false;
            }
            else if (Convert.ToString(dgvContiCorrente["Descrizione", p].Value).Trim() == "")
            {
                rit = false;
            }
            return rit;
        }


        private void dgvContiCorrente_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1)
            {
                // Double-click opens a text dialog only on the pending row's Descrizione or Note
                // cell. On other rows while something is pending it redirects like a single click,
                // and when idle it selects the Modifica cell.
                if (_IDModificaRiga != -1 || _IDNuovaRiga != -1)
                {
                    if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDNuovaRiga && Convert.ToInt64(dgvContiCorrente["IDContoCorrente", e.RowIndex].Value) != _IDModificaRiga)
                    {
                        for (int i = 0; i < dgvContiCorrente.Rows.Count; i++)
                        {
                            if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) == _IDModificaRiga || Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) == _IDNuovaRiga)
                            {
                                dgvContiCorrente["btnAnnulla", i].Selected = true;
                                i = dgvContiCorrente.Rows.Count;
                            }
                        }
                    }
                    else
                    {
                        if (e.ColumnIndex == dgvContiCorrente.Columns["Descrizione"].Index)
                        {
                            dgvContiCorrente.EndEdit();
                            // DBNull, as in a new row without text, becomes an empty string so the
                            // dialog opens blank.
                            if (dgvContiCorrente[e.ColumnIndex, e.RowIndex].Value == DBNull.Value)
                            {
                                formInserisciDescrizione = new FormInserisciTesto(string.Empty);
                            }
                            else
                            {
                                formInserisciDescrizione = new FormInserisciTesto(Convert.ToString(dgvContiCorrente[e.ColumnIndex, e.RowIndex].Value));
                            }
                            // The dialog is modal, and its FormClosed handler writes the result
                            // into the table row before ShowDialog returns.
                            formInserisciDescrizione.FormClosed += new FormClosedEventHandler(this.formInserisciDescrizione_FormClosed);
                            formInserisciDescrizione.ShowDialog(this);
                        }
                        else if (e.ColumnIndex == dgvContiCorrente.Columns["Note"].Index)
                        {
                            dgvContiCorrente.EndEdit();
                            if (dgvContiCorrente[e.ColumnIndex, e.RowIndex].Value == DBNull.Value)
                            {
                                formInserisciNote = new FormInserisciTesto(string.Empty);
                            }
                            else
                            {
                                formInserisciNote = new FormInserisciTesto(Convert.ToString(dgvContiCorrente[e.ColumnIndex, e.RowIndex].Value));
                            }
                            formInserisciNote.FormClosed += new FormClosedEventHandler(this.formInserisciNote_FormClosed);
                            formInserisciNote.ShowDialog(this);
                        }
                    }
                }
                else
                {
                    dgvContiCorrente["btnModifica", e.RowIndex].Selected = true;
                }
            }
        }


        /// <summary>
        /// Handling DataError keeps the grid from showing its default error dialog for bad cell
        /// values.
        /// </summary>
        private void dgvContiCorrente_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.Cancel = false;
        }


        private void btnInserisciNuovo_Click(object sender, EventArgs e)
        {
            // The new row exists only in the local table: it gets this form's type and starts
            // active. Its ID is read back after Add and serves only as the pending-row marker,
            // because Insert never sends it.
            DataRow riga = dSGeAV.ContoCorrente.NewRow();
            riga["IDTipoContoCorrente"] = _IDTipoContoCorrente;
            riga["Attivo"] = true;
            dSGeAV.ContoCorrente.Rows.Add(riga);
            _IDNuovaRiga = Convert.ToInt64(riga["IDContoCorrente"]);

            btnInserisciNuovo.Enabled = false;
            dgvContiCorrente.Columns["btnModifica"].Visible = false;
            dgvContiCorrente.Columns["btnAnnulla"].Visible = true;
            dgvContiCorrente.Columns["btnSalva"].Visible = true;
            dgvContiCorrente.ReadOnly = false;

            // Same per-row layout as Modifica: only the new row keeps Save and Cancel image cells
            // and stays writable. The current cell goes to its Descrizione.
            for (int i = 0; i < dgvContiCorrente.Rows.Count; i++)
            {
                if (Convert.ToInt64(dgvContiCorrente["IDContoCorrente", i].Value) != _IDNuovaRiga)
                {
                    dgvContiCorrente["btnSalva", i] = new DataGridViewTextBoxCell();
                    dgvContiCorrente["btnAnnulla", i] = new DataGridViewTextBoxCell();
                    dgvContiCorrente.Rows[i].ReadOnly = true;
                }
                else
                {
                    dgvContiCorrente["btnSalva", i] = new DataGridViewImageCell();
                    dgvContiCorrente["btnAnnulla", i] = new DataGridViewImageCell();
                    dgvContiCorrente.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Gold;
                    dgvContiCorrente.CurrentCell = dgvContiCorrente["Descrizione", i];
                    dgvContiCorrente.Rows[i].ReadOnly = false;
                }
            }
            dgvContiCorrente.Columns["Descrizione"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvContiCorrente.Columns["Note"].SortMode = DataGridViewColumnSortMode.NotSortable;
        }


        private void AnnullaInserimento()
        {
            // Deletes the pending row from the local table. Setting i past Count stops the loop
            // after the first match.
            for (int i = 0; i < dSGeAV.ContoCorrente.Rows.Count; i++)
            {
                if (Convert.ToInt64(dSGeAV.ContoCorrente.Rows[i]["IDContoCorrente"]) == _IDNuovaRiga)
                {
                    dSGeAV.ContoCorrente.Rows[i].Delete();
                    i = dSGeAV.ContoCorrente.Rows.Count + 1;
                }
            }
            _IDNuovaRiga = -1;

            // The reload from the database discards all local changes and resets the bound rows,
            // which removes the gold colour and the text cells put in during editing.
            contoCorrenteTableAdapter.Fill(dSGeAV.ContoCorrente, _IDTipoContoCorrente, null);
            btnInserisciNuovo.Enabled = true;
            dgvContiCorrente.Columns["btnModifica"].Visible = true;
            dgvContiCorrente.Columns["btnAnnulla"].Visible = false;
            dgvContiCorrente.Columns["btnSalva"].Visible = false;
            dgvContiCorrente.Columns["Descrizione"].SortMode = DataGridViewColumnSortMode.Automatic;
            dgvContiCorrente.Columns["Note"].SortMode = DataGridViewColumnSortMode.Automatic;
            dgvContiCorrente.ReadOnly = true;
        }


        /// <summary>
        /// Reads the three edited values from the grid, inserts a new account of this form's type,
        /// then returns to the idle layout by reloading.
        /// </summary>
        private void SalvaContoCorrente(int indiceRiga)
        {
            string descrizione;
            string note;
            bool attivo;
            descrizione = Convert.ToString(dgvContiCorrente["Descrizione", indiceRiga].Value);
            note = Convert.ToString(dgvContiCorrente["Note", indiceRiga].Value);
            attivo = Convert.ToBoolean(dgvContiCorrente["Attivo", indiceRiga].Value);

            // No ID is passed to Insert, so the reload shows the account under whatever ID the
            // database gives it.
            contoCorrenteTableAdapter.Insert(_IDTipoContoCorrente, descrizione, note, attivo);

            _IDNuovaRiga = -1;

            contoCorrenteTableAdapter.Fill(dSGeAV.ContoCorrente, _IDTipoContoCorrente, null);
            btnInserisciNuovo.Enabled = true;
            dgvContiCorrente.Columns["btnModifica"].Visible = true;
            dgvContiCorrente.Columns["btnAnnulla"].Visible = false;
            dgvContiCorrente.Columns["btnSalva"].Visible = false;
            dgvContiCorrente.Columns["Descrizione"].SortMode = DataGridViewColumnSortMode.Automatic;
            dgvContiCorrente.Columns["Note"].SortMode = DataGridViewColumnSortMode.Automatic;
            dgvContiCorrente.ReadOnly = true;
        }


        /// <summary>
        /// Clears the edit marker and reloads, which throws away any values changed in the local
        /// table, then restores the idle layout.
        /// </summary>
        private void AnnullaModifica()
        {
            _IDModificaRiga = -1;

            contoCorrenteTableAdapter.Fill(dSGeAV.ContoCorrente, _IDTipoContoCorrente, null);
            btnInserisciNuovo.Enabled = true;
            dgvContiCorrente.Columns["btnModifica"].Visible = true;
            dgvContiCorrente.Columns["btnAnnulla"].Visible = false;
            dgvContiCorrente.Columns["btnSalva"].Visible = false;
            dgvContiCorrente.Columns["Descrizione"].SortMode = DataGridViewColumnSortMode.Automatic;
            dgvContiCorrente.Columns["Note"].SortMode = DataGridViewColumnSortMode.Automatic;
            dgvContiCorrente.ReadOnly = true;
        }


        private void ModificaContoCorrente(int indiceRiga)
        {
            string descrizione;
            string note;
            bool attivo;
            descrizione = Convert.ToString(dgvContiCorrente["Descrizione", indiceRiga].Value);
            note = Convert.ToString(dgvContiCorrente["Note", indiceRiga].Value);
            attivo = Convert.ToBoolean(dgvContiCorrente["Attivo", indiceRiga].Value);

            try
            {
                // New values come first, then the ID and the original values captured at Modifica.
                // The row is found by its ID and the originals as they were before the edit.
                contoCorrenteTableAdapter.Update(_IDTipoContoCorrente, descrizione, note, attivo, _IDModificaRiga, _IDTipoContoCorrente, _DescrizioneOrig, _NoteOrig, _AttivoOrig);
            }
            catch
            {
                // Any exception only shows this message; the row keeps its stored values.
                MessageBox.Show("Impossibile modificare il record", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }

            // Runs on success and on failure alike, so the grid always reloads from the database
            // and leaves edit mode.
            AnnullaModifica();
        }


        /// <summary>
        /// On OK, the dialog text goes into the Descrizione of the table row whose ID matches the
        /// pending edit or insert. The binding then shows it in the grid, and Save later reads it
        /// from there.
        /// </summary>
        private void formInserisciDescrizione_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (formInserisciDescrizione.isOK == true)
            {
                for (int i = 0; i < dSGeAV.ContoCorrente.Rows.Count; i++)
                {
                    // A marker at -1 matches no row here, so only the single pending row can
                    // change.
                    if (Convert.ToInt64(dSGeAV.ContoCorrente.Rows[i]["IDContoCorrente"]) == _IDModificaRiga || Convert.ToInt64(dSGeAV.ContoCorrente.Rows[i]["IDContoCorrente"]) == _IDNuovaRiga)
                    {
                        dSGeAV.ContoCorrente.Rows[i]["Descrizione"] = formInserisciDescrizione.tbInserisciTesto.Text;
                        i = dSGeAV.ContoCorrente.Rows.Count;
                    }
                }
            }
            // The reference is dropped after each close; the next double-click builds a fresh
            // dialog.
            formInserisciDescrizione = null;
        }


        /// <summary>
        /// Same as the Descrizione handler, but it writes the dialog text into the pending row's
        /// Note.
        /// </summary>
        private void formInserisciNote_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (formInserisciNote.isOK == true)
            {
                for (int i = 0; i < dSGeAV.ContoCorrente.Rows.Count; i++)
                {
                    if (Convert.ToInt64(dSGeAV.ContoCorrente.Rows[i]["IDContoCorrente"]) == _IDModificaRiga || Convert.ToInt64(dSGeAV.ContoCorrente.Rows[i]["IDContoCorrente"]) == _IDNuovaRiga)
                    {
                        dSGeAV.ContoCorrente.Rows[i]["Note"] = formInserisciNote.tbInserisciTesto.Text;
                        i = dSGeAV.ContoCorrente.Rows.Count;
                    }
                }
            }
            formInserisciNote = null;
        }


        /// <summary>
        /// Clears the help box when the mouse leaves either button, so the help text only shows
        /// while hovering.
        /// </summary>
        private void SvuotaHelp(object sender, EventArgs e)
        {
            tbHelp.Text = "";
        }


        private void btnInserisciNuovo_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Aggiunge una riga alla tabella in cui indicare i dati del nuovo conto corrente.";
        }


        private void btnTornaMenu_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Torna al menù delle Impostazioni.";
        }


        /// <summary>
        /// Opens the starting-balance dialog modally with argument 1 and attaches a close handler
        /// to it.
        /// </summary>
        private void btnImpostaSaldoIniziale_Click(object sender, EventArgs e)
        {
            formInserisciSaldoIniziale = new FormInserisciSaldoIniziale(1);
            formInserisciSaldoIniziale.FormClosed += new FormClosedEventHandler(formInserisciSaldoIniziale_FormClosed);
            formInserisciSaldoIniziale.ShowDialog();
        }


        /// <summary>
        /// Drops the dialog reference on close; isOK is checked, but the branch does nothing.
        /// </summary>
        private void formInserisciSaldoIniziale_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (formInserisciSaldoIniziale.isOK == true)
            {
            }
            formInserisciSaldoIniziale = null;
        }

    }
}
