/*
 * Drives the application's forms in-process and checks the results in the database, in the grids
 * and in the messages shown. Each test opens an Ambiente in a using block, seeds rows with plain
 * SQL through Conto and Movimento, starts a parent form, and then calls form handlers by name
 * through Ambiente.Chiama instead of sending real input. Double-clicks put a one-shot answerer
 * into Ambiente.SuDialogo, and by default Compila fills the picker that opens and confirms it. The
 * row helpers read the form's IDNuovaRiga or IDModificaRiga field, so an insert or edit must be
 * started before a row can be located.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CYTARIO.GeAV.Impostazioni;
using Xunit;

namespace CYTARIO.GeAV.Tests
{
    /// <summary>Movements of an account, transfers between accounts, the accounts of each kind.</summary>
    public class MovimentiTests
    {
        /// <summary>
        /// Read once when the class loads; every seeded date, expected year text and calendar bound
        /// below is built from it.
        /// </summary>
        static readonly int Anno = DateTime.Now.Year;

        /// <summary>
        /// Movement and account forms opened through its menus become MDI children of this parent,
        /// which Figlio then looks up.
        /// </summary>
        static FormParent Avvia() { var p = new FormParent(); p.Show(); return p; }

        /// <summary>
        /// Returns the last child of that type in MdiChildren; Last throws
        /// InvalidOperationException when there is none, so a menu that opened nothing fails the
        /// test here.
        /// </summary>
        static T Figlio<T>(FormParent p) where T : Form { return p.MdiChildren.OfType<T>().Last(); }

        /// <summary>
        /// Lets a test build a form with chosen constructor arguments instead of going through the
        /// menus.
        /// </summary>
        static T Apri<T>(FormParent p, T f) where T : Form { f.MdiParent = p; f.Show(); return f; }

        /// <summary>
        /// The handler name is the control name plus "_Click", called with a null sender and empty
        /// args, so only handlers that ignore the sender can be driven this way.
        /// </summary>
        static void Premi(object f, string metodo) { Ambiente.Chiama(f, metodo + "_Click", null, EventArgs.Empty); }

        /// <summary>
        /// The year goes in as raw text, so a value that is not a number, such as "20 1", reaches
        /// the form's own parsing unchanged.
        /// </summary>
        static void Vai(Form f, object anno) { Ambiente.Campo<Control>(f, "tbAnno").Text = anno.ToString(); Premi(f, "btnVai"); }

        static void Conto(int tipo, string descrizione)
        {
            // The account ID is not passed; the tests use the insertion position as the ID, so the
            // first Conto call is account 1.
            Ambiente.Esegui("INSERT INTO ContoCorrente (IDTipoContoCorrente, Descrizione, Attivo) VALUES (" + tipo + ", '" + descrizione + "', 1)");
        }

        static void Movimento(int conto, int mese, string descrizione, int voce, string importo)
        {
            // The date is the first of the month at midnight in Anno, e.g. mese 5 gives Anno-05-01
            // 00:00:00. The amount is stored as the given text with a comma decimal, the same form
            // the tests read back.
            Ambiente.Esegui("INSERT INTO Movimento (IDContoCorrente, Data, Descrizione, IDVoceContoLiv2, Importo) VALUES (" + conto + ", '" +
                new DateTime(Anno, mese, 1).ToString("yyyy-MM-dd HH:mm:ss") + "', '" + descrizione + "', " + voce + ", '" + importo + "')");
        }

        static DataGridView Griglia(Form f)
        { return Ambiente.Campo<DataGridView>(f, f is FormGestioneContiCorrenti ? "dgvContiCorrente" : "dataGridInserisciMovimento"); }

        static void Clic(Form f, string colonna, int riga)
        {
            var g = Griglia(f);
            // Row buttons such as btnSalva, btnModifica, btnElimina and btnAnnulla are grid
            // columns, so they are pressed by clicking their cell in a given row.
            Ambiente.Chiama(f, g.Name + "_CellClick", g, new DataGridViewCellEventArgs(g.Columns[colonna].Index, riga));
        }

        // Types into a cell as the user does: begin edit, new value, end edit.
        static void Digita(Form f, string colonna, int riga, object valore)
        {
            var g = Griglia(f);
            int c = g.Columns[colonna].Index;
            Ambiente.Chiama(f, g.Name + "_CellBeginEdit", g, new DataGridViewCellCancelEventArgs(c, riga));
            // The value is set between the two events, so the end-edit handler checks it as typed
            // input; a refused value shows up as a reset cell afterwards.
            g[c, riga].Value = valore;
            Ambiente.Chiama(f, g.Name + "_CellEndEdit", g, new DataGridViewCellEventArgs(c, riga));
        }

        // Double-clicks a cell and answers the picker it opens with the given value (or handler).
        static void DoppioClic(Ambiente a, Form f, string colonna, int riga, object valore)
        {
            var g = Griglia(f);
            // A Func<Form, bool> passed as the value handles the dialog itself; any other value
            // goes to Compila.
            a.SuDialogo = valore as Func<Form, bool> ?? (d => Compila(d, valore));
            Ambiente.Chiama(f, g.Name + "_CellDoubleClick", g, new DataGridViewCellEventArgs(g.Columns[colonna].Index, riga));
            // Cleared after the double-click so a later dialog is not answered with this value.
            a.SuDialogo = null;
        }

        /// <summary>
        /// The value must match the picker: string for text, DateTime for the calendar, and long
        /// for account and voce IDs. A boxed int such as 1001 would throw InvalidCastException on
        /// the (long) cast, which is why callers pass 1001L.
        /// </summary>
        static bool Compila(Form d, object v)
        {
            if (d is FormInserisciTesto) ((FormInserisciTesto)d).tbInserisciTesto.Text = (string)v;
            else if (d is DateTimeSelector) ((DateTimeSelector)d).monthCalendarInserimento.SetDate((DateTime)v);
            else if (d is FormSceltaContoCorrente) Ambiente.Campo<ListBox>(d, "listBoxContiCorrenti").SelectedValue = (long)v;
            else if (d is FormSceltaVoceConto)
            {
                var g = Ambiente.Campo<DataGridView>(d, "dgvVociConto");
                int c = Ambiente.Campo<DataGridViewColumn>(d, "iDLiv2DataGridViewTextBoxColumn").Index;
                // First throws when the voce is not among the picker's rows, so only offered voci
                // can be chosen; Convert.ToInt64 accepts whatever numeric type the cell holds.
                var r = g.Rows.Cast<DataGridViewRow>().First(x => Convert.ToInt64(x.Cells[c].Value) == (long)v);
                // Setting CurrentCell to a hidden cell throws, so the first visible cell of the
                // matching row is used to select it.
                g.CurrentCell = r.Cells.Cast<DataGridViewCell>().First(x => x.Visible);
            }
            else return false;
            // Confirms only after the input above has been set.
            Premi(d, "btnConferma");
            return true;
        }

        /// <summary>
        /// Maps the pending row's ID, read from the named field, to its grid index. The ID column
        /// is named differently on the transfer form. Without a started insert or edit, no row
        /// matches and First throws.
        /// </summary>
        static int Riga(Form f, string campoId)
        {
            var g = Griglia(f);
            long id = Ambiente.Campo<long>(f, campoId);
            string col = f is FormMovimentiInterni ? "iDMovimentiInterniDataGridViewTextBoxColumn" : "IDMovimento";
            return g.Rows.Cast<DataGridViewRow>().First(r => Convert.ToInt64(r.Cells[col].Value) == id).Index;
        }

        static string Testo(Form f, string campo) { return Ambiente.Campo<Control>(f, campo).Text; }

        /// <summary>
        /// The argument is a table name with an optional WHERE, e.g. "ContoCorrente WHERE Attivo =
        /// 0", appended to SELECT COUNT(*) FROM.
        /// </summary>
        static long Conta(string sql) { return Convert.ToInt64(Ambiente.Valore("SELECT COUNT(*) FROM " + sql)); }


        [Fact]
        public void OgniTipoDiContoApreIMovimentiDelContoScelto()
        {
            using (var a = new Ambiente())
            {
                var menu = new[] { "movimentiDiCassaToolStripMenuItem", "bancaToolStripMenuItem", "postaToolStripMenuItem" };
                var nomi = new[] { "Cassa", "Banca", "Posta" };
                for (int t = 1; t <= 3; t++)
                {
                    // Account t gets ID t, so Movimento(t, ...) attaches one February movement of
                    // 10,00 to the matching account.
                    Conto(t, "Conto " + t);
                    Movimento(t, 2, "Mov " + t, 1001, "10,00");
                }
                var p = Avvia();
                for (int t = 1; t <= 3; t++)
                {
                    Premi(p, menu[t - 1]);
                    var sel = Figlio<FormSelezioneContoCorrente>(p);
                    // One item per pass shows the list holds only accounts of the menu's type,
                    // though three exist.
                    Assert.Equal(1, Ambiente.Campo<ListBox>(sel, "listBoxContiCorrenti").Items.Count);
                    Premi(sel, "btnAvanti");
                    // Going ahead closes the selection form before the movement form is found.
                    Assert.True(sel.IsDisposed);

                    var mov = Figlio<FormInserisciMovimento>(p);
                    Assert.Equal("Movimentazioni di " + nomi[t - 1] + " (Conto " + t + ")", Testo(mov, "lblTitle"));
                    var g = Griglia(mov);
                    Assert.Single(g.Rows);
                    Assert.Equal("Mov " + t, g["dataGridTbDescrizione", 0].Value);
                    // The balance equals the single 10,00 movement.
                    Assert.Equal("10,00", Testo(mov, "textBoxSaldo"));
                }
            }
        }

        [Fact]
        public void MovimentoInseritoModificatoEliminatoAggiornaIlSaldo()
        {
            using (var a = new Ambiente())
            {
                Conto(2, "Banca");
                // Account 1 (the only one inserted), of type 2, matching the Banca account seeded
                // above.
                var f = Apri(Avvia(), new FormInserisciMovimento("Banca", 1, 2));

                Premi(f, "btnInserisciNuovo");
                // The new row is located by its ID rather than assumed to be row 0.
                int r = Riga(f, "IDNuovaRiga");
                // The amount cells of the pending row take typing (under Mono too).
                Assert.False(Griglia(f)["dataGridTbEntrata", r].ReadOnly);
                Assert.False(Griglia(f)["dataGridTbUscita", r].ReadOnly);
                DoppioClic(a, f, "dataGridTbData", r, new DateTime(Anno, 3, 10));
                DoppioClic(a, f, "dataGridTbDescrizione", r, "Quote di marzo");
                // Typed "1234,5" is stored and shown as "1.234,50": dot for thousands and two
                // decimals.
                Digita(f, "dataGridTbEntrata", r, "1234,5");
                DoppioClic(a, f, "dataGridTbVoceConto", r, 1001L);
                Clic(f, "btnSalva", r);

                Assert.Equal("1.234,50", Ambiente.Valore("SELECT Importo FROM Movimento WHERE IDContoCorrente = 1 AND IDVoceContoLiv2 = 1001 AND Descrizione = 'Quote di marzo'"));
                Assert.Equal(Anno + "-03-10", Ambiente.Valore("SELECT substr(Data, 1, 10) FROM Movimento"));
                Assert.Equal("1.234,50", Testo(f, "textBoxSaldo"));

                // Change: the amount becomes an expense.
                Clic(f, "btnModifica", 0);
                Assert.False(Griglia(f)["dataGridTbUscita", Riga(f, "IDModificaRiga")].ReadOnly);
                // Typing an expense replaces the income, so the stored amount becomes "-30,50" and
                // the balance follows it.
                Digita(f, "dataGridTbUscita", Riga(f, "IDModificaRiga"), "30,5");
                Clic(f, "btnSalva", 0);
                Assert.Equal("-30,50", Ambiente.Valore("SELECT Importo FROM Movimento"));
                Assert.Equal("-30,50", Testo(f, "textBoxSaldo"));

                Clic(f, "btnElimina", 0);
                Assert.Contains("Conferma: Sei sicuro di voler eliminare il movimento?", a.Messaggi);
                // The row is gone, so the confirmation was answered yes; the balance drops back to
                // 0,00.
                Assert.Equal(0L, Conta("Movimento"));
                Assert.Equal(0, Griglia(f).Rows.Count);
                Assert.Equal("0,00", Testo(f, "textBoxSaldo"));
            }
        }

        [Fact]
        public void SaldoInizialeSaldoFinaleECambioAnno()
        {
            using (var a = new Ambiente())
            {
                Conto(1, "Cassa");
                Movimento(1, 5, "Spesa", 2001, "-120,25");
                var f = Apri(Avvia(), new FormInserisciMovimento("Cassa", 1, 1));
                // No movement before this year: the box shows 0,00.
                Assert.True(Ambiente.Campo<Control>(f, "tbSaldoIniziale").Visible);
                // With no movement before this year, the opening balance shown is 0,00, while the
                // final balance is the May expense alone.
                Assert.Equal("0,00", Testo(f, "tbSaldoIniziale"));
                Assert.Equal("-120,25", Testo(f, "textBoxSaldo"));

                // The opening balance is entered as a movement with voce -100.
                Premi(f, "btnInserisciNuovo");
                int r = Riga(f, "IDNuovaRiga");
                DoppioClic(a, f, "dataGridTbData", r, new DateTime(Anno, 1, 1));
                DoppioClic(a, f, "dataGridTbDescrizione", r, "Apertura");
                Digita(f, "dataGridTbEntrata", r, "500");
                DoppioClic(a, f, "dataGridTbVoceConto", r, -100L);
                Clic(f, "btnSalva", r);
                // 500 opening minus the 120,25 expense gives 379,75.
                Assert.Equal("379,75", Testo(f, "textBoxSaldo"));

                // The year has its own opening row now: the box hides and the final balance counts both rows.
                Vai(f, Anno);
                Assert.False(Ambiente.Campo<Control>(f, "tbSaldoIniziale").Visible);
                // Reloading the same year shows both rows, and the opening movement now counts as
                // a row.
                Assert.Equal(2, Griglia(f).Rows.Count);
                Assert.Equal("379,75", Testo(f, "textBoxSaldo"));

                // A second opening balance cannot be chosen, and the existing one keeps its voce.
                bool offreSaldoIniziale = true;
                Premi(f, "btnInserisciNuovo");
                r = Riga(f, "IDNuovaRiga");
                // The custom answerer only inspects the voce list and cancels, so no voce is set
                // on the pending row.
                DoppioClic(a, f, "dataGridTbVoceConto", r, (Func<Form, bool>)(d =>
                {
                    if (!(d is FormSceltaVoceConto)) return false;
                    int c = Ambiente.Campo<DataGridViewColumn>(d, "iDLiv2DataGridViewTextBoxColumn").Index;
                    offreSaldoIniziale = Ambiente.Campo<DataGridView>(d, "dgvVociConto").Rows.Cast<DataGridViewRow>().Any(x => Convert.ToInt64(x.Cells[c].Value) == -100);
                    Premi(d, "btnAnnulla");
                    return true;
                }));
                Assert.False(offreSaldoIniziale);
                // Cancelling the unsaved row leaves the two saved ones.
                Clic(f, "btnAnnulla", r);
                Assert.Equal(2, Griglia(f).Rows.Count);
                Clic(f, "btnModifica", 0);
                // Row 0 is the opening movement, dated 1 January, before the May expense.
                DoppioClic(a, f, "dataGridTbVoceConto", 0, 1001L);
                Assert.Contains("Attenzione!: Non è possibile modificare la voce conto del saldo iniziale", a.Messaggi);
                Clic(f, "btnAnnulla", 0);

                // Next year: the box shows this year's closing balance.
                Vai(f, Anno + 1);
                Assert.True(Ambiente.Campo<Control>(f, "tbSaldoIniziale").Visible);
                // With no rows next year, opening and final balances both equal this year's
                // closing 379,75.
                Assert.Equal("379,75", Testo(f, "tbSaldoIniziale"));
                Assert.Equal("379,75", Testo(f, "textBoxSaldo"));
                Assert.Equal(0, Griglia(f).Rows.Count);
            }
        }

        [Fact]
        public void MovimentoRifiutatoSenzaDescrizioneConImportoOAnnoNonValidi()
        {
            using (var a = new Ambiente())
            {
                Conto(3, "Posta");
                var f = Apri(Avvia(), new FormInserisciMovimento("Posta", 1, 3));

                Premi(f, "btnInserisciNuovo");
                int r = Riga(f, "IDNuovaRiga");
                var g = Griglia(f);
                // A typed date of another year is put back.
                Digita(f, "dataGridTbData", r, new DateTime(Anno - 1, 6, 1));
                Assert.Contains("Anno sbagliato: Non è possibile inserire un anno diverso dal " + Anno + ".", a.Messaggi);
                Assert.Equal(DBNull.Value, g["dataGridTbData", r].Value);
                DoppioClic(a, f, "dataGridTbData", r, new DateTime(Anno, 6, 1));
                // Spaces only: the save below treats this as an omitted description.
                DoppioClic(a, f, "dataGridTbDescrizione", r, "   ");
                // Text that is not an amount is refused and the cell emptied.
                Digita(f, "dataGridTbEntrata", r, "dieci");
                Assert.Contains("Valore non ammesso: Il valore inserito non è corretto!" + Environment.NewLine + "Inserire un importo positivo valido.", a.Messaggi);
                Assert.Equal(DBNull.Value, g["dataGridTbEntrata", r].Value);
                // The hidden amount column is cleared together with the typed cell.
                Assert.Equal(DBNull.Value, g["importoDataGridViewTextBoxColumn", r].Value);
                Digita(f, "dataGridTbEntrata", r, "10");
                DoppioClic(a, f, "dataGridTbVoceConto", r, 1101L);

                Clic(f, "btnSalva", r);
                Assert.Contains("Descrizione omessa: Inserire la descrizione della transazione!", a.Messaggi);
                Assert.Equal(0L, Conta("Movimento"));
                // After the refused save the pending row is still open, so it is cancelled
                // explicitly.
                Assert.NotEqual(-1L, Ambiente.Campo<long>(f, "IDNuovaRiga"));
                Clic(f, "btnAnnulla", r);

                // The year box takes spaces too: a year typed with one is refused like a low one.
                Vai(f, "20 1");
                // Only the message for 1999 is asserted; the year box returns to Anno after the
                // refusals.
                Vai(f, 1999);
                Assert.Contains("ATTENZIONE!: Anno inserito non valido!\nImmettere un valore maggiore di 2000.", a.Messaggi);
                Assert.Equal(Anno.ToString(), Testo(f, "tbAnno"));
            }
        }

        static FormMovimentiInterni NuovoGiroconto(Ambiente a, FormMovimentiInterni f, long da, long verso, string importo)
        {
            // Fills a transfer dated 20 April: amount, then source and destination accounts by ID,
            // then saves. It asserts nothing about the save, so callers check whether it was
            // accepted.
            Premi(f, "btnInserisciNuovo");
            int r = Riga(f, "IDNuovaRiga");
            Assert.False(Griglia(f)["importoDataGridViewTextBoxColumn", r].ReadOnly);
            DoppioClic(a, f, "dataDataGridViewTextBoxColumn", r, new DateTime(Anno, 4, 20));
            DoppioClic(a, f, "descrizioneDataGridViewTextBoxColumn", r, "Versamento");
            Digita(f, "importoDataGridViewTextBoxColumn", r, importo);
            DoppioClic(a, f, "descrizioneContoCorrenteDaDataGridViewTextBoxColumn", r, da);
            DoppioClic(a, f, "descrizioneContoCorrenteADataGridViewTextBoxColumn", r, verso);
            Clic(f, "btnSalva", r);
            return f;
        }

        [Fact]
        public void GirocontoInseritoModificatoEliminatoMuoveIDueConti()
        {
            using (var a = new Ambiente())
            {
                Conto(1, "Cassa");
                Conto(2, "Banca");
                var p = Avvia();
                Premi(p, "movimentiInterniToolStripMenuItem");
                var f = NuovoGiroconto(a, Figlio<FormMovimentiInterni>(p), 1, 2, "250");

                Assert.Equal(1L, Conta("MovimentiInterni"));
                // One transfer becomes two movements with voce 0: minus the amount on the source,
                // plus on the destination.
                Assert.Equal("-250,00", Ambiente.Valore("SELECT Importo FROM Movimento WHERE IDContoCorrente = 1 AND IDVoceContoLiv2 = 0"));
                Assert.Equal("250,00", Ambiente.Valore("SELECT Importo FROM Movimento WHERE IDContoCorrente = 2 AND IDVoceContoLiv2 = 0"));
                Assert.Equal("Banca", Griglia(f)["descrizioneContoCorrenteADataGridViewTextBoxColumn", 0].Value);
                // The reloaded date column is as wide as its dates (under Mono too).
                var data = Griglia(f)["dataDataGridViewTextBoxColumn", 0];
                Assert.True(data.OwningColumn.Width >= data.PreferredSize.Width);

                Clic(f, "btnModifica", 0);
                Assert.False(Griglia(f)["importoDataGridViewTextBoxColumn", 0].ReadOnly);
                Digita(f, "importoDataGridViewTextBoxColumn", 0, "40");
                // Swapping the accounts reverses the signs: account 1 gets 40,00 and account 2
                // gets -40,00.
                DoppioClic(a, f, "descrizioneContoCorrenteADataGridViewTextBoxColumn", 0, 1L);
                DoppioClic(a, f, "descrizioneContoCorrenteDaDataGridViewTextBoxColumn", 0, 2L);
                Clic(f, "btnSalva", 0);
                Assert.Equal("40,00", Ambiente.Valore("SELECT Importo FROM Movimento WHERE IDContoCorrente = 1"));
                Assert.Equal("-40,00", Ambiente.Valore("SELECT Importo FROM Movimento WHERE IDContoCorrente = 2"));
                // Still two movements, so saving the edit updated the existing rows instead of
                // adding new ones.
                Assert.Equal(2L, Conta("Movimento"));

                // The account's own screen shows the transfer but leaves it to this one.
                var m = Apri(p, new FormInserisciMovimento("Banca", 2, 2));
                Assert.Equal("-40,00", Testo(m, "textBoxSaldo"));
                Clic(m, "btnElimina", 0);
                Clic(m, "btnModifica", 0);
                Assert.Contains(a.Messaggi, x => x.StartsWith("Attenzione: Impossibile eliminare una movimentazione interna!"));
                Assert.Contains(a.Messaggi, x => x.StartsWith("Attenzione: Impossibile modificare una movimentazione interna!"));
                // The edit was refused before any row entered edit mode, so IDModificaRiga keeps
                // -1.
                Assert.Equal(-1L, Ambiente.Campo<long>(m, "IDModificaRiga"));
                Assert.Equal(2L, Conta("Movimento"));

                // Deleting from the transfer form removes the transfer and both of its movements.
                Clic(f, "btnElimina", 0);
                Assert.Equal(0L, Conta("MovimentiInterni"));
                Assert.Equal(0L, Conta("Movimento"));
                Assert.Equal(0, Griglia(f).Rows.Count);
            }
        }

        [Fact]
        public void GirocontoRifiutatoVersoLoStessoContoEDentroLAnnoScelto()
        {
            using (var a = new Ambiente())
            {
                Conto(1, "Cassa");
                Conto(2, "Banca");
                var f = Apri(Avvia(), new FormMovimentiInterni());

                // The same account on both sides is refused and nothing is saved.
                NuovoGiroconto(a, f, 2, 2, "10");
                Assert.Contains("Conto omesso: Il conto corrente di origine deve essere diverso da quello di destinazione", a.Messaggi);
                Assert.Equal(0L, Conta("MovimentiInterni"));
                Clic(f, "btnAnnulla", Riga(f, "IDNuovaRiga"));
                Assert.Equal(0, Griglia(f).Rows.Count);

                Vai(f, "20 1");
                // 2000 itself is refused too, so the year must be strictly greater.
                Vai(f, 2000);
                Assert.Contains("ATTENZIONE: Anno inserito non valido. Immettere un valore maggiore di 2000.", a.Messaggi);
                Assert.Equal(Anno.ToString(), Testo(f, "tbAnno"));

                // After a change of year the calendar offers that year only (S5).
                Vai(f, Anno - 1);
                Premi(f, "btnInserisciNuovo");
                DateTime min = DateTime.MinValue, max = DateTime.MinValue;
                DoppioClic(a, f, "dataDataGridViewTextBoxColumn", Riga(f, "IDNuovaRiga"), (Func<Form, bool>)(d =>
                {
                    var s = d as DateTimeSelector;
                    if (s == null) return false;
                    min = s.monthCalendarInserimento.MinDate;
                    max = s.monthCalendarInserimento.MaxDate;
                    Premi(s, "btnAnnulla");
                    return true;
                }));
                // The calendar spans 1 January to 31 December of the chosen year.
                Assert.Equal(new DateTime(Anno - 1, 1, 1), min.Date);
                Assert.Equal(new DateTime(Anno - 1, 12, 31), max.Date);
            }
        }

        [Fact]
        public void ContiDiOgniTipoInseritiModificatiEDisattivati()
        {
            using (var a = new Ambiente())
            {
                var p = Avvia();
                var menu = new[] { "cassaToolStripMenuItem", "bancaToolStripMenuItem1", "postaToolStripMenuItem1" };
                FormGestioneContiCorrenti f = null;
                for (int t = 1; t <= 3; t++)
                {
                    Premi(p, menu[t - 1]);
                    f = Figlio<FormGestioneContiCorrenti>(p);
                    Premi(f, "btnInserisciNuovo");
                    // An empty save is tried only on the first pass, before any account exists.
                    if (t == 1)
                    {
                        Clic(f, "btnSalva", 0);
                        Assert.Contains("DESCRIZIONE OMESSA: Inserire una descrizione.", a.Messaggi);
                        Assert.Equal(0L, Conta("ContoCorrente"));
                    }
                    DoppioClic(a, f, "Descrizione", 0, "Conto " + t);
                    DoppioClic(a, f, "Note", 0, "Nota " + t);
                    Clic(f, "btnSalva", 0);
                    Assert.Equal(1L, Conta("ContoCorrente WHERE IDTipoContoCorrente = " + t + " AND Descrizione = 'Conto " + t + "' AND Note = 'Nota " + t + "' AND Attivo = 1"));
                    // Each kind's form lists only its own account, so the grid has one row after
                    // each save.
                    Assert.Equal(1, Griglia(f).Rows.Count);
                }

                // The postal account is renamed and deactivated.
                Clic(f, "btnModifica", 0);
                DoppioClic(a, f, "Descrizione", 0, "Posta chiusa");
                Assert.False(Griglia(f)["Attivo", 0].ReadOnly);
                // Attivo is edited in the cell directly, without a picker.
                Griglia(f)["Attivo", 0].Value = false;
                Clic(f, "btnSalva", 0);
                Assert.Equal(1L, Conta("ContoCorrente WHERE IDTipoContoCorrente = 3 AND Descrizione = 'Posta chiusa' AND Attivo = 0"));
                Assert.Equal(3L, Conta("ContoCorrente"));
                Assert.Equal("Posta chiusa", Griglia(f)["Descrizione", 0].Value);

                // It no longer shows among the postal accounts to pick for movements.
                Premi(p, "postaToolStripMenuItem");
                var sel = Figlio<FormSelezioneContoCorrente>(p);
                // With its only postal account inactive the list is empty and going ahead is
                // disabled.
                Assert.Empty(Ambiente.Campo<ListBox>(sel, "listBoxContiCorrenti").Items);
                Assert.False(Ambiente.Campo<Button>(sel, "btnAvanti").Enabled);
                Premi(p, "movimentiDiCassaToolStripMenuItem");
                sel = Figlio<FormSelezioneContoCorrente>(p);
                // The cash account, still active, remains the selected item.
                Assert.Equal("Conto 1", Ambiente.Campo<ListBox>(sel, "listBoxContiCorrenti").Text);
            }
        }
    }
}
