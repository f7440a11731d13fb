using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Finestra "Informazioni su...": nome del prodotto, versione e copyright.
    /// </summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
