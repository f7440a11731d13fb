using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Calendario per scegliere una data. Il chiamante imposta MinDate e MaxDate di
    /// monthCalendarInserimento prima di aprirlo e legge isOkPressed e selectedTime alla chiusura.
    /// </summary>
    public partial class DateTimeSelector : Form
    {
        /// <summary>
        /// True only after Conferma.
        /// </summary>
        public Boolean isOkPressed;

        /// <summary>
        /// Giorno scelto (solo data, ore 00:00).
        /// </summary>
        public DateTime selectedTime;

        public DateTimeSelector()
        {
            InitializeComponent();

            this.isOkPressed = false;
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.isOkPressed = false;
            this.Close();
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            // Both fields are set before Close, because callers read them in FormClosing.
            this.selectedTime = this.monthCalendarInserimento.SelectionStart.Date;
            this.isOkPressed = true;
            this.Close();
        }
    }
}
