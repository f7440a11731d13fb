/*
 * Shows the accounts of one type, or of all three types together, and lets the user pick one and
 * move forward or go back to the menu. The constructor stores the options and sets the title, and
 * Load fills the ContoCorrente table through the table adapter. The list box is bound to that
 * table through the binding source, so it shows each row's Descrizione and returns IDContoCorrente
 * as its selected value. Forward and back each open the next MDI child in the same parent and then
 * dispose this form. A help text box shows a hint on mouse enter and is cleared on mouse leave.
 */
using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    public partial class FormSelezioneContoCorrente : FormChild
    {
        /// <summary>
        /// Opzioni di scelta del conto corrente.
        /// </summary>
        private FormDestinazione _FormDestinazione;
        private int _TipoConto;
        private bool? _SoloAttivi;
        /// <summary>
        /// In btnAvanti_Click, _TipoConto minus one is used as an index here, so it must fall
        /// between 0 and 2; for example, 2 gives "Banca".
        /// </summary>
        private string[] _TipiConto = new string[] { "Cassa", "Banca", "Posta" };

        /// <summary>
        /// Definisce il comportamento della form.
        /// </summary>
        public FormSelezioneContoCorrente(int tipoConto, bool? soloAttivi, FormDestinazione formDestinazione)
        {
            InitializeComponent();

            _TipoConto = tipoConto;
            _SoloAttivi = soloAttivi;
            _FormDestinazione = formDestinazione;

            // Any other value keeps the title set in the designer.
            switch (_TipoConto)
            {
                case (int)DBGestione.TipoConto.ContoContabile:
                    lblTitolo.Text = "Scelta del conto corrente (Cassa, Banca e Posta)";
                    break;
                case (int)DBGestione.TipoConto.Cassa:
                    lblTitolo.Text = "Scelta della cassa";
                    break;
                case (int)DBGestione.TipoConto.Banca:
                    lblTitolo.Text = "Scelta del c/c bancario";
                    break;
                case (int)DBGestione.TipoConto.Posta:
                    lblTitolo.Text = "Scelta del c/c postale";
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Alla apertura della form la query di selezione dei conti correnti viene eseguita.
        /// I conti correnti da visualizzare sono determinati dai paramteri di scelta impostati.
        /// </summary>
        private void FormSelezioneContoCorrente_Load(object sender, EventArgs e)
        {
            try
            {
                // For the combined view, null is passed as the type argument instead of
                // _TipoConto, and _SoloAttivi is passed on unchanged.
                if (_TipoConto == (int)DBGestione.TipoConto.ContoContabile)
                {
                    // Visualizza i tre tipi di conto corrente insieme
                    contoCorrenteTableAdapter.Fill(dSGeAV.ContoCorrente, null, _SoloAttivi);
                }
                else
                {
                    // Visualizza solo il tipo di conto corrente scelto
                    contoCorrenteTableAdapter.Fill(dSGeAV.ContoCorrente, _TipoConto, _SoloAttivi);
                }
                // The item count reflects the rows just filled. With no rows, Avanti stays
                // disabled as the designer set it.
                if (listBoxContiCorrenti.Items.Count > 0)
                {
                    btnAvanti.Enabled = true;
                }
            }
            catch (Exception)
            {
                // On failure the form stays open with Avanti disabled.
                MessageBox.Show("Errore nell'apertura del database!", "Errore interno", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Avanti: passa alla form di visualizzazione dei movimenti/ordini/spese/incassi sul conto corrente selezionato. 
        /// </summary>
        private void btnAvanti_Click(object sender, EventArgs e)
        {
            // Only this destination opens a new form. For any other destination the click just
            // closes this one.
            if (_FormDestinazione.Equals(FormDestinazione.FormDestinazione_FormInserisciMovimento)) {

                // The list box Text is the selected Descrizione and SelectedValue is its
                // IDContoCorrente. For example, type 1 with "Cassa centrale" selected gives the
                // title "Movimentazioni di Cassa (Cassa centrale)".
                FormInserisciMovimento view = new FormInserisciMovimento("Movimentazioni di " + _TipiConto[_TipoConto - 1] + " (" + listBoxContiCorrenti.Text + ")",
                    Convert.ToInt32(listBoxContiCorrenti.SelectedValue), _TipoConto);

                view.MdiParent = MdiParent;
                view.Dock = System.Windows.Forms.DockStyle.Fill;
                view.Show();
            }

            // This runs after the next form is shown, so the new child already belongs to the MDI
            // parent.
            Dispose(true);
        }

        /// <summary>
        /// Indietro: ritorna al menu principale.
        /// </summary>
        private void btnIndietro_Click(object sender, EventArgs e)
        {
            FormMenu formMenu = new FormMenu();
            formMenu.MdiParent = MdiParent;
            formMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            formMenu.Show();

            Dispose(true);
        }

        #region EVENTI PER IL CAMPO DI TESTO DI AUSILIO
        /// <summary>
        /// Shared MouseLeave handler for the list box and both buttons.
        /// </summary>
        private void SvuotaHelp(object sender, EventArgs e)
        {
            tbHelp.Text = "";
        }

        private void btnIndietro_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Torna al menù principale.";
        }

        private void btnAvanti_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Passa alla visualizzazione dei movimenti del conto selezionato.";
        }

        private void listBoxContiCorrenti_MouseEnter(object sender, EventArgs e)
        {
            tbHelp.Text = "Seleziona il conto corrente desiderato.";
        }
        private void listBoxContiCorrenti_DoubleClick(object sender, EventArgs e)
        {
            // Double-click takes the same path as Avanti, guarded by the same item count check
            // used in Load.
            if (listBoxContiCorrenti.Items.Count > 0) {
                btnAvanti_Click(null, null);
            }
        }
        #endregion
    }
}
