/*
 * Runs the main window of the program. The constructor performs the license check and then opens
 * the main menu, and each menu click handler opens one screen. Screens open either as MDI children
 * of this container, docked to fill it, or as modal dialogs shown with ShowDialog and disposed as
 * soon as they close. Most handlers show the wait cursor while the screen is built and restore it
 * in a finally block. The handlers share no state, and each click that opens a screen builds a new
 * form instance.
 */
using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    public partial class FormParent : Form
    {
        //====================================
        // FORM
        // Nome           : FormParent
        // Classe         : FormParent.cs
        // Descrizione    : Form per la visualizzazione del menù principale
        //====================================
        public FormParent()
        {
            // InitializeComponent must run first because it marks this form as an MDI container;
            // assigning MdiParent to a form that is not a container throws, so the child created
            // below depends on this order.
            InitializeComponent();
            FormLicense log = new FormLicense();
            // If CheckLK returns true, the license form is never shown and is released at once.
            // Otherwise it is shown modally with this window as owner, and the constructor waits
            // until the user closes it.
            if (log.CheckLK())
            {
                log.Dispose();
            }
            else
            {
                log.ShowDialog(this);
            }

            // The main menu screen is created as the first MDI child. Dock Fill stretches it over
            // the client area left between the menu strip and the status strip.
            FormMenu m = new FormMenu();
            m.MdiParent = this;
            m.Dock = DockStyle.Fill;
            m.Show();
        }

        private void FormParent_Load(object sender, EventArgs e)
        {
        }

        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            // Application.Exit asks every open form, including MDI children and any dialogs, to
            // close, and then stops the message loop.
            Application.Exit();
        }

        private void visualizzaMovimentiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The wait cursor covers only the construction and first Show of the child. The
                // finally block puts back the default cursor even if the child's constructor
                // throws.
                Cursor.Current = Cursors.WaitCursor;

                // A new instance is created on every click, so choosing the item twice leaves two
                // list windows open under the parent.
                FormVisualizzaMovimento f = new FormVisualizzaMovimento("Lista movimenti");
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void rubricaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The address book follows the same pattern: it opens as a new MDI child that
                // fills the parent.
                FormRubrica r = new FormRubrica();
                r.MdiParent = this;
                r.Dock = DockStyle.Fill;
                r.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void menùPrincipaleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // A fresh main menu screen is created; the one opened by the constructor is not
                // looked up or reused, even if it is still open.
                FormMenu f = new FormMenu();
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // ShowDialog blocks until the box closes. A form shown modally is only hidden when
                // closed, not disposed, so Dispose is called explicitly afterwards.
                About f = new About();
                f.ShowDialog();
                f.Dispose();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void guidaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                System.Diagnostics.Process p = new System.Diagnostics.Process();
                // The help file is expected in the application base directory, next to the
                // executable, under the name Help.chm.
                p.StartInfo.FileName = AppDomain.CurrentDomain.BaseDirectory + "\\Help.chm";
                p.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Maximized;
                p.Start();
                // Dispose frees only this Process object; the help viewer it started keeps running
                // on its own.
                p.Dispose();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void amministraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The Impostazioni item opens this screen when clicked, and it also holds the
                // logo, title, account-item and current-account submenus.
                FormImpostazioni f = new FormImpostazioni();
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Opens the account selection screen for the Cassa type and passes the movement-entry form
        /// as its destination. The constructor takes the account type as an int, so the enum value
        /// is cast. The Banca and Posta handlers below differ only in the TipoConto value.
        /// </summary>
        private void movimentiDiCassaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The Cassa entry under settings passes the same type to FormGestioneContiCorrenti.
                FormSelezioneContoCorrente f = new FormSelezioneContoCorrente((int)DBGestione.TipoConto.Cassa, true, FormDestinazione.FormDestinazione_FormInserisciMovimento);
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void bancaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                FormSelezioneContoCorrente f = new FormSelezioneContoCorrente((int)DBGestione.TipoConto.Banca, true, FormDestinazione.FormDestinazione_FormInserisciMovimento);
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void postaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                FormSelezioneContoCorrente f = new FormSelezioneContoCorrente((int)DBGestione.TipoConto.Posta, true, FormDestinazione.FormDestinazione_FormInserisciMovimento);
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void riepilogoDeiContiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The summary screen receives its title text through the constructor, matching the
                // menu label without the mnemonic.
                FormRiepilogoConti f = new FormRiepilogoConti("Bilancino");
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void stampaBilancioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The report screen opens as an MDI child, the same way as the summary above.
                FormRendiconto g = new FormRendiconto("Rendiconto");
                g.MdiParent = this;
                g.Dock = DockStyle.Fill;
                g.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void movimentiInterniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The internal movements screen takes no parameters and opens as a filled MDI
                // child.
                FormMovimentiInterni r = new FormMovimentiInterni();
                r.MdiParent = this;
                r.Dock = DockStyle.Fill;
                r.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void modificaLogoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The logo dialog is modal, so the user must close it before returning to the main
                // window; it is then disposed because ShowDialog does not dispose it.
                Impostazioni.FormImpostaLogo f = new Impostazioni.FormImpostaLogo();
                f.ShowDialog();
                f.Dispose();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void modificaTitoloToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The title dialog follows the same modal show-then-dispose pattern as the logo
                // dialog.
                Impostazioni.FormImpostaTitolo f = new Impostazioni.FormImpostaTitolo();
                f.ShowDialog();
                f.Dispose();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void gestioneVoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                Impostazioni.FormGestioneSecondiLivelli f = new Impostazioni.FormGestioneSecondiLivelli();
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void macroContoRendicontoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The menu item that triggers this handler has Visible set to false in the
                // designer, so it cannot be reached from the menu while that setting stays.
                Impostazioni.FormGestionePrimiLivelli f = new Impostazioni.FormGestionePrimiLivelli();
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void cassaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The Cassa, Banca and Posta management handlers differ only in the TipoConto
                // value they cast to int and pass to the management screen.
                Impostazioni.FormGestioneContiCorrenti f = new Impostazioni.FormGestioneContiCorrenti((int)DBGestione.TipoConto.Cassa);
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void bancaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                Impostazioni.FormGestioneContiCorrenti f = new Impostazioni.FormGestioneContiCorrenti((int)DBGestione.TipoConto.Banca);
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void postaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                Impostazioni.FormGestioneContiCorrenti f = new Impostazioni.FormGestioneContiCorrenti((int)DBGestione.TipoConto.Posta);
                f.MdiParent = this;
                f.Dock = DockStyle.Fill;
                f.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void stampaBilancioPreventivoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The budget screen receives its title through the constructor and opens as a
                // filled MDI child, like the other report screens.
                FormStampaBilancioPreventivo g = new FormStampaBilancioPreventivo("Bilancio preventivo");
                g.MdiParent = this;
                g.Dock = DockStyle.Fill;
                g.Show();
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void pianoDeiContiInizialeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ApriPDF receives the folder (the base directory plus a separator) and the file name
            // as separate arguments. No wait cursor is set here.
            RDLReport.ApriPDF(AppDomain.CurrentDomain.BaseDirectory + "\\", "PDC.pdf");
        }

        private void backupRestoreDelDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Backup and restore run in a modal dialog, so the rest of the window cannot be used
            // until it closes. The dialog is disposed afterwards because ShowDialog leaves it
            // alive.
            FormBackupRestore f = new FormBackupRestore();
            f.ShowDialog();
            f.Dispose();
        }
    }
}
