using System;
using System.Windows.Forms;

using CYTARIO.GeAV.Stubs;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Verifica della licenza d'uso all'avvio (FormParent). Chiede al server delle licenze, che
    /// qui è lo stand-in ServerLicenze e rifiuta sempre.
    /// </summary>
    public partial class FormLicense : Form
    {
        public FormLicense()
        {
            InitializeComponent();
        }

        /// <summary>
        /// True only when the licence server accepts the licence; no key is held here.
        /// </summary>
        public bool CheckLK()
        {
            return ServerLicenze.VerificaLicenza(string.Empty);
        }

        private void btnVerifica_Click(object sender, EventArgs e)
        {
            if (ServerLicenze.VerificaLicenza(tbChiaveLicenza.Text.Trim()))
            {
                Close();
            }
            else
            {
                MessageBox.Show("Non è stato possibile verificare la chiave di licenza indicata!",
                                Properties.Settings.Default.PrefissoForm + "Licenza non valida",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                tbChiaveLicenza.Focus();
            }
        }

        private void btnChiudi_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
