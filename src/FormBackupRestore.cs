#region Metadati

// IDE:                Microsoft Visual Studio Enterprise 2013
// Tecnologia:         Visual Studio Forms (.NET C#)
// Progetto:           GeAV (Sistema Gestionale Associazioni)
// Versione+Build:     vedi classe "FormPrincipale.cs"
// Data:               17/12/2016 - 06/03/2016

// Scopo del modulo:
// Questo modulo consente di eseguire il backup e il restore del database dell'applicativo GeAV

// Documentazione:
// http://msdn.microsoft.com/en-us/library/system.windows.forms.form.aspx

#endregion Metadati

using System;
using System.Windows.Forms;
using System.Data.SQLite;



namespace CYTARIO.GeAV
{
    public partial class FormBackupRestore : Form
    {
        /// <summary>
        /// Restore expects the live database under this name in the application folder. The old
        /// copy is moved aside under this name plus a timestamp suffix.
        /// </summary>
        static String DB_FILENAME_ORIGINALE = "GeAV.db";        
        /// <summary>
        /// Backup always writes this name, and restore accepts only files with exactly this name.
        /// Changing it stops earlier backups from being restored.
        /// </summary>
        static String DB_FILENAME_BACKUP = "CYTARIOGeAV_Database.bak";



        public FormBackupRestore()
        {
            InitializeComponent();
        }

        //
        //EVENTI DI BACKUP
        //

