using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Form per la gestione della Rubrica.
    /// </summary>
    public partial class FormRubrica : FormChild
    {
        public FormRubrica()
        {
            InitializeComponent();
            // The Mono frame gives its children more height than Windows does, and the Bottom anchor grew the bar over "Dettaglio".
            bindingNavigatorRubrica.Anchor &= ~AnchorStyles.Bottom;
        }


        /// <summary>
        /// Inizializza la ListBox con le anagrafiche presenti in archivio.
        /// </summary>
        private void InizializzaLista()
        {
            SelezionaPulsantiRubrica(true, false, false, false, false, false, false, false, false, false);
            try
            {
                // Both filter arguments null means no restriction, so the whole archive is loaded.
                // A failure only shows a warning: the table keeps whatever it held and the
                // empty-list check below still runs.
                this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, null);
            }
            catch (Exception)
            {
                MessageBox.Show("Si è verificato un errore nel caricamento delle anagrafiche." + Environment.NewLine +
                     "Se il problema persiste potrebbe essersi corrotto l'archivio.", Application.ProductName + " - Rubrica", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Must run after Fill: the binding source count decides whether the detail panel is
            // enabled and whether the "no data" label shows.
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }


        /// <summary>
        /// Al caricamento del Form "Rubrica" carica le tabelle di sistema e inizializza la ListBox.
        /// </summary>
        private void FormRubrica_Load(object sender, EventArgs e)
        {
            try
            {
                // tabelle di sistema
                this.sYS_TipoAnagraficaTableAdapter.Fill(this.dsGeAV.SYS_TipoAnagrafica);
            }
            catch (Exception)
            {
                MessageBox.Show("Si è verificato un errore nel caricamento delle tipologie di anagrafica." + Environment.NewLine +
                    "Se il problema persiste potrebbe essersi corrotto l'archivio.", Application.ProductName + " - Rubrica", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // Runs even if the type table failed to load, so the address book still opens.
            InizializzaLista();
        }

        /// <summary>
        /// Nasconde la GroupBox con la ragione sociale e seleziona privato.
        /// </summary>
        private void rbtnTipoAnagraficaPrivato_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnTipoAnagraficaPrivato.Checked == true)
            {
                gbRagioneSociale.Visible = false;
                gbPartitaIva.Visible = false;
                // Writing the hidden label pushes the value through its binding into
                // IDTipoAnagrafica of the current row, and also raises
                // hiddenIDTipoAnagrafica_TextChanged. The codes 1 (private) and 2 (company) must
                // match the ones tested there.
                hiddenIDTipoAnagrafica.Text = "1";
            }
        }

        /// <summary>
        /// Mostra la GroupBox con la ragione sociale e seleziona azienda.
        /// </summary>
        private void rbtnTipoAnagraficaAzienda_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnTipoAnagraficaAzienda.Checked == true)
            {
                gbRagioneSociale.Visible = true;
                gbPartitaIva.Visible = true;
                // Code 2 marks a company; the billing address box is shown by the TextChanged
                // handler, not here.
                hiddenIDTipoAnagrafica.Text = "2";
            }
        }

        /// <summary>
        /// Seleziona il tipo di personale socio.
        /// </summary>
        private void rbtnTipoPersonaleSocio_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnTipoPersonaleSocio.Checked == true)
            {
                // Codes 1, 2 and 3 (member, volunteer, other) are written into IDTipoPersonale
                // through the label binding and must match hiddenIDTipoPersonale_TextChanged.
                hiddenIDTipoPersonale.Text = "1";
            }
        }

        /// <summary>
        /// Seleziona il tipo di personale volontario.
        /// </summary>
        private void rbtnTipoPersonaleVolontario_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnTipoPersonaleVolontario.Checked == true)
            {
                hiddenIDTipoPersonale.Text = "2";
            }
        }

        /// <summary>
        /// Seleziona il tipo di personale altro.
        /// </summary>
        private void rbtnTipoPersonaleAltro_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtnTipoPersonaleAltro.Checked == true)
            {
                hiddenIDTipoPersonale.Text = "3";
            }
        }


        /// <summary>
        /// Quando viene lasciato il focus dalla TextBox Cognome, se il Nome visualizzato è vuoto o uguale al Nome, lo compone con Cognome e Nome.
        /// </summary>
        private void tbCognome_Leave(object sender, EventArgs e)
        {
            // The display name is rebuilt only while it is empty or still holds just the first
            // name, so a name the user typed by hand is never overwritten. Example: surname
            // "Rossi", first name "Anna" gives "Rossi Anna".
            if (tbNomeVisualizzato.Text == string.Empty || tbNomeVisualizzato.Text == tbNome.Text)
            {
                // No space is added when the first name is empty, so surname "Rossi" alone gives
                // "Rossi".
                tbNomeVisualizzato.Text = tbCognome.Text + (tbNome.Text == string.Empty ? "" : " " + tbNome.Text);
            }
        }

        /// <summary>
        /// Quando viene lasciato il focus dalla TextBox Nome, se il Nome visualizzato è vuoto o uguale al Cognome, lo compone con Cognome e Nome.
        /// </summary>
        private void tbNome_Leave(object sender, EventArgs e)
        {
            // Same rule seen from the first-name field: it rebuilds only if the display name is
            // empty or equals the surname alone.
            if (tbNomeVisualizzato.Text == string.Empty || tbNomeVisualizzato.Text == tbCognome.Text)
            {
                // With an empty surname no leading space is added: "Anna" stays "Anna".
                tbNomeVisualizzato.Text = (tbCognome.Text == string.Empty ? "" : tbCognome.Text + " ") + tbNome.Text;
            }
        }


        /// <summary>
        /// Se l'utente opera l'inserimento di una nuova anagrafica disabilita la ListBox, che viene riattivata al salvataggio.
        /// </summary>
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // The navigator's AddNewItem has already added the new row, at the end of the list;
            // Mono's BindingSource does not make it current, so the move does. Locking the list
            // and the move buttons keeps the user from leaving the unsaved row.
            this.anagraficaBindingSource.MoveLast();
            EditAnagrafica(true);
            gbListaAnagrafica.Enabled = false;

            // imposta il controllo su nuova anagrafica e pre-imposta alcune tendine
            _NuovaAnagrafica = true;
            rbtnTipoAnagraficaPrivato.Checked = true;  // anagrafica privata
            rbtnTipoPersonaleAltro.Checked = true;  // tipo di personale non definito

            // The new row makes Count at least 1, so the detail panel is enabled even when the
            // filter had found nothing.
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Quando si salva una riga nell'anagrafica si riabilita la ListBox e ,se si sta inserendo una nuova anagrafica,
        /// automaticamente si procede alla popolazione della ListBox.
        /// </summary>
        private void bindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Trim makes a name of only spaces count as empty. Validation happens before the
            // confirmation dialog, so nothing is saved.
            if (tbNomeVisualizzato.Text.Trim() == String.Empty)
            {
                MessageBox.Show("Il \"Nome visualizzato\" deve essere obbligatoriamente compilato!", Application.ProductName +
                    " - Rubrica", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            DialogResult risposta;
            risposta = MessageBox.Show("Salvare i dati correnti per l'Anagrafica" + Environment.NewLine + "\"" + tbNomeVisualizzato.Text + "\"?",
                Application.ProductName + " - Rubrica", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (risposta == DialogResult.Yes)
            {
                try
                {
                    // The bound controls' values are written into the DataRow first: Mono's EndEdit,
                    // unlike .NET's, does not pull them. EndEdit then commits the row; without it
                    // Update would not see the last edits.
                    foreach (Binding b in this.anagraficaBindingSource.CurrencyManager.Bindings) b.WriteValue();
                    this.anagraficaBindingSource.EndEdit();
                    // Update sends every pending insert, change and delete in the table, not only
                    // the current row.
                    this.anagraficaTableAdapter.Update(this.dsGeAV.Anagrafica);
                    MessageBox.Show("Salvataggio effettuato!", Application.ProductName + " - Rubrica", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    EditAnagrafica(false);
                    _NuovaAnagrafica = false;
                    // Reloading resets the filter buttons to "Tutti" and shows the whole list
                    // again, including the new row. If Update throws, edit mode stays on so the
                    // user can retry.
                    InizializzaLista();
                }
                catch (Exception)
                {
                    MessageBox.Show("Si è verificato un errore durante il salvataggio dei dati!" + Environment.NewLine + Environment.NewLine +
                        "Provare nuovamente a salvare.", Application.ProductName + " - Rubrica", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Cancella un'anagrafica.
        /// </summary>
        private void bindingNavigatorEliminaItem_Click(object sender, EventArgs e)
        {
            DialogResult risposta;
            risposta = MessageBox.Show("Cancellare l'Anagrafica \"" + tbNomeVisualizzato.Text + "\"?", Application.ProductName + " - Rubrica",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (risposta == DialogResult.Yes)
            {
                try
                {
                    // RemoveCurrent only marks the row as deleted in the DataSet; the row is
                    // removed from the archive by the Update below.
                    this.anagraficaBindingSource.RemoveCurrent();
                    this.anagraficaBindingSource.EndEdit();
                    this.anagraficaTableAdapter.Update(this.dsGeAV.Anagrafica);
                    MessageBox.Show("Cancellazione effettuata!", Application.ProductName + " - Rubrica", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception)
                {
                    MessageBox.Show("Si è verificato un errore durante la cancellazione dei dati!" + Environment.NewLine + Environment.NewLine +
                        "Provare nuovamente a salvare e, se il problema persiste," + Environment.NewLine + "contattare l'amministratore di sistema.", Application.ProductName +
                        " - Rubrica", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            else
            {
                // When the user answers No, this return skips the unlock, so the edit state stays
                // as it was.
                return;
            }
            // Reached after success and after failure alike, so the lock is always released once
            // the user has confirmed the delete.
            EditAnagrafica(false);
            // Deleting the last visible row leaves Count at 0, which disables the detail panel and
            // shows the "no data" label.
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }


        /// <summary>
        /// Seleziona il tipo di anagrafica corretto quando è cambiato il dato (riferimento nella tabella anagrafica) relativo al tipo di anagrafica.
        /// </summary>
        private void hiddenIDTipoAnagrafica_TextChanged(object sender, EventArgs e)
        {
            // Fires both when the binding moves to another row and when the radio handlers write
            // the code. Setting Checked to the value it already has raises no CheckedChanged, so
            // the two handlers do not loop.
            if (hiddenIDTipoAnagrafica.Text == "1")  // anagrafica privata
            {
                TipoAnagraficaSeleziona(true, false);
                // The billing address box follows the type: hidden for private (1), shown for
                // company (2).
                gbIndirizzoFatturazione.Visible = false;
            }
            else if (hiddenIDTipoAnagrafica.Text == "2")  // anagrafica azienda
            {
                TipoAnagraficaSeleziona(false, true);
                gbIndirizzoFatturazione.Visible = true;
            }
            else
            {
                // Any other value, including the empty text of a null field, clears both radios.
                // The billing address box keeps its last visibility.
                TipoAnagraficaSeleziona(false, false);
            }
        }


        /// <summary>
        /// Seleziona il tipo di personale corretto quando è cambiato il dato (riferimento nella tabella anagrafica) relativo al tipo di personale.
        /// </summary>
        private void hiddenIDTipoPersonale_TextChanged(object sender, EventArgs e)
        {
            if (hiddenIDTipoPersonale.Text == "1") // tipo personale socio
            {
                TipoPersonaleSeleziona(true, false, false);
            }
            else if (hiddenIDTipoPersonale.Text == "2") // tipo personale volontario
            {
                TipoPersonaleSeleziona(false, true, false);
            }
            else if (hiddenIDTipoPersonale.Text == "3") // tipo personale altro
            {
                TipoPersonaleSeleziona(false, false, true);
            }
            else
            {
                // An unknown or empty code leaves all three type radios cleared.
                TipoPersonaleSeleziona(false, false,false);
            }
        }

        /// <summary>
        /// Seleziona il controllo opportuno per il tipo di anagrafica.
        /// </summary>
        /// <param name="privato">ha valore true se uti in modo privato, false in caso contrario.</param>
        /// <param name="azienda">ha valore true se uti in modo azienda, false in caso contrario.</param>
        private void TipoAnagraficaSeleziona(bool privato, bool azienda)
        {
            // Clearing both radios is allowed. Checking one raises its CheckedChanged handler,
            // which writes the same code back into the label.
            rbtnTipoAnagraficaPrivato.Checked = privato;
            rbtnTipoAnagraficaAzienda.Checked = azienda;
        }

        /// <summary>
        /// Seleziona il controllo opportuno per il tipo di personale.
        /// </summary>
        /// <param name="socio">ha valore true se uti in modo socio, false in caso contrario.</param>
        /// <param name="volontario">ha valore true se uti in modo volontario, false in caso contrario.</param>
        /// <param name="altro">ha valore true se uti in modo altro, false in caso contrario.</param>
        private void TipoPersonaleSeleziona(bool socio, bool volontario, bool altro)
        {
            rbtnTipoPersonaleSocio.Checked = socio;
            rbtnTipoPersonaleVolontario.Checked = volontario;
            rbtnTipoPersonaleAltro.Checked = altro;
        }


        /// <summary>
        /// Visualizza tutte le anagrafiche.
        /// </summary>
        private void btnTutti_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(true, false, false, false, false, false, false, false, false, false);
            // The two null filters load every row; with ClearBeforeFill left at true the previous
            // letter filter is discarded first.
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, null);
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnABC_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, true, false, false, false, false, false, false, false, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "A%");
            // Only the first Fill of each group may clear the table; with ClearBeforeFill off, the
            // next letters are appended to the same table, so one button shows e.g. A%, B% and C%
            // rows together. The flag goes back to true so later fills start from an empty table
            // again.
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "B%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "C%");
            // Restoring the flag here keeps InizializzaLista and btnTutti_Click, which rely on the
            // default clearing, from piling their rows on top of this group's rows.
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnDEF_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, true, false, false, false, false, false, false, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "D%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "E%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "F%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnGHI_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, false, true, false, false, false, false, false, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "G%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "H%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "I%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnJKL_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, false, false, true, false, false, false, false, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "J%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "K%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "L%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnMNO_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, false, false, false, true, false, false, false, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "M%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "N%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "O%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnPQR_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, false, false, false, false, true, false, false, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "P%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "Q%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "R%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnSTU_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, false, false, false, false, false, true, false, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "S%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "T%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "U%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnVWX_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, false, false, false, false, false, false, true, false);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "V%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "W%");
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "X%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }

        /// <summary>
        /// Visualizza le anagrafiche che iniziano con le lettere indicate.
        /// </summary>
        private void btnYZ_Click(object sender, EventArgs e)
        {
            SelezionaPulsantiRubrica(false, false, false, false, false, false, false, false, false, true);
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "Y%");
            this.anagraficaTableAdapter.ClearBeforeFill = false;
            // This group has only two letters, so the flag is switched off for a single extra Fill
            // and then restored, like the three-letter groups.
            this.anagraficaTableAdapter.Fill(this.dsGeAV.Anagrafica, null, "Z%");
            this.anagraficaTableAdapter.ClearBeforeFill = true;
            AbilitaDettagliDatiAnagrafica(VerificaPresenzaDatiAnagrafica());
        }


        /// <summary>
        /// Verifica se al termine della ricerca è stata trovato qualche dato.
        /// <para />
        /// <para />
        /// Ritorna <b>false</b> se non ci sono anagrafiche recuperate.
        /// </summary>
        private bool VerificaPresenzaDatiAnagrafica()
        {
            // Count is the number of rows visible through the binding source, so 0 means the
            // current filter found nothing.
            if (anagraficaBindingSource.Count == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// <b>Abilita</b> o <b>disabilita</b>, in base al relativo parametro, la groupbox dei dati anagrafici.
        /// <para />
        /// Serve per dare una segnalazione visiva se non ci sono anagrafiche in DB.
        /// </summary>
        /// <param name="abilita">true (abilita) false (disabilita)</param>
        private void AbilitaDettagliDatiAnagrafica(bool abilita)
        {
            // s'impone l'abilitazione della groupbox
            gbxDatiAnagrafici.Enabled = abilita;

            // visiblità della label nessun dato
            lblNessunDato.Visible = !abilita;
        }


        /// <summary>
        /// <b>Forza</b> o <b>annulla</b>, in base ai relativi parametri, la selezione dei pulsanti della rubrica.
        /// </summary>
        /// <param name="selezioneBtnTutti">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnABC">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnDEF">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnGHI">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnJKL">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnMNO">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnPQR">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnSTU">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnVWX">true (forza) false (annulla)</param>
        /// <param name="selezioneBtnYZ">true (forza) false (annulla)</param>
        private void SelezionaPulsantiRubrica(bool selezioneBtnTutti, bool selezioneBtnABC, bool selezioneBtnDEF, bool selezioneBtnGHI,
            bool selezioneBtnJKL, bool selezioneBtnMNO, bool selezioneBtnPQR, bool selezioneBtnSTU, bool selezioneBtnVWX, bool selezioneBtnYZ)
        {
            // Exactly one argument is expected to be true. The selected button gets blue text on
            // white, all others black text on the default gray.
            if (selezioneBtnTutti == true)
            {
                btnTutti.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnTutti.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnTutti.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnTutti.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnABC == true)
            {
                btnABC.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnABC.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnABC.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnABC.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnDEF == true)
            {
                btnDEF.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnDEF.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnDEF.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnDEF.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnGHI == true)
            {
                btnGHI.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnGHI.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnGHI.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnGHI.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnJKL == true)
            {
                btnJKL.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnJKL.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnJKL.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnJKL.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnMNO == true)
            {
                btnMNO.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnMNO.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnMNO.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnMNO.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnPQR == true)
            {
                btnPQR.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnPQR.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnPQR.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnPQR.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnSTU == true)
            {
                btnSTU.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnSTU.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnSTU.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnSTU.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnVWX == true)
            {
                btnVWX.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnVWX.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnVWX.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnVWX.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }

            if (selezioneBtnYZ == true)
            {
                btnYZ.ForeColor = COLORE_TESTO_BUTTON_SELEZIONATO;
                btnYZ.BackColor = COLORE_BACK_BUTTON_SELEZIONATO;
            }
            else
            {
                btnYZ.ForeColor = COLORE_TESTO_BUTTON_DESELEZIONATO;
                btnYZ.BackColor = COLORE_BACK_BUTTON_DESELEZIONATO;
            }
        }

        /// <summary>
        /// Torna al menù principale.
        /// </summary>
        private void btnTornaMenu_Click(object sender, EventArgs e)
        {
            FormMenu popolaMenu = new FormMenu();
            // The menu is opened in the same MDI parent and filling it before this form is
            // disposed, so the parent never shows an empty area.
            popolaMenu.MdiParent = this.MdiParent;
            popolaMenu.Dock = DockStyle.Fill;
            popolaMenu.Show();
            // Disposing the form also disposes its components, the DataSet and its adapters
            // included. Rows not yet saved are discarded with no prompt.
            this.Dispose(true);
        }



        /// <summary>
        /// <b>Abilita</b> o <b>disabilita</b> i pulsanti di nuova anagrafica, salvataggio e cancellazione del binding navigator.
        /// </summary>
        /// <param name="abilitaNuova">true (abilita) false (disabilita)</param>
        /// <param name="abilitaSalva">true (abilita) false (disabilita)</param>
        /// <param name="abilitaElimina">true (abilita) false (disabilita)</param>
        private void AbilitaBindingNavigatorButtons(bool? abilitaNuova, bool? abilitaSalva, bool? abilitaElimina)
        {
            // Null leaves that button as it is; only a parameter with a value changes its state.
            if (abilitaNuova.HasValue)
            {
                bindingNavigatorAddNewItem.Enabled = abilitaNuova.Value;
            }
            if (abilitaSalva.HasValue)
            {
                bindingNavigatorSaveItem.Enabled = abilitaSalva.Value;
            }
            if (abilitaElimina.HasValue)
            {
                bindingNavigatorEliminaItem.Enabled = abilitaElimina.Value;
            }
        }


        /// <summary>
        /// Quando si sta editando un'anagrafica funge da lucchetto per impedire l'uso della ListBox e dei pulsanti di spostamento del BindingNavigator.
        /// </summary>
        private void EditAnagrafica(bool edit)
        {
            if (edit == true)
            {
                // While editing, "new" is off so a second unsaved row cannot be added. Save and
                // delete stay on.
                AbilitaBindingNavigatorButtons(false, true, true);  // in edit di anagrafica si disabilita "nuova anagrafica" e si abilitano salvataggio e cancellazione
            }
            else
            {
                AbilitaBindingNavigatorButtons(true, true, true);  // si riabilita tutto per permettere inserimento di anagrafica
            }

            // The list group and every move or position control are locked together, so the
            // current row cannot change until editing ends.
            gbListaAnagrafica.Enabled = !edit;
            bindingNavigatorMoveFirstItem.Enabled = !edit;
            bindingNavigatorMovePreviousItem.Enabled = !edit;
            bindingNavigatorMoveNextItem.Enabled = !edit;
            bindingNavigatorMoveLastItem.Enabled = !edit;
            bindingNavigatorPositionItem.Enabled = !edit;
            bindingNavigatorCountItem.Enabled = !edit;
        }


        /// <summary>
        /// Svuota la TextBox dell'Help.
        /// </summary>
        private void SvuotaHelp(object sender, EventArgs e)
        {
            tbHelp.Text = "";
        }

        /// <summary>
        /// Descrive la funzione del pulsante "Torna Menu".
        /// </summary>
        private void btnTornaMenu_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Ritorna al menù principale.";
        }

        /// <summary>
        /// Descrive la funzione del pulsante "Ricerca tramite Lettere".
        /// </summary>
        private void btnLettere_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Visualizza solo le anagrafiche che iniziano con le lettere indicate.";
        }

        /// <summary>
        /// Descrive la funzione del pulsante "Ricerca Tutti".
        /// </summary>
        private void btnTutti_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Visualizza tutte le anagrafiche.";
        }

        /// <summary>
        /// Descrive la funzione del pulsante "Nuova anagrafica".
        /// </summary>
        private void bindingNavigatorAddNewItem_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Crea una nuova anagrafica.";
        }

        /// <summary>
        /// Descrive la funzione del pulsante "Salva anagrafica corrente".
        /// </summary>
        private void bindingNavigatorSaveItem_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Salva l'anagrafica corrente.";
        }

        /// <summary>
        /// Descrive la funzione del pulsante "Elimina l'anagrafica corrente".
        /// </summary>
        private void bindingNavigatorEliminaItem_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Elimina l'anagrafica corrente.";
        }
    }
}
