using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Finestra per scrivere un testo (descrizione o note). Il chiamante legge isOK e
    /// tbInserisciTesto.Text alla chiusura.
    /// </summary>
    public partial class FormInserisciTesto : Form
    {
        /// <summary>
        /// True only after Conferma.
        /// </summary>
        public Boolean isOK;

        /// <param name="testoIniziale">Testo proposto nella casella.</param>
        public FormInserisciTesto(String testoIniziale)
        {
            InitializeComponent();

            this.tbInserisciTesto.Text = testoIniziale;
            this.isOK = false;
        }

        private void FormInserisciTesto_Shown(object sender, EventArgs e)
        {
            // Cursore in fondo al testo.
            this.tbInserisciTesto.Focus();
            this.tbInserisciTesto.SelectionStart = this.tbInserisciTesto.TextLength;
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.isOK = false;
            this.Close();
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            // isOK is set before Close, because callers read it in FormClosed.
            this.isOK = true;
            this.Close();
        }
    }
}
