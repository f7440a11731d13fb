/*
 * A Windows Forms dialog that lets the user pick a .jpg and copy it over a file named "logo" in
 * the application's base directory, or delete that file, which the messages report as restoring
 * the original logo. The read-only text box is filled only by the browse button, so Conferma
 * checks it is non-empty before asking for a yes/no confirmation and copying. Reset closes the
 * dialog whatever the answer, while Conferma closes only after a Yes. Enter triggers Conferma and
 * Escape triggers Annulla through AcceptButton and CancelButton.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using CYTARIO.GeAV.Properties;

namespace CYTARIO.GeAV.Impostazioni
{
    public class FormImpostaLogo : Form
    {
        private IContainer components;
        private OpenFileDialog ofdLogo;
        private Label lblIstruzioni;
        private TextBox tbLogoMenu;
        private Button btnAnnulla;
        private Button btnConferma;
        private Button btnReimpostaLogo;
        private Button btnRicercaLogo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormImpostaLogo));
            ofdLogo = new OpenFileDialog();
            lblIstruzioni = new Label();
            tbLogoMenu = new TextBox();
            btnAnnulla = new Button();
            btnConferma = new Button();
            btnReimpostaLogo = new Button();
            btnRicercaLogo = new Button();
            SuspendLayout();
            // 
            // ofdLogo
            // 
            ofdLogo.Filter = "*.jpg|*.jpg";
            // 
            // lblIstruzioni
            // 
            lblIstruzioni.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblIstruzioni.Location = new Point(12, 20);
            lblIstruzioni.Name = "lblIstruzioni";
            lblIstruzioni.Size = new Size(334, 37);
            lblIstruzioni.TabIndex = 0;
            lblIstruzioni.Text = "Selezionare il file che verrà mostrato come logo nella pagina del menù.";
            // 
            // tbLogoMenu
            // 
            tbLogoMenu.AllowDrop = true;
            tbLogoMenu.Anchor = AnchorStyles.None;
            tbLogoMenu.BackColor = Color.White;
            tbLogoMenu.Cursor = Cursors.Arrow;
            tbLogoMenu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tbLogoMenu.Location = new Point(12, 74);
            tbLogoMenu.Name = "tbLogoMenu";
            tbLogoMenu.ReadOnly = true;
            tbLogoMenu.Size = new Size(228, 20);
            tbLogoMenu.TabIndex = 1;
            // 
            // btnAnnulla
            // 
            btnAnnulla.DialogResult = DialogResult.Cancel;
            btnAnnulla.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnAnnulla.ForeColor = Color.Red;
            btnAnnulla.Location = new Point(242, 150);
            btnAnnulla.Name = "btnAnnulla";
            btnAnnulla.Size = new Size(100, 54);
            btnAnnulla.TabIndex = 2;
            btnAnnulla.Text = "Annulla";
            btnAnnulla.UseVisualStyleBackColor = true;
            btnAnnulla.Click += new EventHandler(btnAnnulla_Click);
            // 
            // btnConferma
            // 
            btnConferma.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnConferma.ForeColor = Color.DarkGreen;
            btnConferma.Location = new Point(12, 150);
            btnConferma.Name = "btnConferma";
            btnConferma.Size = new Size(100, 54);
            btnConferma.TabIndex = 3;
            btnConferma.Text = "Conferma";
            btnConferma.UseVisualStyleBackColor = true;
            btnConferma.Click += new EventHandler(btnConferma_Click);
            // 
            // btnReimpostaLogo
            // 
            btnReimpostaLogo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            btnReimpostaLogo.ForeColor = Color.DarkBlue;
            btnReimpostaLogo.Location = new Point(127, 150);
            btnReimpostaLogo.Name = "btnReimpostaLogo";
            btnReimpostaLogo.Size = new Size(100, 54);
            btnReimpostaLogo.TabIndex = 4;
            btnReimpostaLogo.Text = "Reimposta Logo originale";
            btnReimpostaLogo.UseVisualStyleBackColor = true;
            btnReimpostaLogo.Click += new EventHandler(btnReimpostaLogo_Click);
            // 
            // btnRicercaLogo
            // 
            btnRicercaLogo.Location = new Point(246, 72);
            btnRicercaLogo.Name = "btnRicercaLogo";
            btnRicercaLogo.Size = new Size(96, 23);
            btnRicercaLogo.TabIndex = 5;
            btnRicercaLogo.Text = "Ricerca il logo...";
            btnRicercaLogo.UseVisualStyleBackColor = true;
            btnRicercaLogo.Click += new EventHandler(btnRicercaLogo_Click);
            // 
            // FormImpostaLogo
            // 
            AcceptButton = btnConferma;
            AutoScaleMode = AutoScaleMode.None;
            CancelButton = btnAnnulla;
            ClientSize = new Size(354, 216);
            ControlBox = false;
            Controls.Add(btnRicercaLogo);
            Controls.Add(btnReimpostaLogo);
            Controls.Add(btnConferma);
            Controls.Add(btnAnnulla);
            Controls.Add(tbLogoMenu);
            Controls.Add(lblIstruzioni);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "FormImpostaLogo";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Imposta Logo Menù";
            ResumeLayout(false);
            PerformLayout();
        }

        public FormImpostaLogo()
        {
            InitializeComponent();
        }

        // 1. Annulla
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            Close();
        }

        // 0. Conferma
        private void btnConferma_Click(object sender, EventArgs e)
        {
            // The text box is read-only and is only written with ofdLogo.FileName, so non-empty
            // text means the dialog has a chosen file to copy.
            if (tbLogoMenu.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Non è stato selezionato alcun file!",
                                Settings.Default.PrefissoForm + "Attenzione!",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);

                // Focus goes to the browse button because the read-only text box cannot be typed
                // into.
                btnRicercaLogo.Focus();
            }
            else
            {
                DialogResult res = MessageBox.Show("Il logo attuale verrà definitivamente rimosso!" +
                                                   Environment.NewLine +
                                                   "Procedere con l'impostazione del nuovo logo?",
                                                    Settings.Default.PrefissoForm + "Richiesta conferma!",
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Question);

                // On No the form stays open, so the user can browse for another file or cancel.
                if (res == DialogResult.Yes)
                {
                    // b. Imposta le modifiche
                    try
                    {
                        // The third argument overwrites any existing logo. Any failure, such as a
                        // missing source or a locked target, falls into the catch and shows an
                        // error, and the form still closes afterwards.
                        File.Copy(ofdLogo.FileName, AppDomain.CurrentDomain.BaseDirectory + @"\logo", true);

                        MessageBox.Show("Il nuovo logo è stato impostato.",
                                        Settings.Default.PrefissoForm + "Operazione effettuata!",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Information);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Errore nel caricamento del file immagine!",
                                        Settings.Default.PrefissoForm + "Errore!",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                    }

                    // c. Chiudi la finestra
                    Close();
                }
            }
        }

        // 0. Reimposta Logo originale
        private void btnReimpostaLogo_Click(object sender, EventArgs e)
        {
            DialogResult res = MessageBox.Show("Il logo attuale verrà definitivamente rimosso!" +
                                               Environment.NewLine +
                                               "Procedere con la reimpostazione del logo originale?",
                                                Settings.Default.PrefissoForm + "Richiesta conferma!",
                                                MessageBoxButtons.YesNo,
                                                MessageBoxIcon.Question);

            if (res == DialogResult.Yes)
            {
                // File.Delete does not throw when the file is absent, so repeating the reset still
                // reports success.
                File.Delete(AppDomain.CurrentDomain.BaseDirectory + @"\logo");

                MessageBox.Show("Il logo originale è stato reimpostato!",
                                Settings.Default.PrefissoForm + "Operazione effettuata!",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
            }

            // c. Chiudi la finestra
            Close();
        }

        // 1. Ricerca il logo...
        private void btnRicercaLogo_Click(object sender, EventArgs e)
        {
            // The filter lists only .jpg files, and cancelling the dialog keeps the previous
            // selection in the text box.
            if (ofdLogo.ShowDialog() == DialogResult.OK)
            {
                tbLogoMenu.Text = ofdLogo.FileName;
            }
        }
    }
}