        /// <summary>
        /// Copia il database dell'applicativo nella cartella selezionata.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bntBackup_Click(object sender, EventArgs e)
        {
            DialogResult dr = folderBrowserDialogBackup.ShowDialog();
            // Closing the dialog also returns Cancel, so no copy is attempted.
            if (dr == DialogResult.Cancel) return;

            try
            {
                // Overwrite is on, so an earlier backup in the chosen folder is replaced without
                // asking.
                System.IO.File.Copy(System.AppDomain.CurrentDomain.BaseDirectory + "\\" + FormBackupRestore.DB_FILENAME_ORIGINALE, folderBrowserDialogBackup.SelectedPath + "\\" + FormBackupRestore.DB_FILENAME_BACKUP, true);

                MessageBox.Show("Il BACKUP è stato eseguito con successo!" + System.Environment.NewLine + System.Environment.NewLine + "Il file '" + FormBackupRestore.DB_FILENAME_BACKUP + "' è stato creato nella cartella selezionata" + System.Environment.NewLine + "('" + folderBrowserDialogBackup.SelectedPath + "')."
                                            , "Backup eseguito!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception eccezione)
            {
                MessageBox.Show("Si è verificato un errore nell'operazione di BACKUP!" + System.Environment.NewLine + System.Environment.NewLine +
                                "Accertarsi di avere i diritti di scrittura sulla cartella selezionata" + System.Environment.NewLine + "('" + folderBrowserDialogBackup.SelectedPath + "').",
                                "BACKUP non eseguito!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // CreateText truncates the file, so the log keeps only the latest failed backup.
                // No log is written when the application folder is not writable either.
                try
                {
                    using (System.IO.StreamWriter writer = System.IO.File.CreateText(System.AppDomain.CurrentDomain.BaseDirectory + "\\LogBackup.txt"))
                    { writer.WriteLine("[[[" + DateTime.Now + "]]]" + System.Environment.NewLine + "*** InnerException ***" + System.Environment.NewLine + eccezione.InnerException + System.Environment.NewLine + "*** Message ***" + System.Environment.NewLine + eccezione.Message); }
                }
                catch (Exception) { }
            }
        }


        //
        //EVENTI DI RESTORE
        //


        /// <summary>
        /// E' necessario riavviare l'applicazione per abilitare le modifiche del Restore.
        /// SERVONO DIRITTI DI AMMINISTRATORE PER SOVRASCRIVERE IL DATABASE DENTRO LA CARTELLA DI PROGRAM FILES!!!
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            DialogResult dr = openFileDialogRestore.ShowDialog();
            if (dr == DialogResult.Cancel) return;

            // This is an exact, case-sensitive match on the file name alone. The backup may sit in
            // any folder.
            if (System.IO.Path.GetFileName(openFileDialogRestore.FileName) != FormBackupRestore.DB_FILENAME_BACKUP)
            {
                MessageBox.Show("Il file selezionato non ha lo stesso nome previsto per i file di backup del database di A.F.I.T. GeAV!", "Attenzione: file non corretto!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            dr = MessageBox.Show("Ripristinare il database corrente con quello selezionato?", "Conferma RESTORE", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (dr == DialogResult.OK)
            {
                // The current database is moved out before the copy, so it is never overwritten.
                // File.Move needs the BACKUP subfolder to exist; if it fails, nothing has been
                // copied yet. If the copy then fails, the moved database is put back.
                String dbSpostato = null;
                try
                {
                    // The parts are not zero-padded: 6 March 2016 at 09:05:07 gives
                    // "-201636957.bak".
                    String DateString = '-' + DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString() + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + ".bak";

                    //Move database originale nella sottocartella BACKUP
                    dbSpostato = System.AppDomain.CurrentDomain.BaseDirectory + "\\BACKUP\\" + FormBackupRestore.DB_FILENAME_ORIGINALE + DateString;
                    System.IO.File.Move(System.AppDomain.CurrentDomain.BaseDirectory + "\\" + FormBackupRestore.DB_FILENAME_ORIGINALE, dbSpostato);

                    //Copia database selezionato in input nel file system
                    System.IO.File.Copy(openFileDialogRestore.FileName, System.AppDomain.CurrentDomain.BaseDirectory + "\\" + FormBackupRestore.DB_FILENAME_ORIGINALE, true);
                    dbSpostato = null;
                    
                    MessageBox.Show("Il RESTORE è stato eseguito con successo!" + System.Environment.NewLine + System.Environment.NewLine + "Per procedere è necessario riavviare l'applicativo.", "Restore eseguito!", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // The restored file is used only once the application starts again.
                    Application.Restart();
                    // Under Mono Restart ends only this dialog's modal loop, so the process is ended here as on .NET.
                    Environment.Exit(0);
                }
                catch (Exception eccezione)
                {
                    if (dbSpostato != null && System.IO.File.Exists(dbSpostato))
                    {
                        System.IO.File.Delete(System.AppDomain.CurrentDomain.BaseDirectory + "\\" + FormBackupRestore.DB_FILENAME_ORIGINALE);
                        System.IO.File.Move(dbSpostato, System.AppDomain.CurrentDomain.BaseDirectory + "\\" + FormBackupRestore.DB_FILENAME_ORIGINALE);
                    }
                    MessageBox.Show("Si è verificato un errore nell'operazione di RESTORE!" + System.Environment.NewLine + System.Environment.NewLine +
                                    "Accertarsi di avere i diritti di scrittura sulla cartella dell'applicativo" + System.Environment.NewLine + "('" + System.AppDomain.CurrentDomain.BaseDirectory + "').",
                                    "RESTORE non eseguito!", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    // As with the backup log, only the latest failed restore is kept, when the folder takes it.
                    try
                    {
                        using (System.IO.StreamWriter writer = System.IO.File.CreateText(System.AppDomain.CurrentDomain.BaseDirectory + "\\LogRestore.txt"))
                        { writer.WriteLine("[[[" + DateTime.Now + "]]]" + System.Environment.NewLine + "*** InnerException ***" + System.Environment.NewLine + eccezione.InnerException + System.Environment.NewLine + "*** Message ***" + System.Environment.NewLine + eccezione.Message); }
                    }
                    catch (Exception) { }
                }
            }
        }

        private void btnChiudi_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        //
        //EVENTI DI BTNGUIDA
        //


        private void btnGuida_Click(object sender, EventArgs e)
        {
            // The guide is expected in the application folder, next to the database.
            RDLReport.ApriPDF(System.AppDomain.CurrentDomain.BaseDirectory + "\\", "CYTARIOGeAV_Guida_BackupRestore.pdf");
        }

    }
}
