/*
 * Drives the settings screens through their private event handlers, as a user would, on a fresh
 * GeAV.db. Windows are opened the way the menu opens them, inside an MDI frame, and Ambiente's
 * SuDialogo answers each modal dialog they raise: picker dialogs by selecting a grid row and
 * confirming, text dialogs by typing, and the runtime's file and folder dialogs by reflection.
 * Grid actions are replayed by calling the cell click and double-click handlers with a column
 * found by name and a row found by its bound value. Results are checked in the database, in the
 * settings, in files, and in the messages Ambiente recorded. Settings, the logo file and backup
 * files outlive a test, so each test that touches them restores or deletes them in finally.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CYTARIO.GeAV.DSGeAVTableAdapters;
using CYTARIO.GeAV.Impostazioni;
using CYTARIO.GeAV.Properties;
using Xunit;

namespace CYTARIO.GeAV.Tests
{
    /// <summary>Settings (title, logo, chart of accounts), address book, budget entry, backup and restore.</summary>
    public class ImpostazioniTests
    {
        /// <summary>
        /// Column and handler names of the three grids: second-level voci, budget rows and
        /// macro-conti.
        /// </summary>
        private const string Liv1 = "descrizioneLiv1DataGridViewTextBoxColumn", Liv2 = "descrizioneLiv2DataGridViewTextBoxColumn",
            DoppioVoci = "dataGridGestSecLiv_CellDoubleClick", ClicVoci = "dataGridGestSecLiv_CellClick",
            ClicPrev = "dgvPreventivi_CellClick", DoppioPrev = "dgvPreventivi_CellDoubleClick", ClicMacro = "dataGridViewMacroconti_CellClick";

        /// <summary>
        /// Calls a handler with a null sender and empty arguments, as a button click without a real
        /// sender.
        /// </summary>
        private static void Clic(object f, string gestore) => Ambiente.Chiama(f, gestore, null, EventArgs.Empty);

        /// <summary>
        /// Shorthand for reading a private field of a form.
        /// </summary>
        private static T C<T>(object f, string campo) => Ambiente.Campo<T>(f, campo);

        /// <summary>A menu in an MDI frame, as FormParent shows it, whose button opens the screen.</summary>
        private static T DalMenu<T>(string pulsante) where T : Form
        {
            // The frame has to be shown before the menu can be shown as its child.
            var padre = new Form { IsMdiContainer = true };
            padre.Show();
            var menu = new FormMenu { MdiParent = padre, Dock = DockStyle.Fill };
            menu.Show();
            return Apri<T>(menu, pulsante);
        }

        /// <summary>
        /// Returns the last child of that type, the one the click just opened; Last throws if the
        /// click opened none.
        /// </summary>
        private static T Apri<T>(Form da, string pulsante) where T : Form
        {
            var padre = da.MdiParent;
            Clic(da, pulsante);
            return padre.MdiChildren.OfType<T>().Last();
        }

        /// <summary>
        /// Looks up the column index by name, so a change in column order does not shift the click.
        /// </summary>
        private static void Cella(Form f, DataGridView g, string evento, string colonna, int riga) =>
            Ambiente.Chiama(f, evento, g, new DataGridViewCellEventArgs(g.Columns[colonna].Index, riga));

        /// <summary>
        /// Compares as strings so an int, long or text value matches the bound field; fails the
        /// test through First when no row matches.
        /// </summary>
        private static int Riga(DataGridView g, string campo, object valore) => g.Rows.Cast<DataGridViewRow>()
            .First(r => Convert.ToString(((DataRowView)r.DataBoundItem)[campo]) == Convert.ToString(valore)).Index;

        // Dialog buttons run once the timer's answer has returned, so the message boxes they open are answered too.
        private static bool Dopo(Form d, Action azione)
        {
            // BeginInvoke queues the action for the dialog's own message loop, and returning true
            // keeps Ambiente from setting a result over it.
            d.BeginInvoke(azione);
            return true;
        }

        private static bool Conferma(Form d) => Dopo(d, () => Clic(d, "btnConferma_Click"));

        /// <summary>
        /// Clears the selection first so only the wanted row is selected when confirm reads it.
        /// </summary>
        private static bool Scegli(Form d, string griglia, string campo, object valore)
        {
            var g = C<DataGridView>(d, griglia);
            g.ClearSelection();
            g.Rows[Riga(g, campo, valore)].Selected = true;
            return Conferma(d);
        }

        /// <summary>
        /// The cast holds only for FormInserisciTesto, so callers check the type before calling
        /// this.
        /// </summary>
        private static bool Scrivi(Form d, string testo)
        {
            ((FormInserisciTesto)d).tbInserisciTesto.Text = testo;
            return Conferma(d);
        }

        /// <summary>
        /// The runtime's own file and folder dialogs are recognised by the name of their form type.
        /// </summary>
        private static bool DialogoDiSistema(Form d) => d.GetType().Name == "DialogForm";

        /// <summary>Mono's file dialog (form f): let its thumbnail thread end, type the name, press Open.</summary>
        private static bool ScegliFile(Form f, FileDialog d, string percorso) => Dopo(f, () =>
        {
            // Pumps messages for 300 ms, sleeping 10 ms each round, so the dialog keeps running
            // while the wait passes.
            for (var fine = DateTime.Now.AddMilliseconds(300); DateTime.Now < fine; Thread.Sleep(10)) Application.DoEvents();
            const BindingFlags privato = BindingFlags.Instance | BindingFlags.NonPublic;
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", privato).GetValue(d)).Text = percorso;
            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", privato).Invoke(d, new object[] { null, EventArgs.Empty });
        });

        /// <summary>
        /// A new folder with a unique name for each call; the tests that create one delete it in
        /// finally.
        /// </summary>
        private static string Cartella() =>
            Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "geav-impostazioni-" + Guid.NewGuid().ToString("N"))).FullName;

        /// <summary>
        /// The title is a user setting that outlives the test, so it is restored and saved in
        /// finally.
        /// </summary>
        [Fact]
        public void IlTitoloSalvatoVaNelMenuEVuotoTornaQuelloOriginale()
        {
            using (var a = new Ambiente())
            {
                var originale = Settings.Default.TitoloMenu;
                try
                {
                    var imp = DalMenu<FormImpostazioni>("btnImpostazioni_Click");
                    string proposto = null;
                    // Answers the title dialog with the given text after noting the text it
                    // proposed, then reloads the settings from storage and reads the label of a
                    // new menu, so the check covers what was saved, not only the value in memory.
                    Func<string, string> titolo = testo =>
                    {
                        a.SuDialogo = d =>
                        {
                            if (!(d is FormImpostaTitolo)) return false;
                            proposto = C<TextBox>(d, "tbTitolo").Text;
                            C<TextBox>(d, "tbTitolo").Text = testo;
                            return Conferma(d);
                        };
                        Clic(imp, "btnImpostazioneTitolo_Click");
                        Settings.Default.Reload();
                        var menu = new FormMenu { MdiParent = imp.MdiParent };
                        menu.Show();
                        return C<Label>(menu, "lblNomeAssociazione").Text;
                    };

                    // Leading and trailing spaces are trimmed before saving.
                    Assert.Equal("Associazione Prova", titolo("  Associazione Prova "));
                    Assert.Equal("Associazione Prova", Settings.Default.TitoloMenu);
                    // The other settings keep their values after the save (under Mono too).
                    foreach (SettingsProperty p in Settings.Default.Properties)
                        if (p.Name.StartsWith("MSG_") || p.Name == "TitoloMenuDefault") Assert.Equal(p.DefaultValue, Settings.Default[p.Name]);
                    // Saving an empty title makes the menu show TitoloMenuDefault while TitoloMenu
                    // itself is stored empty, and the dialog had proposed the title saved before.
                    Assert.Equal(Settings.Default.TitoloMenuDefault, titolo(""));
                    Assert.Equal("Associazione Prova", proposto);
                    Assert.Equal("", Settings.Default.TitoloMenu);
                    Assert.Contains(a.Messaggi, m => m.EndsWith("Il titolo originale è stato reimpostato!"));
                }
                finally
                {
                    // Restores the title the run started with, even when an assert failed.
                    Settings.Default.TitoloMenu = originale;
                    Settings.Default.Save();
                }
            }
        }

        // The grid raises CellBeginEdit and CellEndEdit around the typing.
        private static void Importo(FormBilancioPreventivo f, DataGridView g, int riga, string testo)
        {
            // The cell value is set between the two handlers, so the end-edit handler validates
            // and formats the typed text.
            Ambiente.Chiama(f, "dgvPreventivi_CellBeginEdit", g, new DataGridViewCellCancelEventArgs(g.Columns["Importo"].Index, riga));
            g["Importo", riga].Value = testo;
            Cella(f, g, "dgvPreventivi_CellEndEdit", "Importo", riga);
        }

        /// <summary>
        /// Reads the year's budget from the database as voce|type|amount strings, so the checks
        /// cover what was saved, not what the grid shows.
        /// </summary>
        private static string[] Preventivo(long anno) => new PreventiviTableAdapter().GetData(anno).Rows.Cast<DataRow>()
            .Select(r => r["IDVoceRendiconto"] + "|" + r["TipoVoce"] + "|" + r["Importo"]).ToArray();

        [Fact]
        public void UnaVoceDelPreventivoSiInserisceCambiaEliminaPerAnno()
        {
            using (var a = new Ambiente())
            {
                var f = DalMenu<FormBilancioPreventivo>("btnBilancioPreventivo_Click");
                var g = C<DataGridView>(f, "dgvPreventivi");
                // Types a year and presses Vai, which reloads the grid with that year's rows.
                Action<string> anno = testo => { C<TextBox>(f, "tbAnno").Text = testo; Clic(f, "btnVai_Click"); };
                anno("2030");

                // Adds an empty row at the top of the grid.
                Clic(f, "btnInserisciNuovo_Click");
                // The double-click opens the voce rendiconto picker, answered with voce 3.
                a.SuDialogo = d => d is FormSceltaRendiconto && Scegli(d, "dataGridViewRendiconto", "ID", 3);
                Cella(f, g, DoppioPrev, "DescrizioneVoceRendiconto", 0);
                // Saved as 1.234,50, with type Oneri taken from voce 3.
                Importo(f, g, 0, "1234,5");
                Cella(f, g, ClicPrev, "btnSalva", 0);
                Assert.Equal(new[] { "3|Oneri|1.234,50" }, Preventivo(2030));

                // Modifica reopens the saved row for editing; 99 is saved as 99,00.
                Cella(f, g, ClicPrev, "btnModifica", 0);
                Importo(f, g, 0, "99");
                Cella(f, g, ClicPrev, "btnSalva", 0);
                Assert.Equal(new[] { "3|Oneri|99,00" }, Preventivo(2030));

                // 2031 has no rows; going back to 2030 reloads the single saved row.
                anno("2031");
                Assert.Equal(0, g.Rows.Count);
                anno("2030");
                Assert.Equal(1, g.Rows.Count);
                // Elimina removes the row from the table, not only from the grid.
                Cella(f, g, ClicPrev, "btnElimina", 0);
                Assert.Empty(Preventivo(2030));
            }
        }

        [Fact]
        public void IlPreventivoRifiutaAnnoVoceEImportoNonValidi()
        {
            using (var a = new Ambiente())
            {
                var f = DalMenu<FormBilancioPreventivo>("btnBilancioPreventivo_Click");
                var g = C<DataGridView>(f, "dgvPreventivi");
                // Year 2000 is refused: a warning, and the box goes back to the current year.
                C<TextBox>(f, "tbAnno").Text = "2000";
                Clic(f, "btnVai_Click");
                Assert.Equal(DateTime.Now.Year.ToString(), C<TextBox>(f, "tbAnno").Text);
                Assert.Contains(a.Messaggi, m => m.StartsWith("ATTENZIONE!: Anno inserito non valido!"));

                Clic(f, "btnInserisciNuovo_Click");
                // Keeps the data row behind the new grid row to read its fields after the edits.
                var riga = ((DataRowView)g.Rows[0].DataBoundItem).Row;
                // Saving without a voce is refused with VOCE OMESSA.
                Cella(f, g, ClicPrev, "btnSalva", 0);
                Assert.Contains(a.Messaggi, m => m.StartsWith("VOCE OMESSA"));

                // A summary item (S) has no place in the budget; an income item (E) is "Proventi".
                a.SuDialogo = d => d is FormSceltaRendiconto && Scegli(d, "dataGridViewRendiconto", "ID", -100);
                Cella(f, g, DoppioPrev, "TipoVoce", 0);
                Assert.Contains(a.Messaggi, m => m.StartsWith("Voce non ammessa"));
                // The refused voce leaves the row without one.
                Assert.Equal(DBNull.Value, riga["IDVoceRendiconto"]);
                a.SuDialogo = d => d is FormSceltaRendiconto && Scegli(d, "dataGridViewRendiconto", "ID", 1);
                Cella(f, g, DoppioPrev, "TipoVoce", 0);
                Assert.Equal("Proventi", riga["TipoVoce"]);

                Cella(f, g, ClicPrev, "btnSalva", 0);
                Assert.Contains(a.Messaggi, m => m.StartsWith("IMPORTO OMESSO"));
                // 10 is accepted as 10,00; -5 is then refused and the row keeps 10,00.
                Importo(f, g, 0, "10");
                Importo(f, g, 0, "-5");
                Assert.Equal("10,00", riga["Importo"]);
                Assert.Contains(a.Messaggi, m => m.StartsWith("Valore non ammesso"));

                // Annulla drops the unsaved row, and nothing reached Preventivi.
                Cella(f, g, ClicPrev, "btnAnnulla", 0);
                Assert.Equal(0, g.Rows.Count);
                Assert.Equal(0L, Ambiente.Valore("SELECT COUNT(*) FROM Preventivi"));
            }
        }

        [Fact]
        public void LaRubricaSalvaUnNuovoContattoFiltraPerLettereEdElimina()
        {
            using (var a = new Ambiente())
            {
                // Three contacts, one under A, one under C and one under V, for the letter
                // filters.
                Ambiente.Esegui("INSERT INTO Anagrafica (IDTipoAnagrafica, IDTipoPersonale, NomeVisualizzato) VALUES " +
                                "(1, 2, 'Amici Bruno'), (2, 3, 'Conti Srl'), (1, 1, 'Verdi Luca');");
                var f = DalMenu<FormRubrica>("btnRubrica_Click");
                var bs = C<BindingSource>(f, "anagraficaBindingSource");
                // Reads the names in the binding source's current list, in its order.
                Func<string[]> nomi = () => bs.Cast<DataRowView>().Select(r => Convert.ToString(r["NomeVisualizzato"])).ToArray();
                // Joins the saved surname, name and both type ids with |, or gives null when Rossi
                // Anna is not stored.
                Func<object> rossi = () => Ambiente.Valore("SELECT Cognome || '|' || Nome || '|' || IDTipoAnagrafica || '|' || " +
                                                          "IDTipoPersonale FROM Anagrafica WHERE NomeVisualizzato = 'Rossi Anna'");

                // A new empty record is refused on save for a mandatory field, and the count stays
                // at the three seeded rows.
                C<ToolStripButton>(f, "bindingNavigatorAddNewItem").PerformClick();
                Clic(f, "bindingNavigatorSaveItem_Click");
                Assert.Contains(a.Messaggi, m => m.Contains("deve essere obbligatoriamente compilato"));
                Assert.Equal(3L, Ambiente.Valore("SELECT COUNT(*) FROM Anagrafica"));

                C<TextBox>(f, "tbCognome").Text = "Rossi";
                // The Leave handlers build the display name from surname and name, giving Rossi
                // Anna.
                Clic(f, "tbCognome_Leave");
                C<TextBox>(f, "tbNome").Text = "Anna";
                Clic(f, "tbNome_Leave");
                Assert.Equal("Rossi Anna", C<TextBox>(f, "tbNomeVisualizzato").Text);
                // Choosing Socio stores IDTipoPersonale 1; the record is saved with
                // IDTipoAnagrafica 1 as well.
                C<RadioButton>(f, "rbtnTipoPersonaleSocio").Checked = true;
                Clic(f, "bindingNavigatorSaveItem_Click");
                Assert.Equal("Rossi|Anna|1|1", rossi());
                Assert.Equal(4L, Ambiente.Valore("SELECT COUNT(*) FROM Anagrafica"));

                // Each letter button loads its two or three letters together.
                Clic(f, "btnABC_Click");
                Assert.Equal(new[] { "Amici Bruno", "Conti Srl" }, nomi());
                Clic(f, "btnPQR_Click");
                Assert.Equal(new[] { "Rossi Anna" }, nomi());
                // No name starts with Y or Z: the list is empty and the data group is disabled.
                Clic(f, "btnYZ_Click");
                Assert.Empty(nomi());
                Assert.False(C<GroupBox>(f, "gbxDatiAnagrafici").Enabled);
                Clic(f, "btnTutti_Click");
                Assert.Equal(4, nomi().Length);

                // Elimina deletes the current record, so the position is moved onto Rossi Anna
                // first.
                bs.Position = bs.Find("NomeVisualizzato", "Rossi Anna");
                Clic(f, "bindingNavigatorEliminaItem_Click");
                Assert.Null(rossi());
                Assert.Equal(3L, Ambiente.Valore("SELECT COUNT(*) FROM Anagrafica"));
            }
        }

        /// <summary>
        /// Gives macro-conto|description of a second-level voce, or an empty string when it does
        /// not exist.
        /// </summary>
        private static string VoceConto(long idLiv2) =>
            Convert.ToString(Ambiente.Valore("SELECT IDLiv1 || '|' || Descrizione FROM VoceContoLiv2 WHERE IDLiv2 = " + idLiv2));

        [Fact]
        public void UnaVoceDiContoSiAggiungeSottoUnMacrocontoESiRinomina()
        {
            using (var a = new Ambiente())
            {
                // Reaches the screen as a user does: menu, settings, then the voci button.
                var f = Apri<FormGestioneSecondiLivelli>(DalMenu<FormImpostazioni>("btnImpostazioni_Click"), "btnGestioneVociCE_Click");
                var g = C<DataGridView>(f, "dataGridGestSecLiv");
                // Answers the macro-conto picker with macro-conto 20 and the text dialog with the
                // given text; any other dialog gets Ambiente's default answer.
                Func<string, Func<Form, bool>> risposte = testo => d =>
                    d is FormSceltaMacroconto ? Scegli(d, "dataGridViewmacroconto", "IDLiv1", 20) : d is FormInserisciTesto && Scrivi(d, testo);

                Clic(f, "btnInserisciNuovo_Click");
                // The new row is found by the id the form keeps in _IDNuovaRiga.
                int r = Riga(g, "IDLiv2", C<int>(f, "_IDNuovaRiga"));
                a.SuDialogo = risposte("Carburante");
                // Double-clicking the first-level column picks the macro-conto, the second-level
                // one asks for the description.
                Cella(f, g, DoppioVoci, Liv1, r);
                Cella(f, g, DoppioVoci, Liv2, r);
                Cella(f, g, ClicVoci, "btnSalva", r);
                // Macro-conto 20 already has 2001, so the new voce gets 2002.
                Assert.Equal("20|Carburante", VoceConto(2002));

                // The save reloads the grid, so the row is looked up again by its id.
                r = Riga(g, "IDLiv2", 2002);
                Cella(f, g, ClicVoci, "btnModifica", r);
                a.SuDialogo = risposte("Carburante e pedaggi");
                Cella(f, g, DoppioVoci, Liv2, r);
                Cella(f, g, ClicVoci, "btnSalva", r);
                Assert.Equal("20|Carburante e pedaggi", VoceConto(2002));
            }
        }

        [Fact]
        public void UnaVoceDiContoSenzaMacrocontoNonSiSalvaEQuelleEsistentiNonCambianoMacroconto()
        {
            using (var a = new Ambiente())
            {
                var f = Apri<FormGestioneSecondiLivelli>(DalMenu<FormImpostazioni>("btnImpostazioni_Click"), "btnGestioneVociCE_Click");
                var g = C<DataGridView>(f, "dataGridGestSecLiv");
                a.SuDialogo = d => d is FormInserisciTesto && Scrivi(d, "Senza macro-conto");

                Clic(f, "btnInserisciNuovo_Click");
                int r = Riga(g, "IDLiv2", C<int>(f, "_IDNuovaRiga"));
                // Only the description is set, and saving without a macro-conto is refused.
                Cella(f, g, DoppioVoci, Liv2, r);
                Cella(f, g, ClicVoci, "btnSalva", r);
                Assert.Contains(a.Messaggi, m => m.StartsWith("Macro-conto: Impossibile inserire"));
                Cella(f, g, ClicVoci, "btnAnnulla", r);
                // After Annulla the grid shows the four ordinary voci, while the table still holds
                // six, with voci 0 and -100.
                Assert.Equal(4, g.Rows.Count);
                Assert.Equal(6L, Ambiente.Valore("SELECT COUNT(*) FROM VoceContoLiv2"));

                r = Riga(g, "IDLiv2", 1001);
                // Moving the existing voce 1001 to macro-conto 20 is refused with a warning, and
                // the save keeps macro-conto 10.
                Cella(f, g, ClicVoci, "btnModifica", r);
                a.SuDialogo = d => d is FormSceltaMacroconto && Scegli(d, "dataGridViewmacroconto", "IDLiv1", 20);
                Cella(f, g, DoppioVoci, Liv1, r);
                Assert.Contains(a.Messaggi, m => m.StartsWith("Attenzione: Per ragioni di sicurezza"));
                Cella(f, g, ClicVoci, "btnSalva", r);
                Assert.Equal("10|Quote dei soci", VoceConto(1001));
            }
        }

        [Fact]
        public void IMacrocontiSiColleganoAVociDiRendicontoSenzaMostrareIMovimentiInterni()
        {
            using (var a = new Ambiente())
            {
                var f = Apri<FormGestionePrimiLivelli>(DalMenu<FormImpostazioni>("btnImpostazioni_Click"), "btnGestioneRendiconto_Click");
                var g = C<DataGridView>(f, "dataGridViewMacroconti");
                Func<long[]> macroconti = () => g.Rows.Cast<DataGridViewRow>().Select(x => Convert.ToInt64(((DataRowView)x.DataBoundItem)["IDLiv1"])).ToArray();
                // The grid lists macro-conto 1 but not 0, the one of the internal transfers.
                Assert.Equal(new long[] { 1, 10, 11, 20, 21 }, macroconti());

                // Two links in a row: the second runs on the grid the first save has reloaded.
                foreach (var collega in new[] { new[] { 20L, 4L }, new[] { 21L, 3L } })
                {
                    // The row is looked up again on each pass because the previous save reloaded
                    // the grid.
                    int r = Riga(g, "IDLiv1", collega[0]);
                    Cella(f, g, ClicMacro, "btnModifica", r);
                    a.SuDialogo = d => d is FormSceltaRendiconto && Scegli(d, "dataGridViewRendiconto", "ID", collega[1]);
                    Cella(f, g, "dataGridViewMacroconti_CellDoubleClick", "descrizioneRendicontoTB", r);
                    Cella(f, g, ClicMacro, "btnSalva", r);
                }
                Assert.DoesNotContain(a.Messaggi, m => m.StartsWith("Errore"));
                // Both links reached the table: 20 to voce rendiconto 4 and 21 to 3.
                Assert.Equal("20:4 21:3", Ambiente.Valore("SELECT group_concat(IDLiv1 || ':' || IDVoceRendiconto, ' ') FROM VoceContoLiv1 WHERE IDLiv1 IN (20, 21)"));
                // The reloaded grid shows the description of voce rendiconto 4 for macro-conto 20.
                Assert.Equal("Oneri di supporto generale", ((DataRowView)g.Rows[Riga(g, "IDLiv1", 20)].DataBoundItem)["DescrizioneRendiconto"]);
                Assert.Equal(new long[] { 1, 10, 11, 20, 21 }, macroconti());
            }
        }

        [Fact]
        public void IlLogoSceltoVieneCopiatoMostratoNelMenuEReimpostaLoCancella()
        {
            using (var a = new Ambiente())
            {
                var cartella = Cartella();
                // A 37×23 JPEG whose name contains a space; the chosen logo is copied to a file
                // named logo in the program folder.
                var jpg = Path.Combine(cartella, "nuovo logo.jpg");
                using (var b = new Bitmap(37, 23)) b.Save(jpg, ImageFormat.Jpeg);
                var logo = Path.Combine(Ambiente.Cartella, "logo");
                var imp = DalMenu<FormImpostazioni>("btnImpostazioni_Click");
                try
                {
                    Form dialogo = null;
                    // The logo dialog is kept in dialogo so that the file dialog it opens later
                    // can be answered through its ofdLogo; the three clicks run inside the logo
                    // dialog's own loop.
                    a.SuDialogo = d =>
                    {
                        if (DialogoDiSistema(d)) return ScegliFile(d, C<OpenFileDialog>(dialogo, "ofdLogo"), jpg);
                        if (!(d is FormImpostaLogo)) return false;
                        dialogo = d;
                        C<OpenFileDialog>(d, "ofdLogo").InitialDirectory = cartella;
                        return Dopo(d, () =>
                        {
                            Clic(d, "btnConferma_Click");   // nothing chosen yet
                            Clic(d, "btnRicercaLogo_Click");
                            Clic(d, "btnConferma_Click");
                        });
                    };
                    Clic(imp, "btnGestioneLogo_Click");
                    Assert.Contains(a.Messaggi, m => m.EndsWith("Non è stato selezionato alcun file!"));
                    // Byte-for-byte equal: the file is copied, not re-encoded.
                    Assert.Equal(File.ReadAllBytes(jpg), File.ReadAllBytes(logo));
                    var menu = new FormMenu { MdiParent = imp.MdiParent };
                    menu.Show();
                    // A new menu loads the copied logo at its own size.
                    Assert.Equal(new Size(37, 23), menu.imgLogo.Image.Size);

                    // Reimposta deletes the copied logo file.
                    a.SuDialogo = d => d is FormImpostaLogo && Dopo(d, () => Clic(d, "btnReimpostaLogo_Click"));
                    Clic(imp, "btnGestioneLogo_Click");
                    Assert.False(File.Exists(logo));
                }
                finally
                {
                    // Removes the temp folder with the JPEG whatever the outcome.
                    Directory.Delete(cartella, true);
                }
            }
        }

        [Fact]
        public void IlBackupVaNellaCartellaSceltaEIlRestoreRimetteQuelFile()
        {
            using (var a = new Ambiente())
            {
                var cartella = Cartella();
                // The backup is written under this fixed name inside the chosen folder.
                var bak = Path.Combine(cartella, "CYTARIOGeAV_Database.bak");
                var db = Path.Combine(Ambiente.Cartella, "GeAV.db");
                var backup = Path.Combine(Ambiente.Cartella, "BACKUP");
                // Files already in BACKUP, so the ones the restore adds can be found and deleted.
                var prima = Directory.GetFiles(backup);
                var f = new FormBackupRestore();
                try
                {
                    // OK answers the confirmation and result message boxes.
                    a.Risposta = DialogResult.OK;
                    a.SuDialogo = d =>
                    {
                        if (!DialogoDiSistema(d)) return false;
                        // Sets the path on the form's own folder dialog, then closes the runtime's
                        // window with OK.
                        C<FolderBrowserDialog>(f, "folderBrowserDialogBackup").SelectedPath = cartella;
                        d.DialogResult = DialogResult.OK;
                        return true;
                    };
                    Clic(f, "bntBackup_Click");
                    Assert.Equal(File.ReadAllBytes(db), File.ReadAllBytes(bak));
                    Assert.Contains(a.Messaggi, m => m.StartsWith("Backup eseguito!"));

                    // Changes the database after the backup, so a restore that ran would be seen
                    // in its bytes.
                    Ambiente.Esegui("INSERT INTO Anagrafica (NomeVisualizzato) VALUES ('Dopo il backup');");
                    var viva = File.ReadAllBytes(db);
                    // Answers only the runtime's file dialog, with the given file; every other
                    // dialog gets Ambiente's OK.
                    Func<string, Func<Form, bool>> scegli = file => d =>
                        DialogoDiSistema(d) && ScegliFile(d, C<OpenFileDialog>(f, "openFileDialogRestore"), file);

                    // Only a file with the backup's own name is taken.
                    var altro = Path.Combine(cartella, "altro.bak");
                    // Same content under another name is refused, and the database stays as it
                    // was.
                    File.Copy(bak, altro);
                    a.SuDialogo = scegli(altro);
                    C<OpenFileDialog>(f, "openFileDialogRestore").InitialDirectory = cartella;
                    Clic(f, "btnRestore_Click");
                    Assert.Contains(a.Messaggi, m => m.StartsWith("Attenzione: file non corretto!"));
                    Assert.Equal(viva, File.ReadAllBytes(db));

                    // A backup gone by the time the restore is confirmed: the database moved aside goes back.
                    var sparito = Path.Combine(Directory.CreateDirectory(Path.Combine(cartella, "sparito")).FullName, "CYTARIOGeAV_Database.bak");
                    File.Copy(bak, sparito);
                    f = new FormBackupRestore();
                    a.SuDialogo = d =>
                    {
                        // The confirmation box deletes the chosen backup before it is answered,
                        // and falls through to scegli, which returns false for it, so Ambiente
                        // answers OK.
                        if (d.Text == "Conferma RESTORE") File.Delete(sparito);
                        return scegli(sparito)(d);
                    };
                    C<OpenFileDialog>(f, "openFileDialogRestore").InitialDirectory = cartella;
                    Clic(f, "btnRestore_Click");
                    Assert.Contains(a.Messaggi, m => m.StartsWith("RESTORE non eseguito!"));
                    Assert.Equal(viva, File.ReadAllBytes(db));

                    // With no entry assembly (the tests' AppDomain) Application.Restart throws instead of
                    // starting a new test host; the restore is done by then.
                    Assert.Null(Assembly.GetEntryAssembly());
                    // A new window: Mono reuses a file dialog's form, and Ambiente answers a form once.
                    f = new FormBackupRestore();
                    // The real backup: after the restore GeAV.db holds the backup's bytes.
                    a.SuDialogo = scegli(bak);
                    C<OpenFileDialog>(f, "openFileDialogRestore").InitialDirectory = cartella;
                    Clic(f, "btnRestore_Click");
                    Assert.Contains(a.Messaggi, m => m.StartsWith("Restore eseguito!"));
                    Assert.Equal(File.ReadAllBytes(bak), File.ReadAllBytes(db));
                    // Exactly one new file in BACKUP: the database moved aside, named
                    // GeAV.db-<digits>.bak and holding the bytes from before the restore.
                    var spostato = Directory.GetFiles(backup).Except(prima).Single();
                    Assert.Matches(@"^GeAV\.db-\d+\.bak$", Path.GetFileName(spostato));
                    Assert.Equal(viva, File.ReadAllBytes(spostato));
                }
                finally
                {
                    // Deletes the moved-aside databases, the restore log in the program folder and
                    // the temp folder.
                    foreach (var x in Directory.GetFiles(backup).Except(prima)) File.Delete(x);
                    File.Delete(Path.Combine(Ambiente.Cartella, "LogRestore.txt"));
                    Directory.Delete(cartella, true);
                }
            }
        }
    }
}
