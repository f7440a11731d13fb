/*
 * Settings menu shown as a child inside an MDI parent. Its buttons fall into two kinds: logo and
 * title open modal dialogs and then return here, while the other buttons replace this screen with
 * another docked child form. Each replacement creates the next form, gives it the same MdiParent,
 * docks it to fill, shows it, and only then disposes this form. When a button is hovered or
 * focused, its help text from application settings appears in a read-only box at the bottom.
 */
using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    public class FormImpostazioni : FormChild
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnGestioneVociCE;
        private System.Windows.Forms.Button btnImpostazioneLogo;
        private System.Windows.Forms.OpenFileDialog ofdLogo;
        private System.Windows.Forms.TextBox tbHelp;
		private System.Windows.Forms.Button btnImpostazioneTitolo;
		private System.Windows.Forms.Button btnGestioneCasse;
		private System.Windows.Forms.Button btnGestioneContiCorrentiBancari;
		private System.Windows.Forms.Button btnGestioneContiCorrentiPostali;
		private System.Windows.Forms.Button btnTornaMenu;
		private System.Windows.Forms.Label lblTitolo;
		private System.Windows.Forms.GroupBox gbLogoETitolo;
		private System.Windows.Forms.GroupBox gbConti;
		private System.Windows.Forms.GroupBox gbContiCorrenti;
		private Button btnGestioneRendiconto;

        /// <summary>
        /// Navigation handlers call this directly with true after showing the next screen. The
        /// framework can call it too, so it must tolerate that.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// Each button routes Enter and MouseEnter to the same handler, so tabbing and hovering
		/// show the same help. Layout stays suspended until every control is added. The Rendiconto
		/// button starts hidden.
		/// </summary>
		private void InitializeComponent() {
			this.btnGestioneVociCE = new System.Windows.Forms.Button();
			this.btnImpostazioneLogo = new System.Windows.Forms.Button();
			this.ofdLogo = new System.Windows.Forms.OpenFileDialog();
			this.tbHelp = new System.Windows.Forms.TextBox();
			this.btnImpostazioneTitolo = new System.Windows.Forms.Button();
			this.btnGestioneCasse = new System.Windows.Forms.Button();
			this.btnGestioneContiCorrentiBancari = new System.Windows.Forms.Button();
			this.btnGestioneContiCorrentiPostali = new System.Windows.Forms.Button();
			this.btnTornaMenu = new System.Windows.Forms.Button();
			this.lblTitolo = new System.Windows.Forms.Label();
			this.gbLogoETitolo = new System.Windows.Forms.GroupBox();
			this.gbConti = new System.Windows.Forms.GroupBox();
			this.btnGestioneRendiconto = new System.Windows.Forms.Button();
			this.gbContiCorrenti = new System.Windows.Forms.GroupBox();
			this.gbLogoETitolo.SuspendLayout();
			this.gbConti.SuspendLayout();
			this.gbContiCorrenti.SuspendLayout();
			this.SuspendLayout();
			// 
			// btnGestioneVociCE
			// 
			this.btnGestioneVociCE.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnGestioneVociCE.ForeColor = System.Drawing.Color.Green;
			this.btnGestioneVociCE.Location = new System.Drawing.Point(6, 29);
			this.btnGestioneVociCE.Name = "btnGestioneVociCE";
			this.btnGestioneVociCE.Size = new System.Drawing.Size(208, 60);
			this.btnGestioneVociCE.TabIndex = 3;
			this.btnGestioneVociCE.Text = "Gestione\r\nVoci di Conto";
			this.btnGestioneVociCE.UseVisualStyleBackColor = true;
			this.btnGestioneVociCE.Click += new System.EventHandler(this.btnGestioneVociCE_Click);
			this.btnGestioneVociCE.Enter += new System.EventHandler(this.btnGestioneVociCE_MouseEnter);
			this.btnGestioneVociCE.MouseEnter += new System.EventHandler(this.btnGestioneVociCE_MouseEnter);
			// 
			// btnImpostazioneLogo
			// 
			this.btnImpostazioneLogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnImpostazioneLogo.ForeColor = System.Drawing.Color.SteelBlue;
			this.btnImpostazioneLogo.Location = new System.Drawing.Point(6, 29);
			this.btnImpostazioneLogo.Name = "btnImpostazioneLogo";
			this.btnImpostazioneLogo.Size = new System.Drawing.Size(208, 60);
			this.btnImpostazioneLogo.TabIndex = 1;
			this.btnImpostazioneLogo.Text = "Modifica Logo";
			this.btnImpostazioneLogo.UseVisualStyleBackColor = true;
			this.btnImpostazioneLogo.Click += new System.EventHandler(this.btnGestioneLogo_Click);
			this.btnImpostazioneLogo.Enter += new System.EventHandler(this.btnImpostazioneLogo_MouseEnter);
			this.btnImpostazioneLogo.MouseEnter += new System.EventHandler(this.btnImpostazioneLogo_MouseEnter);
			// 
			// ofdLogo
			// 
			this.ofdLogo.Filter = "JPG|*.jpg";
			this.ofdLogo.RestoreDirectory = true;
			this.ofdLogo.ShowReadOnly = true;
			this.ofdLogo.Title = "Selezionare il file del logo";
			// 
			// tbHelp
			// 
			this.tbHelp.BackColor = System.Drawing.Color.Lavender;
			this.tbHelp.Cursor = System.Windows.Forms.Cursors.No;
			this.tbHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbHelp.Location = new System.Drawing.Point(93, 403);
			this.tbHelp.Multiline = true;
			this.tbHelp.Name = "tbHelp";
			this.tbHelp.ReadOnly = true;
			this.tbHelp.Size = new System.Drawing.Size(655, 50);
			this.tbHelp.TabIndex = 2;
			this.tbHelp.TabStop = false;
			// 
			// btnImpostazioneTitolo
			// 
			this.btnImpostazioneTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnImpostazioneTitolo.ForeColor = System.Drawing.Color.SteelBlue;
			this.btnImpostazioneTitolo.Location = new System.Drawing.Point(6, 95);
			this.btnImpostazioneTitolo.Name = "btnImpostazioneTitolo";
			this.btnImpostazioneTitolo.Size = new System.Drawing.Size(208, 60);
			this.btnImpostazioneTitolo.TabIndex = 2;
			this.btnImpostazioneTitolo.Text = "Modifica Titolo";
			this.btnImpostazioneTitolo.UseVisualStyleBackColor = true;
			this.btnImpostazioneTitolo.Click += new System.EventHandler(this.btnImpostazioneTitolo_Click);
			this.btnImpostazioneTitolo.Enter += new System.EventHandler(this.btnImpostazioneTitolo_MouseEnter);
			this.btnImpostazioneTitolo.MouseEnter += new System.EventHandler(this.btnImpostazioneTitolo_MouseEnter);
			// 
			// btnGestioneCasse
			// 
			this.btnGestioneCasse.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnGestioneCasse.ForeColor = System.Drawing.Color.DarkGoldenrod;
			this.btnGestioneCasse.Location = new System.Drawing.Point(6, 29);
			this.btnGestioneCasse.Name = "btnGestioneCasse";
			this.btnGestioneCasse.Size = new System.Drawing.Size(208, 60);
			this.btnGestioneCasse.TabIndex = 4;
			this.btnGestioneCasse.Text = "Casse";
			this.btnGestioneCasse.UseVisualStyleBackColor = true;
			this.btnGestioneCasse.Click += new System.EventHandler(this.btnGestioneCasse_Click);
			this.btnGestioneCasse.Enter += new System.EventHandler(this.btnGestioneCasse_MouseEnter);
			this.btnGestioneCasse.MouseEnter += new System.EventHandler(this.btnGestioneCasse_MouseEnter);
			// 
			// btnGestioneContiCorrentiBancari
			// 
			this.btnGestioneContiCorrentiBancari.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnGestioneContiCorrentiBancari.ForeColor = System.Drawing.Color.DarkGoldenrod;
			this.btnGestioneContiCorrentiBancari.Location = new System.Drawing.Point(6, 95);
			this.btnGestioneContiCorrentiBancari.Name = "btnGestioneContiCorrentiBancari";
			this.btnGestioneContiCorrentiBancari.Size = new System.Drawing.Size(208, 60);
			this.btnGestioneContiCorrentiBancari.TabIndex = 5;
			this.btnGestioneContiCorrentiBancari.Text = "C/C Bancari";
			this.btnGestioneContiCorrentiBancari.UseVisualStyleBackColor = true;
			this.btnGestioneContiCorrentiBancari.Click += new System.EventHandler(this.btnGestioneContiCorrentiBancari_Click);
			this.btnGestioneContiCorrentiBancari.Enter += new System.EventHandler(this.btnGestioneContiCorrentiBancari_MouseEnter);
			this.btnGestioneContiCorrentiBancari.MouseEnter += new System.EventHandler(this.btnGestioneContiCorrentiBancari_MouseEnter);
			// 
			// btnGestioneContiCorrentiPostali
			// 
			this.btnGestioneContiCorrentiPostali.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnGestioneContiCorrentiPostali.ForeColor = System.Drawing.Color.DarkGoldenrod;
			this.btnGestioneContiCorrentiPostali.Location = new System.Drawing.Point(6, 161);
			this.btnGestioneContiCorrentiPostali.Name = "btnGestioneContiCorrentiPostali";
			this.btnGestioneContiCorrentiPostali.Size = new System.Drawing.Size(208, 60);
			this.btnGestioneContiCorrentiPostali.TabIndex = 6;
			this.btnGestioneContiCorrentiPostali.Text = "C/C Postali";
			this.btnGestioneContiCorrentiPostali.UseVisualStyleBackColor = true;
			this.btnGestioneContiCorrentiPostali.Click += new System.EventHandler(this.btnGestioneContiCorrentiPostali_Click);
			this.btnGestioneContiCorrentiPostali.Enter += new System.EventHandler(this.btnGestioneContiCorrentiPostali_MouseEnter);
			this.btnGestioneContiCorrentiPostali.MouseEnter += new System.EventHandler(this.btnGestioneContiCorrentiPostali_MouseEnter);
			// 
			// btnTornaMenu
			// 
			this.btnTornaMenu.Image = global::CYTARIO.GeAV.Properties.Resources.ac113;
			this.btnTornaMenu.Location = new System.Drawing.Point(12, 403);
			this.btnTornaMenu.Name = "btnTornaMenu";
			this.btnTornaMenu.Size = new System.Drawing.Size(75, 50);
			this.btnTornaMenu.TabIndex = 7;
			this.btnTornaMenu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnTornaMenu.UseVisualStyleBackColor = true;
			this.btnTornaMenu.MouseLeave += new System.EventHandler(this.SvuotaHelp);
			this.btnTornaMenu.Click += new System.EventHandler(this.btnTornaMenu_Click);
			this.btnTornaMenu.Enter += new System.EventHandler(this.btnTornaMenu_MouseEnter);
			this.btnTornaMenu.MouseEnter += new System.EventHandler(this.btnTornaMenu_MouseEnter);
			// 
			// lblTitolo
			// 
			this.lblTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitolo.ForeColor = System.Drawing.SystemColors.HotTrack;
			this.lblTitolo.Location = new System.Drawing.Point(12, 9);
			this.lblTitolo.Name = "lblTitolo";
			this.lblTitolo.Size = new System.Drawing.Size(736, 43);
			this.lblTitolo.TabIndex = 43;
			this.lblTitolo.Text = "Impostazioni";
			this.lblTitolo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// gbLogoETitolo
			// 
			this.gbLogoETitolo.Controls.Add(this.btnImpostazioneLogo);
			this.gbLogoETitolo.Controls.Add(this.btnImpostazioneTitolo);
			this.gbLogoETitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbLogoETitolo.ForeColor = System.Drawing.Color.SteelBlue;
			this.gbLogoETitolo.Location = new System.Drawing.Point(12, 97);
			this.gbLogoETitolo.Name = "gbLogoETitolo";
			this.gbLogoETitolo.Size = new System.Drawing.Size(220, 231);
			this.gbLogoETitolo.TabIndex = 44;
			this.gbLogoETitolo.TabStop = false;
			this.gbLogoETitolo.Text = "Logo e Titolo";
			// 
			// gbConti
			// 
			this.gbConti.Controls.Add(this.btnGestioneRendiconto);
			this.gbConti.Controls.Add(this.btnGestioneVociCE);
			this.gbConti.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbConti.ForeColor = System.Drawing.Color.Green;
			this.gbConti.Location = new System.Drawing.Point(270, 97);
			this.gbConti.Name = "gbConti";
			this.gbConti.Size = new System.Drawing.Size(220, 231);
			this.gbConti.TabIndex = 45;
			this.gbConti.TabStop = false;
			this.gbConti.Text = "Piano dei Conti";
			// 
			// btnGestioneRendiconto
			// 
			this.btnGestioneRendiconto.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnGestioneRendiconto.ForeColor = System.Drawing.Color.Green;
			this.btnGestioneRendiconto.Location = new System.Drawing.Point(6, 95);
			this.btnGestioneRendiconto.Name = "btnGestioneRendiconto";
			this.btnGestioneRendiconto.Size = new System.Drawing.Size(208, 60);
			this.btnGestioneRendiconto.TabIndex = 4;
			this.btnGestioneRendiconto.Text = "Macro-Conto / Rendiconto";
			this.btnGestioneRendiconto.UseVisualStyleBackColor = true;
			this.btnGestioneRendiconto.Visible = false;
			this.btnGestioneRendiconto.Click += new System.EventHandler(this.btnGestioneRendiconto_Click);
			this.btnGestioneRendiconto.Enter += new System.EventHandler(this.btnGestioneRendiconto_MouseEnter);
			this.btnGestioneRendiconto.MouseEnter += new System.EventHandler(this.btnGestioneRendiconto_MouseEnter);
			// 
			// gbContiCorrenti
			// 
			this.gbContiCorrenti.Controls.Add(this.btnGestioneCasse);
			this.gbContiCorrenti.Controls.Add(this.btnGestioneContiCorrentiBancari);
			this.gbContiCorrenti.Controls.Add(this.btnGestioneContiCorrentiPostali);
			this.gbContiCorrenti.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gbContiCorrenti.ForeColor = System.Drawing.Color.DarkGoldenrod;
			this.gbContiCorrenti.Location = new System.Drawing.Point(528, 97);
			this.gbContiCorrenti.Name = "gbContiCorrenti";
			this.gbContiCorrenti.Size = new System.Drawing.Size(220, 231);
			this.gbContiCorrenti.TabIndex = 46;
			this.gbContiCorrenti.TabStop = false;
			this.gbContiCorrenti.Text = "Conti Correnti";
			// 
			// FormImpostazioni
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(760, 465);
			this.Controls.Add(this.gbContiCorrenti);
			this.Controls.Add(this.gbConti);
			this.Controls.Add(this.gbLogoETitolo);
			this.Controls.Add(this.lblTitolo);
			this.Controls.Add(this.btnTornaMenu);
			this.Controls.Add(this.tbHelp);
			this.Name = "FormImpostazioni";
			this.Text = "FormImpostazioni";
			this.gbLogoETitolo.ResumeLayout(false);
			this.gbConti.ResumeLayout(false);
			this.gbContiCorrenti.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public FormImpostazioni()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Stores the application base directory and sets it back as the current directory once the
        /// modal logo dialog closes. Any directory change made while the dialog runs then does not
        /// outlive it.
        /// </summary>
        private void btnGestioneLogo_Click(object sender, EventArgs e)
        {
			string cwd = System.AppDomain.CurrentDomain.BaseDirectory;
            Impostazioni.FormImpostaLogo DlgForm = new Impostazioni.FormImpostaLogo();
            DlgForm.ShowDialog();
            System.IO.Directory.SetCurrentDirectory(cwd);
        }

		/// <summary>
		/// ShowDialog blocks until the title dialog closes, and this screen stays open underneath.
		/// </summary>
		private void btnImpostazioneTitolo_Click(object sender, EventArgs e) {
			Impostazioni.FormImpostaTitolo form = new Impostazioni.FormImpostaTitolo();
			form.ShowDialog();
		}


		/// <summary>
		/// The finally block restores the cursor even if creating or showing the form throws.
		/// Dispose runs only after Show, so the new child is already attached to the parent when
		/// this one goes.
		/// </summary>
		private void btnGestioneVociCE_Click(object sender, EventArgs e) {
			try {
				Cursor.Current = Cursors.WaitCursor;
				Impostazioni.FormGestioneSecondiLivelli form = new Impostazioni.FormGestioneSecondiLivelli();
				form.MdiParent = this.MdiParent;
				form.Dock = DockStyle.Fill;
				form.Show();
				this.Dispose(true);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnGestioneCasse_Click(object sender, EventArgs e) {
			try {
				Cursor.Current = Cursors.WaitCursor;
				// One form class serves cash desks, bank and postal accounts, chosen by the
				// TipoConto value cast to int.
				Impostazioni.FormGestioneContiCorrenti form = new Impostazioni.FormGestioneContiCorrenti((int)DBGestione.TipoConto.Cassa);
				form.MdiParent = this.MdiParent;
				form.Dock = DockStyle.Fill;
				form.Show();
				this.Dispose(true);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnGestioneContiCorrentiBancari_Click(object sender, EventArgs e) {
			try {
				Cursor.Current = Cursors.WaitCursor;
				Impostazioni.FormGestioneContiCorrenti form = new Impostazioni.FormGestioneContiCorrenti((int)DBGestione.TipoConto.Banca);
				form.MdiParent = this.MdiParent;
				form.Dock = DockStyle.Fill;
				form.Show();
				this.Dispose(true);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnGestioneContiCorrentiPostali_Click(object sender, EventArgs e) {
			try {
				Cursor.Current = Cursors.WaitCursor;
				Impostazioni.FormGestioneContiCorrenti form = new Impostazioni.FormGestioneContiCorrenti((int)DBGestione.TipoConto.Posta);
				form.MdiParent = this.MdiParent;
				form.Dock = DockStyle.Fill;
				form.Show();
				this.Dispose(true);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		private void btnIndietro_Click(object sender, EventArgs e) {
			try {
				Cursor.Current = Cursors.WaitCursor;
				FormMenu form = new FormMenu();
				form.MdiParent = this.MdiParent;
				form.Dock = DockStyle.Fill;
				form.Show();
				this.Dispose(true);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Rebuilds a fresh main menu in the same MDI parent rather than returning to an existing
		/// instance, then disposes this screen.
		/// </summary>
		private void btnTornaMenu_Click(object sender, EventArgs e)
		{
			try {
				Cursor.Current = Cursors.WaitCursor;
				FormMenu form = new FormMenu();
				form.MdiParent = this.MdiParent;
				form.Dock = DockStyle.Fill;
				form.Show();
				this.Dispose(true);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// The cast assumes the sender is a Button, which holds for every control wired to this
		/// handler. Calling Focus makes hovering also move keyboard focus, so the focus highlight
		/// follows the mouse.
		/// </summary>
		private void btnImpostazioneLogo_MouseEnter(object sender, System.EventArgs e) {
            ((Button)sender).Focus();
			this.tbHelp.Text = Properties.Settings.Default.MSG_Impostazioni_ModificaLogo;
		}
		private void btnImpostazioneTitolo_MouseEnter(object sender, System.EventArgs e) {
            ((Button)sender).Focus();
			this.tbHelp.Text = Properties.Settings.Default.MSG_Impostazioni_ModificaTitolo;
		}
		private void btnGestioneVociCE_MouseEnter(object sender, System.EventArgs e) {
            ((Button)sender).Focus();
			this.tbHelp.Text = Properties.Settings.Default.MSG_Impostazioni_GestioneVociConto;
		}

		private void btnGestioneRendiconto_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
			this.tbHelp.Text = Properties.Settings.Default.MSG_Impostazioni_GestioneRendiconto;
		}

		private void btnGestioneCasse_MouseEnter(object sender, System.EventArgs e) {
            ((Button)sender).Focus();
			this.tbHelp.Text = Properties.Settings.Default.MSG_Impostazioni_ContiCorrentiCassa;
		}

		private void btnGestioneContiCorrentiBancari_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Focus();
			this.tbHelp.Text = Properties.Settings.Default.MSG_Impostazioni_ContiCorrentiBanca;
		}

		private void btnGestioneContiCorrentiPostali_MouseEnter(object sender, System.EventArgs e) {
            ((Button)sender).Focus();
			this.tbHelp.Text = Properties.Settings.Default.MSG_Impostazioni_ContiCorrentiPosta;
		}

		/// <summary>
		/// Uses a literal string instead of a settings entry, unlike the other help handlers.
		/// </summary>
		private void btnTornaMenu_MouseEnter(object sender, EventArgs e) {
			this.tbHelp.Text = "Torna al menù principale.";
		}

		/// <summary>
		/// Wired only to the back button's MouseLeave. Leaving any other button keeps its text
		/// until another button replaces it.
		/// </summary>
		private void SvuotaHelp(object sender, System.EventArgs e) {
            this.tbHelp.Text = "";
		}

		/// <summary>
		/// Reached only once the hidden Rendiconto button is made visible; it follows the same
		/// show-then-dispose sequence as the other navigation handlers.
		/// </summary>
		private void btnGestioneRendiconto_Click(object sender, EventArgs e) {
			try {
				Cursor.Current = Cursors.WaitCursor;
				Impostazioni.FormGestionePrimiLivelli form = new Impostazioni.FormGestionePrimiLivelli();
				form.MdiParent = this.MdiParent;
				form.Dock = DockStyle.Fill;
				form.Show();
				this.Dispose(true);
			} finally {
				Cursor.Current = Cursors.Default;
			}
		}


	}
}
