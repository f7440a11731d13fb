using System;
using System.Configuration;
using System.Windows.Forms;

using CYTARIO.GeAV.Properties;

namespace CYTARIO.GeAV.Impostazioni
{
    /// <summary>
    /// Dialog for changing the title shown in the menu and in the report headers
    /// (Settings.TitoloMenu). An empty title gives back TitoloMenuDefault.
    /// </summary>
    public partial class FormImpostaTitolo : Form
    {
        public FormImpostaTitolo()
        {
            InitializeComponent();
            Text = Settings.Default.PrefissoForm + Text;

            // The box shows the title in use, which is the default one while none is saved.
            if (Settings.Default.TitoloMenu.Equals(String.Empty))
            {
                tbTitolo.Text = Settings.Default.TitoloMenuDefault;
            }
            else
            {
                tbTitolo.Text = Settings.Default.TitoloMenu;
            }
        }

        // 1. Annulla
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            Close();
        }

        // 0. Conferma
        private void btnConferma_Click(object sender, EventArgs e)
        {
            // "" is saved for an empty box, so the menu and the reports fall back to
            // TitoloMenuDefault.
            Settings.Default.TitoloMenu = tbTitolo.Text.Trim();
            // Mono saves the user settings not set in this session as empty values, so each one is set to its value first.
            foreach (SettingsProperty p in Settings.Default.Properties)
                if (p.Attributes[typeof(UserScopedSettingAttribute)] != null) Settings.Default[p.Name] = Settings.Default[p.Name];
            Settings.Default.Save();

            if (Settings.Default.TitoloMenu.Equals(String.Empty))
            {
                MessageBox.Show("Il titolo originale è stato reimpostato!",
                                Settings.Default.PrefissoForm + "Operazione effettuata!",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Il nuovo titolo è stato impostato.",
                                Settings.Default.PrefissoForm + "Operazione effettuata!",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }

            Close();
        }
    }
}
