/*
 * Main menu screen, opened as an MDI child, that links to every other screen. The constructor
 * deletes leftover PDF reports from the report folder, then copies the database file into the
 * backup folder; if the database is missing, it offers to copy the backup back. On load it shows a
 * logo read from a file beside the executable, recreating that file from the embedded resource
 * when it is missing or unreadable, and sets the title from settings. Each button opens another
 * child form under the same MDI parent, docked to fill, and most of them then dispose the menu.
 * Moving the mouse or focus onto a control writes that control's description from settings into
 * the help box, and leaving it clears the box.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CYTARIO.GeAV {
    public class FormMenu : FormChild {
        /// <summary>
        /// Owns the tooltip created in InitializeComponent and is disposed in Dispose(bool).
        /// </summary>
        private IContainer components;
        private Button btnInserimentoCassa;
        private Label lblNomeAssociazione;
        private Button btnInserimentoBanca;
        private Button btnInserimentoPosta;
        private Button btnStampaBilancio;
        private Button btnRubrica;
        private Button btnImpostazioni;
        /// <summary>
        /// Read-only help box. The MouseEnter and Enter handlers fill it and SvuotaHelp empties it.
        /// </summary>
        private TextBox tbHelp;
        private Button btnRiepilogoConti;
        protected internal PictureBox imgLogo;
        private Button btnVisualizzaMovimenti;
        private GroupBox gbInserisciMovimenti;
        /// <summary>
        /// Holds the document buttons: movement list, bilancino, rendiconto and budget print.
        /// </summary>
        private GroupBox groupBox2;
        private GroupBox gbAltro;
        private PictureBox imgCYTARIO;
        private PictureBox imgCSV;
        private Label lblCYTARIOGeAV;
        private Label lblCSV;
        private GroupBox gbHelp;
        private ToolTip toolTip;
        private Button btnMovimentazioniInterne;
        protected internal PictureBox imgLogoCYTARIOGeAV;
        private Button btnBilancioPreventivo;
        private Button btnStampaBilancioPreventivo;

        /// <summary>
        /// Builds the controls first, then prepares the folders given by Validatore. The cleanup
        /// and the backup run each time a menu is constructed.
        /// </summary>
        public FormMenu() {
            InitializeComponent();

            // ELIMINO VECCHI REPORT
            if (!Directory.Exists(Validatore._PATH_SALVATAGGIO_REPORT)){
                Directory.CreateDirectory(Validatore._PATH_SALVATAGGIO_REPORT);
            }else {
                // GetFiles with a pattern searches only the top level of the report folder, so
                // PDFs in subfolders are left alone.
                string[] fileElementari = Directory.GetFiles(Validatore._PATH_SALVATAGGIO_REPORT, "*.pdf");
                // Makes the warning appear at most once per pass. For example, three locked PDFs
                // give one message, and the loop still tries every remaining file.
                bool messaggioVisualizzato = false;
                for (int i = 0; i < fileElementari.Length; i++) {
                    try {
                        // Any exception is caught, so a file that cannot be deleted is skipped and
                        // deletion goes on with the next one.
                        File.Delete(fileElementari[i]);
                    } catch (Exception) {
                        if (!messaggioVisualizzato) {
                            MessageBox.Show("Qualche file PDF temporaneo dei report potrebbe essere ancora aperto," + Environment.NewLine + "e non è stato possibile cancellarlo." + Environment.NewLine + Environment.NewLine + "Se si vuole cancellare tutti i file temporanei dei report," + Environment.NewLine + "eseguire i seguenti passi:" + Environment.NewLine + "- chiudere tutti i file PDF generati dal software," + Environment.NewLine + "- chiudere e riaprire il software." + Environment.NewLine + Environment.NewLine + "Se il problema persiste, contattare il fornitore del software!", Properties.Settings.Default.PrefissoForm + "Cancellazione report temporanei", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            messaggioVisualizzato = true;
                        }
                    }
                }//for
            }

            // BACKUP DATABASE PER RIPRISTINARE IN CASO DI CORRUZIONE O CANCELLAZIONE
            if (!Directory.Exists(Validatore._PATH_BACKUP)) {
                Directory.CreateDirectory(Validatore._PATH_BACKUP);
            }
            try {
                // Overwrites the backup on each construction, so the backup holds the database as
                // it was at the last start where the file existed.
                File.Copy(AppDomain.CurrentDomain.BaseDirectory + "\\GeAV.db", Validatore._PATH_BACKUP + "GeAV.db", true);
            } catch (FileNotFoundException) {
                // Only a missing database reaches this dialog. Any other exception thrown by the
                // copy is not caught here and leaves the constructor.
                DialogResult button = MessageBox.Show("Il file del DataBase del software A.F.I.T. GeAV non è stato trovato!" + Environment.NewLine + Environment.NewLine + "Tentare il recupero del DataBase con la versione automaticamente salvata al precedente avvio del programma?", Properties.Settings.Default.PrefissoForm + "DataBase non trovato!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (button == DialogResult.Yes) {
                    try {
                        // Reverse copy, from backup to program folder, with overwrite. If the
                        // backup is missing too, the second FileNotFoundException leads to the
                        // error box below.
                        File.Copy(Validatore._PATH_BACKUP + "GeAV.db", AppDomain.CurrentDomain.BaseDirectory + "\\GeAV.db", true);
                        MessageBox.Show("Il file del DataBase del software A.F.I.T. GeAV è stato recuperato con successo!", Properties.Settings.Default.PrefissoForm + "DataBase ripristinato!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    } catch (FileNotFoundException) {
                        MessageBox.Show("Il file del DataBase del software A.F.I.T. GeAV non è stato trovato!" + Environment.NewLine + Environment.NewLine + "E' possibile recuperare il database solo da un eventuale backup manuale.", Properties.Settings.Default.PrefissoForm + "DataBase non trovato!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // With no database and no backup, the menu disposes itself during
                        // construction.
                        this.Dispose();
                    }
                } else {
                    // The user declined recovery, so the menu is disposed just as when no backup
                    // exists.
                    this.Dispose();
                }
            }
        }

        private void FormMenu_Load(object sender, EventArgs e) {
            // The logo file is created from the built-in resource the first time, so that the Load
            // call below always has a file to read. The path is combined, not joined with "\\":
            // GDI+ (Load, Save) opens it natively, where MONO_IOMAP does not reach.
            string logo = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logo");
            if (!File.Exists(logo)) {
                Bitmap image = Properties.Resources.LogoCSV;
                image.Save(logo);
            }
            // If the file exists but cannot be read as an image, it is deleted and rewritten from
            // the resource. The rewritten file is not loaded again here, so it is read on the next
            // Load.
            try {
                imgLogo.Load(logo);
            } catch {
                File.Delete(logo);
                Bitmap image = Properties.Resources.LogoCSV;
                image.Save(logo);
            }

            // An empty custom title falls back to the default title setting.
            if (Properties.Settings.Default.TitoloMenu.Equals(String.Empty)) {
                lblNomeAssociazione.Text = Properties.Settings.Default.TitoloMenuDefault;
            } else {
                lblNomeAssociazione.Text = Properties.Settings.Default.TitoloMenu;
            }

            // Each tooltip shows the host text stored in the picture's Tag by InitializeComponent,
            // so Tag must not be null here.
            toolTip.SetToolTip(imgCYTARIO, imgCYTARIO.Tag.ToString());
            toolTip.SetToolTip(imgCSV, imgCSV.Tag.ToString());
        }

        #region Eventi Button

        /// <summary>
        /// All navigation handlers follow this pattern. They set a wait cursor, create the target
        /// form, and give it the menu's own MdiParent so it opens in the same container. They dock
        /// it to fill, show it, then call Dispose(true) on the menu. The finally block restores the
        /// cursor even if the target form's constructor throws.
        /// </summary>
        private void btnRubrica_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;
                FormRubrica form = new FormRubrica();

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnGestioneCassa_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                // The same selection screen serves cash, bank and post accounts. Only the first
                // argument differs: Cassa, Banca or Posta.
                FormSelezioneContoCorrente form = new FormSelezioneContoCorrente((int)DBGestione.TipoConto.Cassa, true, FormDestinazione.FormDestinazione_FormInserisciMovimento);

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same selection screen as for cash, with the bank account type.
        /// </summary>
        private void btnGestioneBanca_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormSelezioneContoCorrente form = new FormSelezioneContoCorrente((int)DBGestione.TipoConto.Banca, true, FormDestinazione.FormDestinazione_FormInserisciMovimento);

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Same selection screen as for cash, with the post account type.
        /// </summary>
        private void btnGestionePosta_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormSelezioneContoCorrente form = new FormSelezioneContoCorrente((int)DBGestione.TipoConto.Posta, true, FormDestinazione.FormDestinazione_FormInserisciMovimento);

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnVisualizzaMovimenti_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormVisualizzaMovimento form = new FormVisualizzaMovimento("Lista movimenti");

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Unlike most handlers, this one does not dispose the menu, so the menu stays a child of
        /// the same parent after the report form opens.
        /// </summary>
        private void btnStampaBilancio_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormRendiconto form = new FormRendiconto("Rendiconto");

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Passes its title to the summary form, then disposes the menu like the other navigation
        /// handlers.
        /// </summary>
        private void btnRiepilogoConti_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormRiepilogoConti form = new FormRiepilogoConti("Bilancino");

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnImpostazioni_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormImpostazioni form = new FormImpostazioni();

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnMovimentazioniInterne_Click(object sender, EventArgs e){
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormMovimentiInterni form = new FormMovimentiInterni();

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        #endregion
        #region Eventi Immagini

        /// <summary>
        /// Starts a new process whose file name is a web address and requests a maximized window.
        /// The picture's Tag holds only the host text used for the tooltip, not this address.
        /// </summary>
        private void imgCYTARIO_Click(Object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = "http://www.sviluppatore.example/GeAV";
            process.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
            process.Start();
        }

        private void imgCSV_Click(object sender, EventArgs e) {
            Process process = new Process();
            process.StartInfo.FileName = "http://www.fornitore.example";
            process.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
            process.Start();
        }

        #endregion
        #region Eventi Help

        /// <summary>
        /// Calling Focus moves keyboard focus to the hovered button. This fires the previous
        /// control's Leave, which runs SvuotaHelp, and then this button's Enter, which runs this
        /// same handler again. The help text therefore ends up as this button's description.
        /// </summary>
        private void btnGestioneCassa_MouseEnter(Object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_GestioneCassa;
        }

        private void btnGestioneBanca_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_GestioneBanca;
        }

        private void btnGestionePosta_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_GestionePosta;
        }

        private void btnVisualizzaMovimenti_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_VisualiizzaMovimenti;
        }

        private void btnStampaBilancio_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_StampaBilancio;
        }

        private void btnRubrica_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_Rubrica;
        }

        private void btnImpostazioni_MouseEnter(object sender, EventArgs e){
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_Impostazioni;
        }

        private void btnRiepilogoConti_MouseEnter(object sender, EventArgs e){
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_RiepilogoConti;
        }

        /// <summary>
        /// Sets the same message as btnVisualizzaMovimenti_MouseEnter.
        /// </summary>
        private void btnVisualizza_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_VisualiizzaMovimenti;
        }

        /// <summary>
        /// Picture boxes have TabStop off and are not focused; they only set the help text.
        /// </summary>
        private void imgCYTARIO_MouseEnter(object sender, EventArgs e) {
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_ImgCYTARIO;
        }

        private void imgCSV_MouseEnter(object sender, EventArgs e) {
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_ImgCSV;
        }

        /// <summary>
        /// Wired to MouseLeave and, for most buttons, to Leave. It empties the help box whenever
        /// the pointer or focus leaves a control.
        /// </summary>
        private void SvuotaHelp(Object sender, EventArgs e) {
            tbHelp.Text = string.Empty;
        }

        /// <summary>
        /// Opens the budget editing form and disposes the menu, in the same way as the other
        /// navigation handlers.
        /// </summary>
        private void btnBilancioPreventivo_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormBilancioPreventivo form = new FormBilancioPreventivo();

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
                this.Dispose(true);
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Like the rendiconto print, this handler leaves the menu undisposed after showing the
        /// budget print form.
        /// </summary>
        private void btnStampaBilancioPreventivo_Click(object sender, EventArgs e) {
            try {
                Cursor.Current = Cursors.WaitCursor;

                FormStampaBilancioPreventivo form = new FormStampaBilancioPreventivo("Bilancio preventivo");

                form.MdiParent = this.MdiParent;
                form.Dock = DockStyle.Fill;
                form.Show();
            } finally {
                Cursor.Current = Cursors.Default;
            }
        }

        private void btnBilancioPreventivo_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_BilancioPreventivo;
        }

        private void btnMovimentazioniInterne_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_MovimentiInterni;
        }

        private void btnStampaBilancioPreventivo_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
            tbHelp.Text = Properties.Settings.Default.MSG_Descrizione_StampaBilancioPreventivo;
        }

        #endregion

        /// <summary>
        /// The navigation handlers call this directly with true. It disposes the component
        /// container, which holds the tooltip, before the base form disposal.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. Three group boxes of 220 by 214 sit at x 12, 272 and 528, and the
        /// buttons inside them start at y 30 and step by 46: a 40-pixel height plus a 6-pixel gap,
        /// giving 30, 76, 122, 168. Here each button's Click is wired to its navigation handler,
        /// MouseEnter and Enter to its help handler, and MouseLeave and Leave to SvuotaHelp. The
        /// form's Load event is wired to FormMenu_Load at the end.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            this.btnInserimentoCassa = new Button();
            this.lblNomeAssociazione = new Label();
            this.btnInserimentoBanca = new Button();
            this.btnInserimentoPosta = new Button();
            this.btnStampaBilancio = new Button();
            this.btnImpostazioni = new Button();
            this.tbHelp = new TextBox();
            this.btnRiepilogoConti = new Button();
            this.btnRubrica = new Button();
            this.btnVisualizzaMovimenti = new Button();
            this.gbInserisciMovimenti = new GroupBox();
            this.btnMovimentazioniInterne = new Button();
            this.groupBox2 = new GroupBox();
            this.btnStampaBilancioPreventivo = new Button();
            this.btnBilancioPreventivo = new Button();
            this.gbAltro = new GroupBox();
            this.lblCYTARIOGeAV = new Label();
            this.lblCSV = new Label();
            this.imgCSV = new PictureBox();
            this.imgCYTARIO = new PictureBox();
            this.imgLogo = new PictureBox();
            this.gbHelp = new GroupBox();
            this.toolTip = new ToolTip(this.components);
            this.imgLogoCYTARIOGeAV = new PictureBox();
            this.gbInserisciMovimenti.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbAltro.SuspendLayout();
            ((ISupportInitialize)(this.imgCSV)).BeginInit();
            ((ISupportInitialize)(this.imgCYTARIO)).BeginInit();
            ((ISupportInitialize)(this.imgLogo)).BeginInit();
            this.gbHelp.SuspendLayout();
            ((ISupportInitialize)(this.imgLogoCYTARIOGeAV)).BeginInit();
            this.SuspendLayout();
            //
            // btnInserimentoCassa
            //
            this.btnInserimentoCassa.Cursor = Cursors.Hand;
            this.btnInserimentoCassa.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnInserimentoCassa.ForeColor = Color.Blue;
            this.btnInserimentoCassa.Location = new Point(6, 30);
            this.btnInserimentoCassa.Name = "btnInserimentoCassa";
            this.btnInserimentoCassa.Size = new Size(208, 40);
            this.btnInserimentoCassa.TabIndex = 1;
            this.btnInserimentoCassa.Text = "Conti di Cassa";
            this.btnInserimentoCassa.UseVisualStyleBackColor = true;
            this.btnInserimentoCassa.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnInserimentoCassa.Click += new EventHandler(this.btnGestioneCassa_Click);
            this.btnInserimentoCassa.Leave += new EventHandler(this.SvuotaHelp);
            this.btnInserimentoCassa.Enter += new EventHandler(this.btnGestioneCassa_MouseEnter);
            this.btnInserimentoCassa.MouseEnter += new EventHandler(this.btnGestioneCassa_MouseEnter);
            //
            // lblNomeAssociazione
            //
            this.lblNomeAssociazione.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblNomeAssociazione.Font = new Font("Microsoft Sans Serif", 16F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeAssociazione.ForeColor = SystemColors.HotTrack;
            this.lblNomeAssociazione.Location = new Point(171, 12);
            this.lblNomeAssociazione.Name = "lblNomeAssociazione";
            this.lblNomeAssociazione.Size = new Size(422, 100);
            this.lblNomeAssociazione.TabIndex = 2;
            this.lblNomeAssociazione.Text = "Titolo";
            this.lblNomeAssociazione.TextAlign = ContentAlignment.MiddleCenter;
            //
            // btnInserimentoBanca
            //
            this.btnInserimentoBanca.Cursor = Cursors.Hand;
            this.btnInserimentoBanca.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnInserimentoBanca.ForeColor = Color.Blue;
            this.btnInserimentoBanca.Location = new Point(6, 76);
            this.btnInserimentoBanca.Name = "btnInserimentoBanca";
            this.btnInserimentoBanca.Size = new Size(208, 40);
            this.btnInserimentoBanca.TabIndex = 2;
            this.btnInserimentoBanca.Text = "Conti di Banca";
            this.btnInserimentoBanca.UseVisualStyleBackColor = true;
            this.btnInserimentoBanca.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnInserimentoBanca.Click += new EventHandler(this.btnGestioneBanca_Click);
            this.btnInserimentoBanca.Leave += new EventHandler(this.SvuotaHelp);
            this.btnInserimentoBanca.Enter += new EventHandler(this.btnGestioneBanca_MouseEnter);
            this.btnInserimentoBanca.MouseEnter += new EventHandler(this.btnGestioneBanca_MouseEnter);
            //
            // btnInserimentoPosta
            //
            this.btnInserimentoPosta.Cursor = Cursors.Hand;
            this.btnInserimentoPosta.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnInserimentoPosta.ForeColor = Color.Blue;
            this.btnInserimentoPosta.Location = new Point(6, 122);
            this.btnInserimentoPosta.Name = "btnInserimentoPosta";
            this.btnInserimentoPosta.Size = new Size(208, 40);
            this.btnInserimentoPosta.TabIndex = 3;
            this.btnInserimentoPosta.Text = "Conti di Posta";
            this.btnInserimentoPosta.UseVisualStyleBackColor = true;
            this.btnInserimentoPosta.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnInserimentoPosta.Click += new EventHandler(this.btnGestionePosta_Click);
            this.btnInserimentoPosta.Leave += new EventHandler(this.SvuotaHelp);
            this.btnInserimentoPosta.Enter += new EventHandler(this.btnGestionePosta_MouseEnter);
            this.btnInserimentoPosta.MouseEnter += new EventHandler(this.btnGestionePosta_MouseEnter);
            //
            // btnStampaBilancio
            //
            this.btnStampaBilancio.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnStampaBilancio.Cursor = Cursors.Hand;
            this.btnStampaBilancio.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnStampaBilancio.ForeColor = Color.DeepSkyBlue;
            this.btnStampaBilancio.Location = new Point(6, 122);
            this.btnStampaBilancio.Name = "btnStampaBilancio";
            this.btnStampaBilancio.Size = new Size(208, 40);
            this.btnStampaBilancio.TabIndex = 6;
            this.btnStampaBilancio.Text = "Stampa Rendiconto";
            this.btnStampaBilancio.UseVisualStyleBackColor = true;
            this.btnStampaBilancio.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnStampaBilancio.Click += new EventHandler(this.btnStampaBilancio_Click);
            this.btnStampaBilancio.Leave += new EventHandler(this.SvuotaHelp);
            this.btnStampaBilancio.Enter += new EventHandler(this.btnStampaBilancio_MouseEnter);
            this.btnStampaBilancio.MouseEnter += new EventHandler(this.btnStampaBilancio_MouseEnter);
            //
            // btnImpostazioni
            //
            this.btnImpostazioni.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnImpostazioni.Cursor = Cursors.Hand;
            this.btnImpostazioni.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnImpostazioni.ForeColor = Color.Tomato;
            this.btnImpostazioni.Location = new Point(6, 168);
            this.btnImpostazioni.Name = "btnImpostazioni";
            this.btnImpostazioni.Size = new Size(208, 40);
            this.btnImpostazioni.TabIndex = 8;
            this.btnImpostazioni.Text = "Impostazioni";
            this.btnImpostazioni.UseVisualStyleBackColor = true;
            this.btnImpostazioni.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnImpostazioni.Click += new EventHandler(this.btnImpostazioni_Click);
            this.btnImpostazioni.Leave += new EventHandler(this.SvuotaHelp);
            this.btnImpostazioni.Enter += new EventHandler(this.btnImpostazioni_MouseEnter);
            this.btnImpostazioni.MouseEnter += new EventHandler(this.btnImpostazioni_MouseEnter);
            //
            // tbHelp
            //
            this.tbHelp.BackColor = Color.Lavender;
            this.tbHelp.BorderStyle = BorderStyle.None;
            this.tbHelp.Cursor = Cursors.No;
            this.tbHelp.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.tbHelp.Location = new Point(10, 19);
            this.tbHelp.Multiline = true;
            this.tbHelp.Name = "tbHelp";
            this.tbHelp.ReadOnly = true;
            this.tbHelp.Size = new Size(499, 45);
            this.tbHelp.TabIndex = 0;
            this.tbHelp.TabStop = false;
            //
            // btnRiepilogoConti
            //
            this.btnRiepilogoConti.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnRiepilogoConti.Cursor = Cursors.Hand;
            this.btnRiepilogoConti.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnRiepilogoConti.ForeColor = Color.DeepSkyBlue;
            this.btnRiepilogoConti.Location = new Point(6, 76);
            this.btnRiepilogoConti.Name = "btnRiepilogoConti";
            this.btnRiepilogoConti.Size = new Size(208, 40);
            this.btnRiepilogoConti.TabIndex = 5;
            this.btnRiepilogoConti.Text = "Stampa Bilancino";
            this.btnRiepilogoConti.UseVisualStyleBackColor = true;
            this.btnRiepilogoConti.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnRiepilogoConti.Click += new EventHandler(this.btnRiepilogoConti_Click);
            this.btnRiepilogoConti.Leave += new EventHandler(this.SvuotaHelp);
            this.btnRiepilogoConti.Enter += new EventHandler(this.btnRiepilogoConti_MouseEnter);
            this.btnRiepilogoConti.MouseEnter += new EventHandler(this.btnRiepilogoConti_MouseEnter);
            //
            // btnRubrica
            //
            this.btnRubrica.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnRubrica.Cursor = Cursors.Hand;
            this.btnRubrica.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnRubrica.ForeColor = Color.Purple;
            this.btnRubrica.Location = new Point(6, 76);
            this.btnRubrica.Name = "btnRubrica";
            this.btnRubrica.Size = new Size(208, 40);
            this.btnRubrica.TabIndex = 7;
            this.btnRubrica.Text = "Rubrica";
            this.btnRubrica.UseVisualStyleBackColor = true;
            this.btnRubrica.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnRubrica.Click += new EventHandler(this.btnRubrica_Click);
            this.btnRubrica.Leave += new EventHandler(this.SvuotaHelp);
            this.btnRubrica.Enter += new EventHandler(this.btnRubrica_MouseEnter);
            this.btnRubrica.MouseEnter += new EventHandler(this.btnRubrica_MouseEnter);
            //
            // btnVisualizzaMovimenti
            //
            this.btnVisualizzaMovimenti.Cursor = Cursors.Hand;
            this.btnVisualizzaMovimenti.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnVisualizzaMovimenti.ForeColor = Color.DeepSkyBlue;
            this.btnVisualizzaMovimenti.Location = new Point(6, 30);
            this.btnVisualizzaMovimenti.Name = "btnVisualizzaMovimenti";
            this.btnVisualizzaMovimenti.Size = new Size(208, 40);
            this.btnVisualizzaMovimenti.TabIndex = 4;
            this.btnVisualizzaMovimenti.Text = "Lista Movimenti";
            this.btnVisualizzaMovimenti.UseVisualStyleBackColor = true;
            this.btnVisualizzaMovimenti.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnVisualizzaMovimenti.Click += new EventHandler(this.btnVisualizzaMovimenti_Click);
            this.btnVisualizzaMovimenti.Leave += new EventHandler(this.SvuotaHelp);
            this.btnVisualizzaMovimenti.Enter += new EventHandler(this.btnVisualizzaMovimenti_MouseEnter);
            this.btnVisualizzaMovimenti.MouseEnter += new EventHandler(this.btnVisualizzaMovimenti_MouseEnter);
            //
            // gbInserisciMovimenti
            //
            this.gbInserisciMovimenti.Controls.Add(this.btnInserimentoCassa);
            this.gbInserisciMovimenti.Controls.Add(this.btnMovimentazioniInterne);
            this.gbInserisciMovimenti.Controls.Add(this.btnInserimentoBanca);
            this.gbInserisciMovimenti.Controls.Add(this.btnInserimentoPosta);
            this.gbInserisciMovimenti.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gbInserisciMovimenti.ForeColor = Color.Blue;
            this.gbInserisciMovimenti.Location = new Point(12, 143);
            this.gbInserisciMovimenti.Name = "gbInserisciMovimenti";
            this.gbInserisciMovimenti.Size = new Size(220, 214);
            this.gbInserisciMovimenti.TabIndex = 10;
            this.gbInserisciMovimenti.TabStop = false;
            this.gbInserisciMovimenti.Text = "Inserimento Movimenti";
            //
            // btnMovimentazioniInterne
            //
            this.btnMovimentazioniInterne.Cursor = Cursors.Hand;
            this.btnMovimentazioniInterne.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnMovimentazioniInterne.ForeColor = Color.Blue;
            this.btnMovimentazioniInterne.Location = new Point(6, 168);
            this.btnMovimentazioniInterne.Name = "btnMovimentazioniInterne";
            this.btnMovimentazioniInterne.Size = new Size(208, 40);
            this.btnMovimentazioniInterne.TabIndex = 4;
            this.btnMovimentazioniInterne.Text = "Movimenti interni";
            this.btnMovimentazioniInterne.UseVisualStyleBackColor = true;
            this.btnMovimentazioniInterne.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnMovimentazioniInterne.Click += new EventHandler(this.btnMovimentazioniInterne_Click);
            this.btnMovimentazioniInterne.MouseEnter += new EventHandler(this.btnMovimentazioniInterne_MouseEnter);
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.btnStampaBilancioPreventivo);
            this.groupBox2.Controls.Add(this.btnRiepilogoConti);
            this.groupBox2.Controls.Add(this.btnStampaBilancio);
            this.groupBox2.Controls.Add(this.btnVisualizzaMovimenti);
            this.groupBox2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = Color.DeepSkyBlue;
            this.groupBox2.Location = new Point(272, 143);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(220, 214);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Creazione Documenti";
            //
            // btnStampaBilancioPreventivo
            //
            this.btnStampaBilancioPreventivo.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnStampaBilancioPreventivo.Cursor = Cursors.Hand;
            this.btnStampaBilancioPreventivo.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnStampaBilancioPreventivo.ForeColor = Color.DeepSkyBlue;
            this.btnStampaBilancioPreventivo.Location = new Point(6, 168);
            this.btnStampaBilancioPreventivo.Name = "btnStampaBilancioPreventivo";
            this.btnStampaBilancioPreventivo.Size = new Size(208, 40);
            this.btnStampaBilancioPreventivo.TabIndex = 7;
            this.btnStampaBilancioPreventivo.Text = "Stampa Preventivo";
            this.btnStampaBilancioPreventivo.UseVisualStyleBackColor = true;
            this.btnStampaBilancioPreventivo.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnStampaBilancioPreventivo.Click += new EventHandler(this.btnStampaBilancioPreventivo_Click);
            this.btnStampaBilancioPreventivo.MouseEnter += new EventHandler(this.btnStampaBilancioPreventivo_MouseEnter);
            //
            // btnBilancioPreventivo
            //
            this.btnBilancioPreventivo.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnBilancioPreventivo.Cursor = Cursors.Hand;
            this.btnBilancioPreventivo.Font = new Font("Microsoft Sans Serif", 14F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnBilancioPreventivo.ForeColor = Color.DarkBlue;
            this.btnBilancioPreventivo.Location = new Point(6, 30);
            this.btnBilancioPreventivo.Name = "btnBilancioPreventivo";
            this.btnBilancioPreventivo.Size = new Size(208, 40);
            this.btnBilancioPreventivo.TabIndex = 7;
            this.btnBilancioPreventivo.Text = "Preventivo";
            this.btnBilancioPreventivo.UseVisualStyleBackColor = true;
            this.btnBilancioPreventivo.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.btnBilancioPreventivo.Click += new EventHandler(this.btnBilancioPreventivo_Click);
            this.btnBilancioPreventivo.MouseEnter += new EventHandler(this.btnBilancioPreventivo_MouseEnter);
            //
            // gbAltro
            //
            this.gbAltro.Controls.Add(this.btnBilancioPreventivo);
            this.gbAltro.Controls.Add(this.btnRubrica);
            this.gbAltro.Controls.Add(this.btnImpostazioni);
            this.gbAltro.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gbAltro.ForeColor = Color.Black;
            this.gbAltro.Location = new Point(528, 143);
            this.gbAltro.Name = "gbAltro";
            this.gbAltro.Size = new Size(220, 214);
            this.gbAltro.TabIndex = 13;
            this.gbAltro.TabStop = false;
            this.gbAltro.Text = "Altre Funzionalità";
            //
            // lblCYTARIOGeAV
            //
            this.lblCYTARIOGeAV.AutoSize = true;
            this.lblCYTARIOGeAV.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCYTARIOGeAV.Location = new Point(20, 383);
            this.lblCYTARIOGeAV.Name = "lblCYTARIOGeAV";
            this.lblCYTARIOGeAV.Size = new Size(72, 13);
            this.lblCYTARIOGeAV.TabIndex = 16;
            this.lblCYTARIOGeAV.Text = "Sviluppato da";
            //
            // lblCSV
            //
            this.lblCSV.AutoSize = true;
            this.lblCSV.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCSV.Location = new Point(670, 383);
            this.lblCSV.Name = "lblCSV";
            this.lblCSV.Size = new Size(54, 13);
            this.lblCSV.TabIndex = 17;
            this.lblCSV.Text = "Fornito da";
            //
            // imgCSV
            //
            this.imgCSV.Cursor = Cursors.Hand;
            this.imgCSV.Image = Properties.Resources.LogoCSV;
            this.imgCSV.Location = new Point(668, 399);
            this.imgCSV.Name = "imgCSV";
            this.imgCSV.Size = new Size(59, 54);
            this.imgCSV.SizeMode = PictureBoxSizeMode.Zoom;
            this.imgCSV.TabIndex = 15;
            this.imgCSV.TabStop = false;
            this.imgCSV.Tag = "www.fornitore.example";
            this.imgCSV.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.imgCSV.Click += new EventHandler(this.imgCSV_Click);
            this.imgCSV.MouseEnter += new EventHandler(this.imgCSV_MouseEnter);
            //
            // imgCYTARIO
            //
            this.imgCYTARIO.Cursor = Cursors.Hand;
            this.imgCYTARIO.Image = Properties.Resources.Logo_CYTARIO;
            this.imgCYTARIO.Location = new Point(15, 399);
            this.imgCYTARIO.Name = "imgCYTARIO";
            this.imgCYTARIO.Size = new Size(83, 54);
            this.imgCYTARIO.SizeMode = PictureBoxSizeMode.Zoom;
            this.imgCYTARIO.TabIndex = 14;
            this.imgCYTARIO.TabStop = false;
            this.imgCYTARIO.Tag = "www.sviluppatore.example";
            this.imgCYTARIO.MouseLeave += new EventHandler(this.SvuotaHelp);
            this.imgCYTARIO.Click += new EventHandler(this.imgCYTARIO_Click);
            this.imgCYTARIO.MouseEnter += new EventHandler(this.imgCYTARIO_MouseEnter);
            //
            // imgLogo
            //
            this.imgLogo.Image = Properties.Resources.LogoCSV;
            this.imgLogo.Location = new Point(18, 12);
            this.imgLogo.Name = "imgLogo";
            this.imgLogo.Size = new Size(134, 100);
            this.imgLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.imgLogo.TabIndex = 1;
            this.imgLogo.TabStop = false;
            //
            // gbHelp
            //
            this.gbHelp.Controls.Add(this.tbHelp);
            this.gbHelp.Location = new Point(111, 383);
            this.gbHelp.Name = "gbHelp";
            this.gbHelp.Size = new Size(525, 70);
            this.gbHelp.TabIndex = 18;
            this.gbHelp.TabStop = false;
            this.gbHelp.Text = "Informazioni aggiuntive sulla selezione";
            //
            // imgLogoCYTARIOGeAV
            //
            this.imgLogoCYTARIOGeAV.Image = Properties.Resources.LogoCYTARIOGeAV;
            this.imgLogoCYTARIOGeAV.Location = new Point(632, 32);
            this.imgLogoCYTARIOGeAV.Name = "imgLogoCYTARIOGeAV";
            this.imgLogoCYTARIOGeAV.Size = new Size(95, 67);
            this.imgLogoCYTARIOGeAV.SizeMode = PictureBoxSizeMode.Zoom;
            this.imgLogoCYTARIOGeAV.TabIndex = 19;
            this.imgLogoCYTARIOGeAV.TabStop = false;
            //
            // FormMenu
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(760, 465);
            this.Controls.Add(this.imgLogoCYTARIOGeAV);
            this.Controls.Add(this.gbHelp);
            this.Controls.Add(this.lblCSV);
            this.Controls.Add(this.lblCYTARIOGeAV);
            this.Controls.Add(this.imgCSV);
            this.Controls.Add(this.imgCYTARIO);
            this.Controls.Add(this.gbAltro);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbInserisciMovimenti);
            this.Controls.Add(this.lblNomeAssociazione);
            this.Controls.Add(this.imgLogo);
            this.Name = "FormMenu";
            this.Text = "FormMenu";
            this.Load += new EventHandler(this.FormMenu_Load);
            this.gbInserisciMovimenti.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.gbAltro.ResumeLayout(false);
            ((ISupportInitialize)(this.imgCSV)).EndInit();
            ((ISupportInitialize)(this.imgCYTARIO)).EndInit();
            ((ISupportInitialize)(this.imgLogo)).EndInit();
            this.gbHelp.ResumeLayout(false);
            this.gbHelp.PerformLayout();
            ((ISupportInitialize)(this.imgLogoCYTARIOGeAV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
