/*
 * Exercises the typed table adapters directly against a fresh GeAV.db, plus Validatore's amount
 * rules and the two picker dialogs. Each test opens an Ambiente, seeds rows with raw SQL or
 * adapter inserts, calls one query family and then reads the tables back through Ambiente.Valore,
 * so what is checked is what reached the database. Amounts are stored as Italian-formatted text
 * such as "1.234,50", and GetSaldo sums them. Movements with voce 0 are internal transfers and
 * those with voce -100 are opening balances, which several Fill variants and report queries keep
 * apart.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CYTARIO.GeAV.DSGeAVTableAdapters;
using CYTARIO.GeAV.Impostazioni;
using Xunit;

namespace CYTARIO.GeAV.Tests
{
    /// <summary>The data layer (adapters on GeAV.db), the amount rules of Validatore and the account/statement pickers.</summary>
    public class DatiTests
    {
        // Accounts 1 Cassa, 2 Banca, 3 Posta (ids 1, 2, 3).
        private static void TreConti()
        {
            // Each account's IDTipoContoCorrente equals its id, so the report tests can pass a
            // type and mean exactly one account; Posta is inactive and never gets movements.
            Ambiente.Esegui("INSERT INTO ContoCorrente (IDTipoContoCorrente, Descrizione, Note, Attivo) VALUES " +
                "(1, 'Cassa sede', NULL, 1), (2, 'Banca Uno', NULL, 1), (3, 'Posta', NULL, 0);");
        }

        /// <summary>
        /// One adapter shared by every test; it is only used inside an open Ambiente, after GeAV.db
        /// has been rebuilt.
        /// </summary>
        private static readonly MovimentoTableAdapter movimenti = new MovimentoTableAdapter();

        /// <summary>
        /// Account id and column name are pasted into the SQL; ExecuteScalar gives the first
        /// matching row's value, or null when the account has no movement, which the transfer test
        /// uses to see a movement move to another account.
        /// </summary>
        private static object Movimento(long conto, string campo)
        {
            return Ambiente.Valore("SELECT " + campo + " FROM Movimento WHERE IDContoCorrente = " + conto);
        }

        /// <summary>
        /// A transfer is one MovimentiInterni row linked to two Movimento rows, one per account,
        /// with opposite signs.
        /// </summary>
        [Fact]
        public void GirocontoSalvatoModificatoEliminatoMuoveEntrambiIConti()
        {
            using (new Ambiente())
            {
                TreConti();
                var adapter = new MovimentiInterniTableAdapter();
                // From account 1 to account 2 for 150,00: the source gets -150,00 and the
                // destination 150,00, both with voce 0.
                adapter.InsertQuery(null, null, new DateTime(2024, 3, 5), "Versamento", "nota", "150,00", 1, 2);

                // SQLite returns integers as Int64, hence the long literals in every count check.
                Assert.Equal(2L, Ambiente.Valore("SELECT COUNT(*) FROM Movimento WHERE IDVoceContoLiv2 = 0"));
                Assert.Equal("-150,00", Movimento(1, "Importo"));
                Assert.Equal("150,00", Movimento(2, "Importo"));
                var ds = new DSGeAV();
                adapter.Fill(ds.MovimentiInterni);
                DataRow r = ds.MovimentiInterni.Rows.Cast<DataRow>().Single();
                // The transfer row keeps the ids of its two movements, Da for the negative side
                // and A for the positive side.
                Assert.Equal(Movimento(1, "IDMovimento"), r["IDMovimentoDa"]);
                Assert.Equal(Movimento(2, "IDMovimento"), r["IDMovimentoA"]);

                // Changed as FormMovimentiInterni.modificaMovimento does: same movement ids, new amount, date, accounts.
                adapter.UpdateQuery((long)r["IDMovimentoDa"], (long)r["IDMovimentoA"], new DateTime(2024, 4, 1), "Prelievo",
                    "", "1.200,00", 2, 3, (long)r["ID"]);
                // The update rewrites the two existing movements in place: still two rows, none
                // left on account 1, and accounts 2 and 3 now carry -1.200,00 and 1.200,00.
                Assert.Equal(2L, Ambiente.Valore("SELECT COUNT(*) FROM Movimento"));
                Assert.Null(Movimento(1, "Importo"));
                Assert.Equal("-1.200,00", Movimento(2, "Importo"));
                Assert.Equal("1.200,00", Movimento(3, "Importo"));
                Assert.Equal("Prelievo", Movimento(3, "Descrizione"));
                // Both rewritten movements keep voce 0 and take the new date, stored as text that
                // starts with 2024-04-01.
                Assert.Equal(0L, Ambiente.Valore("SELECT COUNT(*) FROM Movimento WHERE IDVoceContoLiv2 <> 0 OR Data NOT LIKE '2024-04-01%'"));

                // Deleting the transfer by its own id also removes both linked movements.
                adapter.DeleteQuery((long)r["ID"]);
                Assert.Equal(0L, Ambiente.Valore("SELECT COUNT(*) FROM Movimento"));
                Assert.Equal(0L, Ambiente.Valore("SELECT COUNT(*) FROM MovimentiInterni"));
            }
        }

        /// <summary>
        /// GetSaldo takes an account (null for all), a from date (null for no lower bound) and a to
        /// date, and returns null rather than zero when nothing matches.
        /// </summary>
        [Fact]
        public void GetSaldoNullSenzaMovimentiAltrimentiSommaGliImportiItaliani()
        {
            using (new Ambiente())
            {
                TreConti();
                var v = new V_MovimentoTableAdapter();
                // No movements yet, so the balance is null.
                Assert.Null(v.GetSaldo(1, null, new DateTime(2023, 12, 31, 23, 59, 59)));

                // Voce -100 is the opening balance, 2001 an expense and 1001 income; the last row
                // is on account 2 to check the account filter.
                movimenti.Insert(1, new DateTime(2024, 1, 1), "Saldo", -100, "1.234,50", null);
                movimenti.Insert(1, new DateTime(2024, 6, 30), "Spesa", 2001, "-34,25", null);
                movimenti.Insert(2, new DateTime(2024, 6, 30), "Altro conto", 1001, "10,00", null);
                // Rows exist now, but none up to the end of 2023, so the result is still null.
                Assert.Null(v.GetSaldo(1, null, new DateTime(2023, 12, 31, 23, 59, 59)));
                // Account 1 through 2024: 1.234,50 - 34,25 = 1200.25; the 10,00 of account 2 is
                // left out.
                Assert.Equal(1200.25, Convert.ToDouble(v.GetSaldo(1, null, new DateTime(2024, 12, 31, 23, 59, 59))), 6);
                // The bounds are inclusive, and a null account means every account.
                Assert.Equal(1234.5, Convert.ToDouble(v.GetSaldo(1, new DateTime(2024, 1, 1), new DateTime(2024, 6, 29))), 6);
                // All accounts, no dates: 1234.50 - 34.25 + 10.00 = 1210.25.
                Assert.Equal(1210.25, Convert.ToDouble(v.GetSaldo(null, null, null)), 6);

                // What FormInserisciMovimento and FormVisualizzaMovimento read: the opening balance and the view's columns.
                Assert.Equal(1, v.GetDataBySaldoInizialePerDate(1, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31, 23, 59, 59)).Rows.Count);
                // The opening balance of account 1 is dated 2024, so a 2025 range finds none.
                Assert.Equal(0, v.GetDataBySaldoInizialePerDate(1, new DateTime(2025, 1, 1), new DateTime(2025, 12, 31, 23, 59, 59)).Rows.Count);
                Assert.Equal(1, v.GetDataPresenzaSaldoInziale(1).Count);
                // The view splits the signed amount: -34,25 shows as Uscita 34,25 with a null
                // Entrata, and it carries the voce and account descriptions joined in.
                DataRow spesa = v.GetData(null, 1, null, null, 2001).Rows.Cast<DataRow>().Single();
                Assert.Equal(DBNull.Value, spesa["Entrata"]);
                Assert.Equal("34,25", spesa["Uscita"]);
                Assert.Equal("Materiali per le attività", spesa["VoceContoDescrizione"]);
                Assert.Equal("Cassa sede", spesa["DescrizioneContoCorrente"]);
            }
        }

        /// <summary>
        /// Each Fill variant replaces the table's rows, so every check sees only the last call's
        /// result.
        /// </summary>
        [Fact]
        public void LeVariantiFillSenzaLascianoFuoriMovimentiInterniESaldoIniziale()
        {
            using (new Ambiente())
            {
                var ds = new DSGeAV();
                Func<DataTable, string, long[]> id = (t, c) => t.Rows.Cast<DataRow>().Select(r => (long)r[c]).ToArray();

                var vc = new V_VoceContoTableAdapter();
                vc.Fill(ds.V_VoceConto);
                // The plain fill holds both special voci: 0 for internal transfers and -100 for
                // the opening balance.
                Assert.Contains(0L, id(ds.V_VoceConto, "IDLiv2"));
                Assert.Contains(-100L, id(ds.V_VoceConto, "IDLiv2"));
                vc.FillSenzaSaldoInizialeEMovimentiInterni(ds.V_VoceConto);
                // Without both specials only the four ordinary voci from GeAV.sql remain.
                Assert.Equal(new[] { 1001L, 1101L, 2001L, 2101L }, id(ds.V_VoceConto, "IDLiv2").OrderBy(x => x));
                vc.FillSenzaSaldoIniziale(ds.V_VoceConto);
                Assert.Contains(0L, id(ds.V_VoceConto, "IDLiv2"));
                Assert.DoesNotContain(-100L, id(ds.V_VoceConto, "IDLiv2"));
                vc.FillSenzaMovimentiInterni(ds.V_VoceConto);
                Assert.DoesNotContain(0L, id(ds.V_VoceConto, "IDLiv2"));
                Assert.Contains(-100L, id(ds.V_VoceConto, "IDLiv2"));

                var l1 = new VoceContoLiv1TableAdapter();
                l1.FillSenzaSaldoInizialeEMovimentiInterni(ds.VoceContoLiv1);
                // At the first level the special voci sit under macro-conto 0 (kept when only the
                // opening balance is left out) and 1 (kept when only internal transfers are left
                // out).
                Assert.Equal(new[] { 10L, 11L, 20L, 21L }, id(ds.VoceContoLiv1, "IDLiv1").OrderBy(x => x));
                l1.FillSenzaSaldoIniziale(ds.VoceContoLiv1);
                Assert.Equal(new[] { 0L, 10L, 11L, 20L, 21L }, id(ds.VoceContoLiv1, "IDLiv1").OrderBy(x => x));
                l1.FillSenzaMovimentiInterni(ds.VoceContoLiv1);
                Assert.Equal(new[] { 1L, 10L, 11L, 20L, 21L }, id(ds.VoceContoLiv1, "IDLiv1").OrderBy(x => x));

                new VoceContoLiv2TableAdapter().FillSenzaSaldoInizialeEMovimentiInterni(ds.VoceContoLiv2);
                // Compared without sorting, so this query's row order is part of what is checked.
                Assert.Equal(new[] { 1001L, 1101L, 2001L, 2101L }, id(ds.VoceContoLiv2, "IDLiv2"));
            }
        }

        [Fact]
        public void ContiFiltratiPerTipoEAttivoEChiaveDellaNuovaVoce()
        {
            using (new Ambiente())
            {
                var ds = new DSGeAV();
                var conti = new ContoCorrenteTableAdapter();
                // Arguments are type, description, note and active flag; two bank accounts, one
                // closed, plus a cash account of another type.
                conti.Insert(2, "Banca chiusa", null, false);
                conti.Insert(2, "Banca aperta", "n", true);
                conti.Insert(1, "Cassa", null, true);
                // FormSelezioneContoCorrente lists the active accounts of one type.
                conti.Fill(ds.ContoCorrente, 2, true);
                Assert.Equal("Banca aperta", ds.ContoCorrente.Rows.Cast<DataRow>().Single()["Descrizione"]);
                // A null active filter returns the type's accounts whether active or not.
                conti.Fill(ds.ContoCorrente, 2, null);
                Assert.Equal(2, ds.ContoCorrente.Rows.Count);
                DataRow chiusa = ds.ContoCorrente.Rows.Cast<DataRow>().Single(r => !(bool)r["Attivo"]);
                // New values come first, then the row's id and its current values.
                conti.Update(2, "Banca riaperta", null, true, (long)chiusa["IDContoCorrente"], 2, "Banca chiusa", null, false);
                conti.Fill(ds.ContoCorrente, 2, true);
                Assert.Equal(new[] { "Banca aperta", "Banca riaperta" }, ds.ContoCorrente.Rows.Cast<DataRow>().Select(r => (string)r["Descrizione"]));

                // FormGestioneSecondiLivelli: the next key within the macro-conto, IDLiv1*100+1 for the first one.
                var voci = new VoceContoLiv2TableAdapter();
                // Macro-conto 10 already has 1001, so the next key is 1002.
                Assert.Equal(1002L, Convert.ToInt64(voci.GetNewIDLiv2(10)));
                Ambiente.Esegui("INSERT INTO VoceContoLiv1 (IDLiv1, Descrizione, TipoVoce, IDVoceRendiconto) VALUES (22, 'Nuovo', 'U', 4);");
                // Macro-conto 22 has no voci yet, so the key is 22*100+1 = 2201.
                Assert.Equal(2201L, Convert.ToInt64(voci.GetNewIDLiv2(22)));
                voci.Insert(2201, 22, "Prima voce");
                // After 2201 is stored the next key is 2202.
                Assert.Equal(2202L, Convert.ToInt64(voci.GetNewIDLiv2(22)));
            }
        }

        /// <summary>
        /// The report queries take a from and a to date; null leaves that side open. With TreConti,
        /// type 1 is account 1 and type 2 is account 2.
        /// </summary>
        [Fact]
        public void TotaliDellAnnoPerVoceDiRendicontoEPerTipoDiConto()
        {
            using (new Ambiente())
            {
                TreConti();
                movimenti.Insert(1, new DateTime(2023, 1, 1), "Saldo 2023", -100, "500,00", null);
                movimenti.Insert(1, new DateTime(2023, 12, 31), "Quote 2023", 1001, "40,00", null);
                movimenti.Insert(1, new DateTime(2024, 1, 1), "Quote 2024", 1001, "1.000,00", null);
                movimenti.Insert(2, new DateTime(2024, 12, 31), "Quote banca", 1001, "25,00", null);
                movimenti.Insert(1, new DateTime(2024, 5, 2), "Materiali", 2001, "-60,00", null);
                movimenti.Insert(2, new DateTime(2024, 5, 2), "Saldo banca", -100, "300,00", null);
                var dal = new DateTime(2024, 1, 1);
                var al = new DateTime(2024, 12, 31, 23, 59, 59);
                var v = new V_MovimentoPerRendicontoTableAdapter();
                Func<DataTable, decimal> somma = t => t.Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["Importo"]));

                // Voce rendiconto 1 holds voce 1001 (macro-conto 10): only 2024, every account.
                Assert.Equal(1025m, somma(v.GetDataByImportoPerVoceRendiconto(1, dal, al)));
                // Only the 2024 expense under voce 2001 falls under voce rendiconto 3: -60.
                Assert.Equal(-60m, somma(v.GetDataByImportoPerVoceRendiconto(3, dal, al)));
                // No 2024 movement falls under voce rendiconto 2, so the query returns no rows
                // rather than a zero row.
                Assert.Equal(0, v.GetDataByImportoPerVoceRendiconto(2, dal, al).Rows.Count);

                // Cassa: the year's movements without the opening balance; the opening balance alone.
                Assert.Equal(940m, somma(v.GetDataByImportoPerTipoConto(1, dal, al)));
                // With no lower bound Cassa adds the 2023 movement too: 40 + 1000 - 60 = 980,
                // still without the 500 opening balance.
                Assert.Equal(980m, somma(v.GetDataByImportoPerTipoConto(1, null, al)));
                // Only 2023: the 40 alone.
                Assert.Equal(40m, somma(v.GetDataByImportoPerTipoConto(1, null, new DateTime(2023, 12, 31, 23, 59, 59))));
                // Cassa's opening balance is dated 2023, outside the 2024 range.
                Assert.Equal(0, v.GetDataForImportoSaldoIniziale(1, dal, al).Rows.Count);
                // The opening balance query returns only the -100 movement: 500 for Cassa up to
                // the end of 2024.
                Assert.Equal(500m, somma(v.GetDataForImportoSaldoIniziale(1, null, al)));
                // Banca from 2024 with no upper bound: the 300 opening balance.
                Assert.Equal(300m, somma(v.GetDataForImportoSaldoIniziale(2, dal, null)));
                // Banca's ordinary movements over all dates: only the 25.
                Assert.Equal(25m, somma(v.GetDataByImportoPerTipoConto(2, null, null)));
                // Posta has no movements, so no rows.
                Assert.Equal(0, v.GetDataByImportoPerTipoConto(3, null, null).Rows.Count);
            }
        }

        /// <summary>
        /// Uses only the rows GeAV.sql provides for VoceRendiconto and the print view.
        /// </summary>
        [Fact]
        public void RendicontoPerStampaHaLeVociNelloStessoOrdineEIPreventiviDiconoOneri()
        {
            using (new Ambiente())
            {
                // FormRendiconto writes the total of VoceRendiconto row i into print row i.
                var stampa = new V_RendicontoPerStampaTableAdapter().GetData();
                var voci = new VoceRendicontoTableAdapter().GetData();
                // Same ids in the same order, since FormRendiconto pairs print rows with voci by
                // position.
                Assert.Equal(voci.Rows.Cast<DataRow>().Select(r => r["ID"]), stampa.Rows.Cast<DataRow>().Select(r => r["ID"]));
                // GeAV.sql seeds five voci di rendiconto.
                Assert.Equal(5, stampa.Rows.Count);

                var p = new PreventiviTableAdapter();
                // Arguments are year, voce rendiconto, amount text and note; the 2023 row checks
                // the year filter.
                p.Insert(2024, 3, "200,00", "oneri");
                p.Insert(2024, 1, "500,00", null);
                p.Insert(2023, 4, "9,00", null);
                DataRow[] righe = p.GetData(2024).Rows.Cast<DataRow>().ToArray();
                // Only 2024 rows come back, ordered by voce (1 before 3, though 3 was inserted
                // first), with the voce's type turned into the words Proventi or Oneri.
                Assert.Equal(new object[] { 1L, 3L }, righe.Select(r => r["IDVoceRendiconto"]));
                Assert.Equal("Proventi", righe[0]["TipoVoce"]);
                Assert.Equal("Oneri", righe[1]["TipoVoce"]);
                Assert.Equal("Oneri per attività istituzionali", righe[1]["DescrizioneVoceRendiconto"]);

                // UpdateQuery takes voce, amount, note and the row id: row 3 becomes voce 4 with
                // 250,00.
                p.UpdateQuery(4, "250,00", "x", (long)righe[1]["ID"]);
                p.DeleteQuery((long)righe[0]["ID"]);
                DataRow resta = p.GetData(2024).Rows.Cast<DataRow>().Single();
                Assert.Equal(4L, resta["IDVoceRendiconto"]);
                Assert.Equal("250,00", resta["Importo"]);
                // The 2023 row is untouched by the 2024 edits.
                Assert.Single(p.GetData(2023).Rows.Cast<DataRow>());
            }
        }

        /// <summary>
        /// Goes through the adapter's batch Update on a DataTable, as the Rubrica form's binding
        /// does.
        /// </summary>
        [Fact]
        public void RubricaAggiuntaModificataEliminataEFiltroPerIniziale()
        {
            using (new Ambiente())
            {
                var ds = new DSGeAV();
                var adapter = new AnagraficaTableAdapter();
                // Both filters null loads the whole table, which is empty here, so the new rows
                // are the only ones.
                adapter.Fill(ds.Anagrafica, null, null);
                foreach (string nome in new[] { "Alberto Rossi", "Bianchi Srl", "anna Verdi" })
                {
                    DataRow n = ds.Anagrafica.NewRow();
                    n["IDTipoAnagrafica"] = 1L;
                    n["NomeVisualizzato"] = nome;
                    ds.Anagrafica.Rows.Add(n);
                }
                // Update sends an insert for each of the three added rows.
                adapter.Update(ds.Anagrafica);
                Assert.Equal(3L, Ambiente.Valore("SELECT COUNT(*) FROM Anagrafica"));
                // Rows[0] is the first row added.
                DataRow alberto = ds.Anagrafica.Rows[0];
                // The added row gets back the id the database gave it.
                Assert.Equal(Ambiente.Valore("SELECT IDAnagrafica FROM Anagrafica WHERE NomeVisualizzato = 'Alberto Rossi'"), alberto["IDAnagrafica"]);

                // Changing a loaded row and calling Update again sends an update rather than
                // another insert.
                alberto["EMail"] = "alberto@example.org";
                adapter.Update(ds.Anagrafica);
                Assert.Equal("alberto@example.org", Ambiente.Valore("SELECT EMail FROM Anagrafica WHERE IDAnagrafica = " + alberto["IDAnagrafica"]));

                // The name filter is a LIKE pattern; SQLite's LIKE ignores ASCII case, so anna
                // Verdi matches A% too.
                adapter.Fill(ds.Anagrafica, null, "A%");
                Assert.Equal(new[] { "Alberto Rossi", "anna Verdi" }, ds.Anagrafica.Rows.Cast<DataRow>().Select(r => (string)r["NomeVisualizzato"]));

                // Delete only marks the row; the following Update sends the delete, leaving
                // Bianchi Srl and anna Verdi.
                ds.Anagrafica.Rows[0].Delete();
                adapter.Update(ds.Anagrafica);
                Assert.Equal(0L, Ambiente.Valore("SELECT COUNT(*) FROM Anagrafica WHERE NomeVisualizzato = 'Alberto Rossi'"));
                Assert.Equal(2L, Ambiente.Valore("SELECT COUNT(*) FROM Anagrafica"));
            }
        }

        /// <summary>
        /// Static helpers, so no Ambiente or database is needed.
        /// </summary>
        [Fact]
        public void RegoleDegliImporti()
        {
            // Adds the thousands point and pads to two decimals.
            Assert.Equal("1.234,50", Validatore.FormattaImportoEuro("1234,5"));
            // Already formatted text comes back unchanged.
            Assert.Equal("1.234,50", Validatore.FormattaImportoEuro("1.234,50"));
            // Surrounding spaces are trimmed.
            Assert.Equal("12,00", Validatore.FormattaImportoEuro(" 12 "));
            // A negative amount keeps its sign: the movement grid rejects it by its leading "-".
            Assert.Equal("-12,50", Validatore.FormattaImportoEuro("-12,5"));
            // Words, empty text and a currency sign all give null rather than an exception.
            Assert.Null(Validatore.FormattaImportoEuro("dodici"));
            Assert.Null(Validatore.FormattaImportoEuro(""));
            Assert.Null(Validatore.FormattaImportoEuro("12,5€"));

            // ValidaImportoInEuro formats the same way but throws FormatException where
            // FormattaImportoEuro returns null.
            Assert.Equal("-1.234,50", Validatore.ValidaImportoInEuro("-1234,5"));
            Assert.Equal("1.000.000,00", Validatore.ValidaImportoInEuro("1000000"));
            Assert.Throws<FormatException>(() => Validatore.ValidaImportoInEuro("abc"));
        }

        [Fact]
        public void SceltaContoCorrenteRestituisceIlContoScelto()
        {
            using (var a = new Ambiente())
            {
                TreConti();
                // The handler picks the list entry and calls the confirm handler itself, then
                // returns true so Ambiente does not overwrite the dialog's result.
                a.SuDialogo = f =>
                {
                    var lista = Ambiente.Campo<ListBox>(f, "listBoxContiCorrenti");
                    lista.SelectedIndex = lista.FindStringExact("Banca Uno");
                    Ambiente.Chiama(f, "btnConferma_Click", null, EventArgs.Empty);
                    return true;
                };
                var scelta = new FormSceltaContoCorrente();
                scelta.ShowDialog();
                Assert.True(scelta.isOK);
                // Banca Uno was inserted second, so its id is 2.
                Assert.Equal(2L, scelta.IDContoCorrente);
                Assert.Equal("Banca Uno", scelta.descrizione);

                a.SuDialogo = null;
                // With no handler the dialog is closed with Cancel, which leaves isOK false and no
                // description set.
                a.Risposta = DialogResult.Cancel;
                var annullata = new FormSceltaContoCorrente();
                annullata.ShowDialog();
                Assert.False(annullata.isOK);
                Assert.Null(annullata.descrizione);
            }
        }

        [Fact]
        public void SceltaRendicontoRestituisceLaVoceScelta()
        {
            using (var a = new Ambiente())
            {
                // Selects the grid row bound to voce rendiconto 3 after clearing the default
                // selection, so only that row is selected when confirm runs.
                a.SuDialogo = f =>
                {
                    var griglia = Ambiente.Campo<DataGridView>(f, "dataGridViewRendiconto");
                    DataGridViewRow riga = griglia.Rows.Cast<DataGridViewRow>()
                        .First(r => Convert.ToInt64(((DataRowView)r.DataBoundItem)["ID"]) == 3);
                    griglia.ClearSelection();
                    riga.Selected = true;
                    Ambiente.Chiama(f, "btnConferma_Click", null, EventArgs.Empty);
                    return true;
                };
                var scelta = new FormSceltaRendiconto();
                scelta.ShowDialog();
                Assert.True(scelta.isOK);
                Assert.Equal(3L, scelta.IDR);
                Assert.Equal("Oneri per attività istituzionali", scelta.descrizioneRendiconto);
                // Voce 3 has type U, the one PreventiviTableAdapter shows as Oneri.
                Assert.Equal("U", scelta.tipoVoceR);
            }
        }
    }
}
