/*
 * Drives the report screens end to end: each test builds a fresh Ambiente and FormParent, seeds
 * data with Movimenti, opens a screen through Apri by the parent's menu handler name, fills its
 * fields and invokes its button handler by name. The handler writes a PDF into
 * Validatore._PATH_SALVATAGGIO_REPORT, and Testo finds that one file by prefix, extracts its drawn
 * strings and deletes it. Joined with "\n", consecutive strings show adjacency, so a check like
 * "E\n75,00" proves two values sit in neighbouring cells. User messages are read from
 * Ambiente.Messaggi, and modal dialogs are answered through Ambiente.SuDialogo.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using CYTARIO.GeAV.DSGeAVTableAdapters;
using Xunit;

namespace CYTARIO.GeAV.Tests
{
    /// <summary>
    /// The report screens and print jobs: each writes a PDF in the report folder whose text
    /// carries the figures the screen computed.
    /// </summary>
    public class ReportTests
    {
        /// <summary>
        /// Prefix of every PDF-opening failure message; the last test checks each of its messages
        /// as this text followed by a specific cause.
        /// </summary>
        private const string ErrorePdf = "Errore nell'apertura del file PDF: ";

        // Cassa 1, Banca 2, Posta 3; Banca opens in 2023 with a saldo iniziale of 1.000,00.
        private static void Movimenti()
        {
            // These fixed IDs are the first argument of each Insert below, and the descriptions
            // are the names the reports and the account dialog show.
            Ambiente.Esegui("INSERT INTO ContoCorrente (IDContoCorrente, IDTipoContoCorrente, Descrizione) VALUES " +
                            "(1, 1, 'Cassa sede'), (2, 2, 'Banca Etica'), (3, 3, 'Conto BancoPosta')");
            var m = new MovimentoTableAdapter();
            // Amounts are Italian-formatted strings. The -100 item is the saldo iniziale: the
            // rendiconto counts it in Banca's opening funds, 1.000,00 + 200,00 = 1200,00, while
            // the bilancino leaves it out.
            m.Insert(2, new DateTime(2023, 1, 1), "Apertura conto", -100, "1.000,00", null);
            m.Insert(2, new DateTime(2023, 6, 1), "Quote 2023", 1001, "200,00", null);
            m.Insert(2, new DateTime(2024, 3, 1), "Quota Rossi", 1001, "50,00", null);
            // The only outflow, a negative amount on item 2001, which the list of movements prints
            // as 30,00 in its second amount column.
            m.Insert(2, new DateTime(2024, 4, 1), "Acquisto colori", 2001, "-30,00", null);
            // Cassa and Posta have no movements before 2024, so both open that year at 0,00 and
            // close at their single amount.
            m.Insert(1, new DateTime(2024, 5, 1), "Donazione Bianchi", 1101, "1.234,50", null);
            m.Insert(3, new DateTime(2024, 6, 1), "Quota Verdi", 1001, "25,00", null);
            // Dated after 2024, so every 2024 report must leave it out of totals and closing
            // funds.
            m.Insert(2, new DateTime(2025, 1, 10), "Quota 2025", 1001, "7,00", null);
        }

        // Opens a screen through the parent's menu handler, as the user does.
        private static T Apri<T>(FormParent parent, string voceMenu) where T : Form
        {
            parent.Show(); // the pickers' Text is empty under Mono until their handle exists
            Ambiente.Chiama(parent, voceMenu, null, EventArgs.Empty);
            // Single throws if the handler opened no child of type T or more than one, so later
            // field lookups always hit the intended form.
            return parent.MdiChildren.OfType<T>().Single();
        }

        private static string[] Pdf(string prefisso)
        {
            // An empty prefix matches every PDF in the folder, which the failure cases use to
            // prove that nothing was printed.
            return Directory.GetFiles(Validatore._PATH_SALVATAGGIO_REPORT, prefisso + "*.pdf");
        }

        // The text lines (and table cells) of the one PDF with that prefix, which is then removed.
        private static string Testo(string prefisso)
        {
            // Single fails unless exactly one file matches; deleting it right after reading is
            // what lets a test print the same report twice.
            string file = Pdf(prefisso).Single();
            // Latin-1 maps each byte to one char, so the raw file reads byte for byte and octal
            // escapes map back to the same code points.
            string pdf = File.ReadAllText(file, Encoding.GetEncoding("iso-8859-1"));
            File.Delete(file);
            // Only literal strings drawn with Tj in uncompressed streams are found. Each escape is
            // undone: a three-digit octal code becomes that char, e.g. \050 (octal 50 = 40)
            // becomes "(", and any other escaped char is kept as itself, so \) becomes ")".
            return string.Join("\n", Regex.Matches(pdf, @"\(((?:\\.|[^\\)])*)\) Tj").Cast<Match>()
                .Select(t => Regex.Replace(t.Groups[1].Value, @"\\([0-7]{3}|.)", e => e.Groups[1].Length == 3
                    ? ((char)Convert.ToInt32(e.Groups[1].Value, 8)).ToString() : e.Groups[1].Value)));
        }

        /// <summary>
        /// Traced from Movimenti: Banca closes 2024 at 1200 + 50 - 30 = 1220,00, and the Proventi
        /// row adds Quota Rossi and Quota Verdi from two accounts, 50,00 + 25,00 = 75,00.
        /// </summary>
        [Fact]
        public void RendicontoStampaITotaliPerVoceEIFondiDiInizioEFineAnno()
        {
            using (var a = new Ambiente())
            using (var p = new FormParent())
            {
                Movimenti();
                var f = Apri<FormRendiconto>(p, "stampaBilancioToolStripMenuItem_Click");
                // The year is typed as text and validated by the screen; 2000 is rejected, as the
                // next test shows.
                Ambiente.Campo<TextBox>(f, "tbAnno").Text = "2024";
                Ambiente.Chiama(f, "btnVisualizzaReport_Click", null, EventArgs.Empty);

                string t = Testo("Rendiconto_");
                Assert.Contains("Anno: 2024", t);
                // Opening: movements up to 2023 plus the saldo iniziale; closing: up to the end of 2024.
                Assert.Contains("Banca a inizio anno: 1200,00", t);
                Assert.Contains("Cassa a inizio anno: 0,00", t);
                Assert.Contains("Posta a inizio anno: 0,00", t);
                Assert.Contains("Banca a fine anno: 1220,00", t);
                Assert.Contains("Cassa a fine anno: 1234,50", t);
                Assert.Contains("Posta a fine anno: 25,00", t);
                // Totals of 2024 only, each on its own item's row.
                Assert.Contains("Proventi da attività istituzionali\nE\n75,00", t);
                Assert.Contains("Contributi e liberalità\nE\n1234,50", t);
                Assert.Contains("Oneri per attività istituzionali\nU\n-30,00", t);
                // An item with no movements in the year still gets its row, with 0,00.
                Assert.Contains("Oneri di supporto generale\nU\n0,00", t);
            }
        }

        [Fact]
        public void RendicontoConAnnoNonValidoAvvisaENonStampa()
        {
            using (var a = new Ambiente())
            using (var p = new FormParent())
            {
                var f = Apri<FormRendiconto>(p, "stampaBilancioToolStripMenuItem_Click");
                Ambiente.Campo<TextBox>(f, "tbAnno").Text = "2000";
                Ambiente.Chiama(f, "btnVisualizzaReport_Click", null, EventArgs.Empty);

                // Last is the most recent message, so anything recorded while opening the screen
                // doesn't affect the check.
                Assert.Equal("ATTENZIONE!: Anno inserito non valido!\nImmettere un valore maggiore di 2000.", a.Messaggi.Last());
                Assert.Empty(Pdf(""));
            }
        }

        /// <summary>
        /// The bilancino lists single movements, not totals; each expected string walks one row
        /// from macro conto through voce, date, description and account to the amount.
        /// </summary>
        [Fact]
        public void BilancinoStampaIMovimentiDellAnnoPerMacroContoEVoce()
        {
            using (var a = new Ambiente())
            using (var p = new FormParent())
            {
                Movimenti();
                var f = Apri<FormRiepilogoConti>(p, "riepilogoDeiContiToolStripMenuItem_Click");
                Ambiente.Campo<TextBox>(f, "tbAnno").Text = "2024";
                Ambiente.Chiama(f, "btnRicerca_Click", null, EventArgs.Empty);

                string t = Testo("Bilancino_");
                Assert.Contains("Anno: 2024", t);
                Assert.Contains("Contributi e donazioni\nDonazioni da privati\n01/05/2024\nDonazione Bianchi\nCassa sede\n1.234,50", t);
                Assert.Contains("Spese per attività\nMateriali per le attività\n01/04/2024\nAcquisto colori\nBanca Etica\n-30,00", t);
                Assert.Contains("Quota Rossi", t);
                Assert.Contains("Quota Verdi", t);
                // 2023 and 2025 movements and the saldo iniziale are all absent, so only the
                // chosen year's dated movements are printed.
                Assert.DoesNotContain("Quote 2023", t);
                Assert.DoesNotContain("Quota 2025", t);
                Assert.DoesNotContain("Apertura conto", t);
            }
        }

        [Fact]
        public void PreventivoStampaLeVociConGliOneriNegatiEIFondi()
        {
            using (var a = new Ambiente())
            using (var p = new FormParent())
            {
                Movimenti();
                // Forecasts are stored with positive amounts; the 2025 row tests the year filter
                // on Preventivi.
                Ambiente.Esegui("INSERT INTO Preventivi (Anno, IDVoceRendiconto, Importo, Note) VALUES " +
                                "(2024, 1, '500,00', 'quote previste'), (2024, 3, '150,00', 'materiali'), (2025, 2, '99,00', 'altro anno')");
                var f = Apri<FormStampaBilancioPreventivo>(p, "stampaBilancioPreventivoToolStripMenuItem_Click");
                Ambiente.Campo<TextBox>(f, "tbAnno").Text = "2024";
                Ambiente.Chiama(f, "btnRicerca_Click", null, EventArgs.Empty);

                string t = Testo("BilancioPreventivo_");
                Assert.Contains("Proventi\nProventi da attività istituzionali\n500,00\nquote previste", t);
                // Item 3 is an oneri item: stored as 150,00, printed negated as -150,00, while
                // proventi keep their sign.
                Assert.Contains("Oneri\nOneri per attività istituzionali\n-150,00\nmateriali", t);
                Assert.DoesNotContain("altro anno", t);
                // The same funds as the statement of the year: the saldo iniziale of 2023 is in the opening one.
                Assert.Contains("Banca a inizio anno: 1200,00", t);
                Assert.Contains("Banca a fine anno: 1220,00", t);
                Assert.Contains("Cassa a fine anno: 1234,50", t);
                Assert.Contains("Posta a inizio anno: 0,00", t);
            }
        }

        [Fact]
        public void ListaMovimentiPerContoCorrenteConISaldi()
        {
            using (var a = new Ambiente())
            using (var p = new FormParent())
            {
                Movimenti();
                var f = Apri<FormVisualizzaMovimento>(p, "visualizzaMovimentiToolStripMenuItem_Click");
                Ambiente.Campo<DateTimePicker>(f, "dtpFiltroDataDa").Value = new DateTime(2024, 1, 1);
                Ambiente.Campo<DateTimePicker>(f, "dtpFiltroDataA").Value = new DateTime(2024, 12, 31);

                // With no account chosen the search only warns.
                Ambiente.Chiama(f, "btnRicerca_Click", null, EventArgs.Empty);
                Assert.Equal("Attenzione!: Selezionare un conto corrente!", a.Messaggi.Last());
                Assert.Empty(Pdf(""));

                // Answers the account dialog: any other dialog gets false, while this one gets an
                // exact-text selection and a confirm, then true.
                a.SuDialogo = d =>
                {
                    if (!(d is FormSceltaContoCorrente)) return false;
                    var lista = Ambiente.Campo<ListBox>(d, "listBoxContiCorrenti");
                    lista.SelectedIndex = lista.FindStringExact("Banca Etica");
                    Ambiente.Chiama(d, "btnConferma_Click", null, EventArgs.Empty);
                    return true;
                };
                // Clicking the account box opens the dialog answered above; the next search uses
                // that choice.
                Ambiente.Chiama(f, "tbContoCorrente_Click", null, EventArgs.Empty);
                Ambiente.Chiama(f, "btnRicerca_Click", null, EventArgs.Empty);

                string t = Testo("ListaMovimenti_");
                Assert.Contains("Conto corrente: Banca Etica", t);
                Assert.Contains("Dal: 01/01/2024", t);
                Assert.Contains("Al: 31/12/2024", t);
                // Inflows fill the first amount column and outflows the second, as positive
                // figures, so each row has one empty cell, seen as two adjacent \n, before the
                // voce name.
                Assert.Contains("01/03/2024\nQuota Rossi\n50,00\n\nQuote dei soci", t);
                Assert.Contains("01/04/2024\nAcquisto colori\n\n30,00\nMateriali per le attività", t);
                Assert.DoesNotContain("Quota 2025", t);
                Assert.DoesNotContain("Donazione Bianchi", t);
                // Amounts here carry a thousands separator, unlike the rendiconto's 1200,00; the
                // opening balance is the 2023 total, and the closing one adds 50,00 - 30,00.
                Assert.Contains("Saldo Iniziale: 1.200,00", t);
                Assert.Contains("Saldo Finale: 1.220,00", t);

                // A range holding the account's saldo iniziale prints no opening balance.
                Ambiente.Campo<DateTimePicker>(f, "dtpFiltroDataDa").Value = new DateTime(2023, 1, 1);
                Ambiente.Campo<DateTimePicker>(f, "dtpFiltroDataA").Value = new DateTime(2023, 12, 31);
                Ambiente.Chiama(f, "btnRicerca_Click", null, EventArgs.Empty);
                // Testo deleted the first PDF, so this second print is again the only match.
                t = Testo("ListaMovimenti_");
                Assert.Contains("Apertura conto", t);
                Assert.DoesNotContain("Saldo Iniziale", t);
                // 1.000,00 + 200,00, the account's two 2023 movements.
                Assert.Contains("Saldo Finale: 1.200,00", t);
            }
        }

        /// <summary>
        /// Choosing by voce spans every account, so each row names its account and the Posta
        /// movement appears next to the Banca one.
        /// </summary>
        [Fact]
        public void ListaMovimentiPerVoceContoDiTuttiIConti()
        {
            using (var a = new Ambiente())
            using (var p = new FormParent())
            {
                Movimenti();
                var f = Apri<FormVisualizzaMovimento>(p, "visualizzaMovimentiToolStripMenuItem_Click");
                Ambiente.Campo<DateTimePicker>(f, "dtpFiltroDataDa").Value = new DateTime(2024, 1, 1);
                Ambiente.Campo<DateTimePicker>(f, "dtpFiltroDataA").Value = new DateTime(2024, 12, 31);
                Ambiente.Campo<RadioButton>(f, "rbtnSceltaConto").Checked = true;
                a.SuDialogo = d =>
                {
                    if (!(d is FormSceltaVoceConto)) return false;
                    var griglia = Ambiente.Campo<DataGridView>(d, "dgvVociConto");
                    var colonna = Ambiente.Campo<DataGridViewColumn>(d, "iDLiv2DataGridViewTextBoxColumn").Index;
                    griglia.ClearSelection();
                    // The row is picked by its ID cell value, 1001, not by position;
                    // Convert.ToInt64 lets any numeric cell type compare.
                    griglia.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt64(r.Cells[colonna].Value) == 1001).Selected = true;
                    Ambiente.Chiama(d, "btnConferma_Click", null, EventArgs.Empty);
                    return true;
                };
                Ambiente.Chiama(f, "tbConto_Click", null, EventArgs.Empty);
                Ambiente.Chiama(f, "btnRicerca_Click", null, EventArgs.Empty);

                string t = Testo("ListaMovimenti_");
                Assert.StartsWith("Lista movimenti per voce conto", t);
                Assert.Contains("Voce conto: Quote dei soci", t);
                Assert.Contains("01/03/2024\nBanca Etica\nQuota Rossi\n50,00", t);
                Assert.Contains("01/06/2024\nConto BancoPosta\nQuota Verdi\n25,00", t);
                Assert.DoesNotContain("Acquisto colori", t);
                Assert.DoesNotContain("Quota 2025", t);
                // The balances are those of the ledger entry, over all accounts.
                Assert.Contains("Saldo Iniziale: 200,00", t);
                // 200,00 is Quote 2023, the only earlier 1001 movement; 200 + 50 + 25 = 275,00 at
                // the end of 2024.
                Assert.Contains("Saldo Finale: 275,00", t);
            }
        }

        /// <summary>
        /// Both bundled PDFs must sit in the program folder; the menu item and the backup screen's
        /// guide button each record two messages, in the order asserted below.
        /// </summary>
        [Fact]
        public void IDocumentiDelMenuSonoAccantoAlProgrammaEVannoAApriPDF()
        {
            using (var a = new Ambiente())
            using (var p = new FormParent())
            using (var backup = new FormBackupRestore())
            {
                Assert.True(File.Exists(Path.Combine(Ambiente.Cartella, "PDC.pdf")));
                Assert.True(File.Exists(Path.Combine(Ambiente.Cartella, "CYTARIOGeAV_Guida_BackupRestore.pdf")));
                // Messages already recorded are skipped, so only those from the two calls below
                // are counted.
                int prima = a.Messaggi.Count;

                Ambiente.Chiama(p, "pianoDeiContiInizialeToolStripMenuItem_Click", null, EventArgs.Empty);
                Ambiente.Chiama(backup, "btnGuida_Click", null, EventArgs.Empty);

                var messaggi = a.Messaggi.Skip(prima).ToList();
                // Two messages per call: indexes 0 and 1 come from the menu item, 2 and 3 from the
                // guide button.
                Assert.Equal(4, messaggi.Count);
                Assert.All(new[] { messaggi[0], messaggi[2] }, m => Assert.StartsWith(ErrorePdf + "Errore nell'apertura del file PDF generato!", m));
                Assert.All(new[] { messaggi[1], messaggi[3] }, m => Assert.StartsWith(ErrorePdf + "Impossibile aprire il documento!", m));
            }
        }
    }
}
