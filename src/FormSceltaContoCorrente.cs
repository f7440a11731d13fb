using System;
using System.Data;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Scelta di un conto corrente tra casse, c/c bancari e c/c postali. Alla conferma restituisce
    /// IDContoCorrente e descrizione; con Annulla descrizione resta null e isOK false.
    /// </summary>
    public partial class FormSceltaContoCorrente : Form
    {
        /// <summary>
        /// True only after Conferma.
        /// </summary>
        public Boolean isOK;

        // Identificativo e Descrizione del conto corrente scelto
        public Int64 IDContoCorrente;
        public String descrizione;

        public FormSceltaContoCorrente()
        {
            InitializeComponent();

            this.isOK = false;
        }

        private void FormSceltaContoCorrente_Load(object sender, EventArgs e)
        {
            try
            {
                // Null type and null Attivo: every account of the three types.
                this.contoCorrenteTableAdapter.Fill(this.dSGeAV.ContoCorrente, null, null);
            }
            catch (Exception)
            {
                MessageBox.Show("Errore nell'apertura del database!", "Errore interno", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            this.Conferma();
        }

        private void listBoxContiCorrenti_DoubleClick(object sender, EventArgs e)
        {
            this.Conferma();
        }

        /// <summary>
        /// IDContoCorrente e descrizione vengono presi dal conto selezionato.
        /// </summary>
        private void Conferma()
        {
            // With no account selected, the dialog stays open and isOK stays false.
            if (this.listBoxContiCorrenti.SelectedItem == null) return;

            DataRowView conto = (DataRowView)this.listBoxContiCorrenti.SelectedItem;
            this.IDContoCorrente = Convert.ToInt64(conto["IDContoCorrente"]);
            this.descrizione = Convert.ToString(conto["Descrizione"]);

            // Set before Close, because callers read them in FormClosed.
            this.isOK = true;
            this.Close();
        }
    }
}
