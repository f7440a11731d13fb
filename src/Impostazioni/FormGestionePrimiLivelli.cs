/*
 * Lets the user change which report item each top-level account is linked to, one row at a time,
 * in a grid bound to the V_RENDICONTO view. Clicking the edit image on a row stores that row's
 * IDLiv1, report item ID and type in fields, locks sorting and shows save and cancel images on
 * that row alone. Double-clicking the row being edited opens a selection dialog, and its close
 * handler writes the chosen item into the dataset row. Saving sends the grid values through the
 * VoceContoLiv1 adapter, and both save and cancel reload the view and restore the idle state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CYTARIO.GeAV.DSGeAVTableAdapters;

namespace CYTARIO.GeAV.Impostazioni
{
    /// <summary>
    /// Form di gestione associazione Macroconti -> Voci di rendiconto
    /// </summary>
    public partial class FormGestionePrimiLivelli : FormChild
    {
        /// <summary>
        /// IDLiv1 of the row being edited. Each row's IDLiv1 is compared with it to decide whether
        /// save, cancel and double-click are accepted there.
        /// </summary>
        private int _IDModificaRiga;
        /// <summary>
        /// Report item ID and type read when editing starts. SalvaModifica passes them after the
        /// new values, so they must be the values loaded from the database, not the dialog's
        /// choice.
        /// </summary>
        private int _IDVoceRendiconto;
        private string _TipoVoce;
        /// <summary>
        /// Kept as a field so the FormClosed handler can read the dialog's results. It is set to
        /// null once they have been copied.
        /// </summary>
        private FormSceltaRendiconto formSceltaRendiconto;
        /// <summary>
        /// Costruttore
        /// </summary>
        public FormGestionePrimiLivelli()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Caricamento della form
        /// </summary>
        /// <param name="sender">Oggetto mittente</param>
        /// <param name="e">Parametri addizionali</param>
        private void FormGestionePrimiLivelli_Load(object sender, EventArgs e)
        {
            //Caricamento dei macroconti; la riga con ID 0 è esclusa dalla griglia (anche dopo ogni Fill)
            voceContoLiv1TableAdapter.Fill(dSGeAV.VoceContoLiv1);
            vRENDICONTOBindingSource.Filter = "IDLiv1 <> 0";

            //Fill del database
            v_RENDICONTOTableAdapter.Fill(dSGeAV.V_RENDICONTO);
            btnAnnulla.Visible = false;
            btnSalva.Visible = false;
            // -1 marks that no row is being edited.
            _IDModificaRiga = -1;
        }
        /// <summary>
        /// Gestore dell'evento scatenato in caso di errore nel datagridview
        /// </summary>
        /// <param name="sender">Oggetto mittente</param>
        /// <param name="e">Parametri addizionali</param>
        private void dataGridViewMacroconti_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // A handler on DataError stops the grid from showing its default error dialog. Cancel
            // set to false lets the failing operation go ahead.
            e.Cancel = false;
        }

        /// <summary>
        /// Gestore del click all'interno della datagridview
        /// </summary>
        /// <param name="sender">Oggetto mittente</param>
        /// <param name="e">Parametri addizionali</param>
        private void dataGridViewMacroconti_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //Verifica che il click non sia all'interno dell'intestazione
            if (e.RowIndex != -1)
                //Modifica una riga
                if (e.ColumnIndex == btnModifica.Index)
                {
                    // These values come from the hidden ID columns and the type column of the
                    // clicked row.
                    _IDModificaRiga = Convert.ToInt32(dataGridViewMacroconti[iDLiv1.Index, e.RowIndex].Value);
                    _IDVoceRendiconto = Convert.ToInt32(dataGridViewMacroconti[iDVoceRendiconto.Index, e.RowIndex].Value);
                    _TipoVoce = Convert.ToString(dataGridViewMacroconti[tipoVoceTB.Index, e.RowIndex].Value);

                    // Sorting stays off for these columns during the edit, and AnnullaModifica
                    // sets it back to Automatic.
                    desscrizioneLiv1TB.SortMode = DataGridViewColumnSortMode.NotSortable;
                    descrizioneRendicontoTB.SortMode = DataGridViewColumnSortMode.NotSortable;
                    tipoVoceTB.SortMode = DataGridViewColumnSortMode.NotSortable;

                    btnModifica.Visible = false;
                    btnAnnulla.Visible = true;
                    btnSalva.Visible = true;

                    // Every other row gets plain text cells in the save and cancel columns, so the
                    // images show only on the row whose IDLiv1 matches.
                    for (int i = 0; i < dataGridViewMacroconti.Rows.Count; i++)
                        if (Convert.ToInt64(dataGridViewMacroconti["iDLiv1", i].Value) != _IDModificaRiga)
                        {
                            dataGridViewMacroconti["btnSalva", i] = new DataGridViewTextBoxCell();
                            dataGridViewMacroconti["btnAnnulla", i] = new DataGridViewTextBoxCell();
                        }
                        else
                        {
                            dataGridViewMacroconti["btnSalva", i] = new DataGridViewImageCell();
                            dataGridViewMacroconti["btnAnnulla", i] = new DataGridViewImageCell();
                            // The clicked row's report item cell turns gold to mark it as the cell
                            // to double-click.
                            dataGridViewMacroconti[descrizioneRendicontoTB.Index, e.RowIndex].Style.BackColor = Color.Gold;
                            dataGridViewMacroconti.CurrentCell = dataGridViewMacroconti["descrizioneRendicontoTB", i];
                        }
                }
                //Annulla
                else if (e.ColumnIndex == btnAnnulla.Index &&
                        Convert.ToInt64(dataGridViewMacroconti["iDLiv1", e.RowIndex].Value) == _IDModificaRiga)
                    AnnullaModifica();
                //Salva
                else if (e.ColumnIndex == btnSalva.Index &&
                        Convert.ToInt64(dataGridViewMacroconti["iDLiv1", e.RowIndex].Value) == _IDModificaRiga)
                    SalvaModifica(e.RowIndex);
        }

        /// <summary>
        /// Annullamento della modifica
        /// </summary>
        private void AnnullaModifica()
        {
            // Clearing the ID first means later clicks and double-clicks on any row are ignored.
            _IDModificaRiga = -1;
            // Reloading the view drops in-memory changes, such as a choice written by the dialog
            // that was never saved.
            v_RENDICONTOTableAdapter.Fill(dSGeAV.V_RENDICONTO);

            btnModifica.Visible = true;
            btnAnnulla.Visible = false;
            btnSalva.Visible = false;

            desscrizioneLiv1TB.SortMode = DataGridViewColumnSortMode.Automatic;
            descrizioneRendicontoTB.SortMode = DataGridViewColumnSortMode.Automatic;
            tipoVoceTB.SortMode = DataGridViewColumnSortMode.Automatic;
        }

        /// <summary>
        /// Salvataggio delle modifiche nel database
        /// </summary>
        /// <param name="p">Indice della riga da modificare</param>
        private void SalvaModifica(int p)
        {
            try
            {
                // The account is found in the VoceContoLiv1 table filled at load, and its
                // Descrizione is reused unchanged. If no row is found, the indexer access throws
                // and the catch below handles it.
                DSGeAV.VoceContoLiv1Row row = dSGeAV.VoceContoLiv1.FindByIDLiv1(_IDModificaRiga);
                // The new type and report item ID are read from grid row p, which the dialog's
                // close handler updated. The key and the values stored at edit start follow them.
                voceContoLiv1TableAdapter.Update(
                    Convert.ToString(row["Descrizione"]),
                    Convert.ToString(dataGridViewMacroconti[tipoVoceTB.Index, p].Value),
                    Convert.ToInt64(dataGridViewMacroconti[iDVoceRendiconto.Index, p].Value),
                    Convert.ToInt64(row["IDLiv1"]),
                    Convert.ToString(row["Descrizione"]),
                    _TipoVoce,
                    _IDVoceRendiconto
                    );
            }
            catch
            {
                // Any exception, including a failed conversion, ends up here. AnnullaModifica
                // still runs afterwards, so the choice is discarded.
                MessageBox.Show("Impossibile aggiornare i dati", "Errore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            AnnullaModifica();
        }

        /// <summary>
        /// Apertura della form di selezione voce di rendiconto
        /// </summary>
        /// <param name="sender">Oggetto mittente</param>
        /// <param name="e">Parametri addizionali</param>
        private void dataGridViewMacroconti_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row -1 is the header. Only the row being edited opens the dialog.
            if (e.RowIndex != -1)
                if (Convert.ToInt64(dataGridViewMacroconti["iDLiv1", e.RowIndex].Value) == _IDModificaRiga)
                {
                    formSceltaRendiconto = new FormSceltaRendiconto();
                    // The handler is attached before ShowDialog, so the results are copied while
                    // the dialog object is still valid.
                    formSceltaRendiconto.FormClosed += new FormClosedEventHandler(formSceltaRendiconto_FormClosed);
                    // The dialog is disposed once closed; its handler has cleared the field by then.
                    using (formSceltaRendiconto) formSceltaRendiconto.ShowDialog(this);
                }
        }

        /// <summary>
        /// Operazioni alla chiusura della form di selezione voce
        /// </summary>
        /// <param name="sender">Oggetto mittente</param>
        /// <param name="e">Parametri addizionali</param>
        private void formSceltaRendiconto_FormClosed(object sender, FormClosedEventArgs e)
        {
            // If isOK is false, the dataset is left as it is.
            if (formSceltaRendiconto.isOK)
                for (int i = 0; i < dSGeAV.V_RENDICONTO.Rows.Count; i++)
                {
                    if (Convert.ToInt64(dSGeAV.V_RENDICONTO.Rows[i]["IDLiv1"]) == _IDModificaRiga)
                    {
                        dSGeAV.V_RENDICONTO.Rows[i]["DescrizioneRendiconto"] = formSceltaRendiconto.descrizioneRendiconto;
                        dSGeAV.V_RENDICONTO.Rows[i]["IDVoceRendiconto"] = formSceltaRendiconto.IDR;
                        dSGeAV.V_RENDICONTO.Rows[i]["TipoVoce"] = formSceltaRendiconto.tipoVoceR;

                        // Setting i to Count ends the loop at the first match. With five rows and
                        // a match at index 2, i becomes 5 and then 6 after the increment, so the
                        // loop exits.
                        i = dSGeAV.V_RENDICONTO.Rows.Count;
                    }
                }
            formSceltaRendiconto = null;
        }

        /// <summary>
        /// The settings menu opens in the same MDI parent and fills it, and then this form is
        /// disposed.
        /// </summary>
        private void btnTornaMenu_Click(object sender, EventArgs e)
        {
            FormImpostazioni formImpostazioni = new FormImpostazioni();
            formImpostazioni.MdiParent = this.MdiParent;
            formImpostazioni.Dock = DockStyle.Fill;
            formImpostazioni.Show();
            this.Dispose(true);
        }

        private void btnTornaMenu_MouseEnter(object sender, EventArgs e)
        {
            // This help text shows while the pointer is over the back button, and SvuotaHelp
            // clears it on MouseLeave.
            tbHelp.Text = "Torna al menù delle Impostazioni.";
        }

        private void SvuotaHelp(object sender, EventArgs e)
        {
            tbHelp.Text = "";
        }
    }
}
