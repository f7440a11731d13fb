/*
 * Runs FormParent as the main window. An ObjectDisposedException just exits. An ExternalException
 * overwrites the logo file beside the executable with the embedded LogoCSV bitmap and asks the
 * user to restart by hand.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                Application.Run(new FormParent());
            }
            catch (ObjectDisposedException)
            {
                Application.Exit();
            }
            catch (System.Runtime.InteropServices.ExternalException)
            {
                File.Delete(AppDomain.CurrentDomain.BaseDirectory + @"\logo");
                System.Drawing.Bitmap immagine = CYTARIO.GeAV.Properties.Resources.LogoCSV;
                immagine.Save(AppDomain.CurrentDomain.BaseDirectory + @"\logo");
                MessageBox.Show("Attenzione!\n\nL'applicativo A.F.I.T. GeAV è stato chiuso\nperchè si è scelta come logo un'immagine GIF animata.\n\nRiavviare a mano l'applicativo.", "GIF animata non consentita", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }
    }
}
