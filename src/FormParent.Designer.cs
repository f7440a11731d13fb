using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    partial class FormParent : Form
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormParent));
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelInfo = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.fileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.menùPrincipaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.rubricaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.amministraToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modificaLogoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.modificaLogoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.modificaTitoloToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.modificaTitoloToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gestioneVoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.macroContoRendicontoToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.gestioneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cassaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bancaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.postaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.backupRestoreDelDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.guidaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pianoDeiContiInizialeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.gestioneMovimentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inserisciMovimentoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.movimentiDiCassaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bancaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.postaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.movimentiInterniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.visualizzaMovimentiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.riepilogoDeiContiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stampaBilancioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stampaBilancioPreventivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip.SuspendLayout();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelInfo});
            this.statusStrip.Location = new System.Drawing.Point(0, 490);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip.Size = new System.Drawing.Size(754, 22);
            this.statusStrip.SizingGrip = false;
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "StatusStrip";
            // 
            // toolStripStatusLabelInfo
            // 
            this.toolStripStatusLabelInfo.Font = new System.Drawing.Font("Tahoma", 7F);
            this.toolStripStatusLabelInfo.ForeColor = System.Drawing.Color.MediumBlue;
            this.toolStripStatusLabelInfo.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.toolStripStatusLabelInfo.Name = "toolStripStatusLabelInfo";
            this.toolStripStatusLabelInfo.Size = new System.Drawing.Size(708, 17);
            this.toolStripStatusLabelInfo.Spring = true;
            this.toolStripStatusLabelInfo.Text = "Copyright © 2013 - Ing. ROSSI Mario";
            // 
            // fileMenu
            // 
            this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menùPrincipaleToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileMenu.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.fileMenu.Name = "fileMenu";
            this.fileMenu.Size = new System.Drawing.Size(37, 20);
            this.fileMenu.Text = "&File";
            // 
            // menùPrincipaleToolStripMenuItem
            // 
            this.menùPrincipaleToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.House;
            this.menùPrincipaleToolStripMenuItem.Name = "menùPrincipaleToolStripMenuItem";
            this.menùPrincipaleToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.menùPrincipaleToolStripMenuItem.Text = "Menù principale";
            this.menùPrincipaleToolStripMenuItem.Click += new System.EventHandler(this.menùPrincipaleToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.shut;
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.exitToolStripMenuItem.Text = "&Esci dal programma";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolsStripMenuItem_Click);
            // 
            // toolsMenu
            // 
            this.toolsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rubricaToolStripMenuItem,
            this.toolStripSeparator1,
            this.amministraToolStripMenuItem,
            this.backupRestoreDelDatabaseToolStripMenuItem});
            this.toolsMenu.Name = "toolsMenu";
            this.toolsMenu.Size = new System.Drawing.Size(71, 20);
            this.toolsMenu.Text = "&Strumenti";
            // 
            // rubricaToolStripMenuItem
            // 
            this.rubricaToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.Telefono;
            this.rubricaToolStripMenuItem.Name = "rubricaToolStripMenuItem";
            this.rubricaToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.rubricaToolStripMenuItem.Text = "&Rubrica";
            this.rubricaToolStripMenuItem.Click += new System.EventHandler(this.rubricaToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(232, 6);
            // 
            // amministraToolStripMenuItem
            // 
            this.amministraToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modificaLogoToolStripMenuItem,
            this.modificaTitoloToolStripMenuItem,
            this.gestioneToolStripMenuItem});
            this.amministraToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.black_config;
            this.amministraToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.amministraToolStripMenuItem.Name = "amministraToolStripMenuItem";
            this.amministraToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.amministraToolStripMenuItem.Text = "Impost&azioni";
            this.amministraToolStripMenuItem.Click += new System.EventHandler(this.amministraToolStripMenuItem_Click);
            // 
            // modificaLogoToolStripMenuItem
            // 
            this.modificaLogoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.modificaLogoToolStripMenuItem1,
            this.modificaTitoloToolStripMenuItem1});
            this.modificaLogoToolStripMenuItem.Name = "modificaLogoToolStripMenuItem";
            this.modificaLogoToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.modificaLogoToolStripMenuItem.Text = "Modifica Logo e Titolo";
            // 
            // modificaLogoToolStripMenuItem1
            // 
            this.modificaLogoToolStripMenuItem1.Name = "modificaLogoToolStripMenuItem1";
            this.modificaLogoToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.modificaLogoToolStripMenuItem1.Text = "Modifica Logo";
            this.modificaLogoToolStripMenuItem1.Click += new System.EventHandler(this.modificaLogoToolStripMenuItem1_Click);
            // 
            // modificaTitoloToolStripMenuItem1
            // 
            this.modificaTitoloToolStripMenuItem1.Name = "modificaTitoloToolStripMenuItem1";
            this.modificaTitoloToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.modificaTitoloToolStripMenuItem1.Text = "Modifica Titolo";
            this.modificaTitoloToolStripMenuItem1.Click += new System.EventHandler(this.modificaTitoloToolStripMenuItem1_Click);
            // 
            // modificaTitoloToolStripMenuItem
            // 
            this.modificaTitoloToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gestioneVoToolStripMenuItem,
            this.macroContoRendicontoToolStripMenuItem1});
            this.modificaTitoloToolStripMenuItem.Name = "modificaTitoloToolStripMenuItem";
            this.modificaTitoloToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.modificaTitoloToolStripMenuItem.Text = "Voci di Conto";
            // 
            // gestioneVoToolStripMenuItem
            // 
            this.gestioneVoToolStripMenuItem.Name = "gestioneVoToolStripMenuItem";
            this.gestioneVoToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.gestioneVoToolStripMenuItem.Text = "Gestione Voci di Conto";
            this.gestioneVoToolStripMenuItem.Click += new System.EventHandler(this.gestioneVoToolStripMenuItem_Click);
            // 
            // macroContoRendicontoToolStripMenuItem1
            // 
            this.macroContoRendicontoToolStripMenuItem1.Name = "macroContoRendicontoToolStripMenuItem1";
            this.macroContoRendicontoToolStripMenuItem1.Size = new System.Drawing.Size(212, 22);
            this.macroContoRendicontoToolStripMenuItem1.Text = "Macro-Conto/Rendiconto";
            this.macroContoRendicontoToolStripMenuItem1.Visible = false;
            this.macroContoRendicontoToolStripMenuItem1.Click += new System.EventHandler(this.macroContoRendicontoToolStripMenuItem1_Click);
            // 
            // gestioneToolStripMenuItem
            // 
            this.gestioneToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cassaToolStripMenuItem,
            this.bancaToolStripMenuItem1,
            this.postaToolStripMenuItem1});
            this.gestioneToolStripMenuItem.Name = "gestioneToolStripMenuItem";
            this.gestioneToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.gestioneToolStripMenuItem.Text = "Gestione Conti Correnti";
            // 
            // cassaToolStripMenuItem
            // 
            this.cassaToolStripMenuItem.Name = "cassaToolStripMenuItem";
            this.cassaToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.cassaToolStripMenuItem.Text = "Cassa";
            this.cassaToolStripMenuItem.Click += new System.EventHandler(this.cassaToolStripMenuItem_Click);
            // 
            // bancaToolStripMenuItem1
            // 
            this.bancaToolStripMenuItem1.Name = "bancaToolStripMenuItem1";
            this.bancaToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.bancaToolStripMenuItem1.Text = "C/C Bancari";
            this.bancaToolStripMenuItem1.Click += new System.EventHandler(this.bancaToolStripMenuItem1_Click);
            // 
            // postaToolStripMenuItem1
            // 
            this.postaToolStripMenuItem1.Name = "postaToolStripMenuItem1";
            this.postaToolStripMenuItem1.Size = new System.Drawing.Size(137, 22);
            this.postaToolStripMenuItem1.Text = "C/C Postali";
            this.postaToolStripMenuItem1.Click += new System.EventHandler(this.postaToolStripMenuItem1_Click);
            // 
            // backupRestoreDelDatabaseToolStripMenuItem
            // 
            this.backupRestoreDelDatabaseToolStripMenuItem.Name = "backupRestoreDelDatabaseToolStripMenuItem";
            this.backupRestoreDelDatabaseToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.backupRestoreDelDatabaseToolStripMenuItem.Text = "Backup/Restore del database...";
            this.backupRestoreDelDatabaseToolStripMenuItem.Click += new System.EventHandler(this.backupRestoreDelDatabaseToolStripMenuItem_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.guidaToolStripMenuItem,
            this.pianoDeiContiInizialeToolStripMenuItem,
            this.toolStripSeparator8,
            this.aboutToolStripMenuItem});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Size = new System.Drawing.Size(24, 20);
            this.helpMenu.Text = "&?";
            // 
            // guidaToolStripMenuItem
            // 
            this.guidaToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.help;
            this.guidaToolStripMenuItem.Name = "guidaToolStripMenuItem";
            this.guidaToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.guidaToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.guidaToolStripMenuItem.Text = "Manuale utente";
            this.guidaToolStripMenuItem.Click += new System.EventHandler(this.guidaToolStripMenuItem_Click);
            // 
            // pianoDeiContiInizialeToolStripMenuItem
            // 
            this.pianoDeiContiInizialeToolStripMenuItem.Name = "pianoDeiContiInizialeToolStripMenuItem";
            this.pianoDeiContiInizialeToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.pianoDeiContiInizialeToolStripMenuItem.Text = "Piano dei Conti iniziale";
            this.pianoDeiContiInizialeToolStripMenuItem.Click += new System.EventHandler(this.pianoDeiContiInizialeToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(191, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.info;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.aboutToolStripMenuItem.Text = "&Informazioni su...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenu,
            this.gestioneMovimentiToolStripMenuItem,
            this.toolsMenu,
            this.helpMenu});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.menuStrip.Size = new System.Drawing.Size(754, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "MenuStrip";
            // 
            // gestioneMovimentiToolStripMenuItem
            // 
            this.gestioneMovimentiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inserisciMovimentoToolStripMenuItem,
            this.movimentiInterniToolStripMenuItem,
            this.visualizzaMovimentiToolStripMenuItem,
            this.riepilogoDeiContiToolStripMenuItem,
            this.stampaBilancioToolStripMenuItem,
            this.stampaBilancioPreventivoToolStripMenuItem});
            this.gestioneMovimentiToolStripMenuItem.Name = "gestioneMovimentiToolStripMenuItem";
            this.gestioneMovimentiToolStripMenuItem.Size = new System.Drawing.Size(126, 20);
            this.gestioneMovimentiToolStripMenuItem.Text = "&Gestione movimenti";
            // 
            // inserisciMovimentoToolStripMenuItem
            // 
            this.inserisciMovimentoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.movimentiDiCassaToolStripMenuItem,
            this.bancaToolStripMenuItem,
            this.postaToolStripMenuItem});
            this.inserisciMovimentoToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.edit_16x16;
            this.inserisciMovimentoToolStripMenuItem.Name = "inserisciMovimentoToolStripMenuItem";
            this.inserisciMovimentoToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.inserisciMovimentoToolStripMenuItem.Text = "Inserimento Movimenti";
            // 
            // movimentiDiCassaToolStripMenuItem
            // 
            this.movimentiDiCassaToolStripMenuItem.Name = "movimentiDiCassaToolStripMenuItem";
            this.movimentiDiCassaToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.movimentiDiCassaToolStripMenuItem.Text = "Cassa";
            this.movimentiDiCassaToolStripMenuItem.Click += new System.EventHandler(this.movimentiDiCassaToolStripMenuItem_Click);
            // 
            // bancaToolStripMenuItem
            // 
            this.bancaToolStripMenuItem.Name = "bancaToolStripMenuItem";
            this.bancaToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.bancaToolStripMenuItem.Text = "Banca";
            this.bancaToolStripMenuItem.Click += new System.EventHandler(this.bancaToolStripMenuItem_Click);
            // 
            // postaToolStripMenuItem
            // 
            this.postaToolStripMenuItem.Name = "postaToolStripMenuItem";
            this.postaToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
            this.postaToolStripMenuItem.Text = "Posta";
            this.postaToolStripMenuItem.Click += new System.EventHandler(this.postaToolStripMenuItem_Click);
            // 
            // movimentiInterniToolStripMenuItem
            // 
            this.movimentiInterniToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.edit_16x16;
            this.movimentiInterniToolStripMenuItem.Name = "movimentiInterniToolStripMenuItem";
            this.movimentiInterniToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.movimentiInterniToolStripMenuItem.Text = "Movimenti i&nterni";
            this.movimentiInterniToolStripMenuItem.Click += new System.EventHandler(this.movimentiInterniToolStripMenuItem_Click);
            // 
            // visualizzaMovimentiToolStripMenuItem
            // 
            this.visualizzaMovimentiToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.computer1_16x16;
            this.visualizzaMovimentiToolStripMenuItem.Name = "visualizzaMovimentiToolStripMenuItem";
            this.visualizzaMovimentiToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.visualizzaMovimentiToolStripMenuItem.Text = "Lista &movimenti";
            this.visualizzaMovimentiToolStripMenuItem.Click += new System.EventHandler(this.visualizzaMovimentiToolStripMenuItem_Click);
            // 
            // riepilogoDeiContiToolStripMenuItem
            // 
            this.riepilogoDeiContiToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.black_print;
            this.riepilogoDeiContiToolStripMenuItem.Name = "riepilogoDeiContiToolStripMenuItem";
            this.riepilogoDeiContiToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.riepilogoDeiContiToolStripMenuItem.Text = "&Bilancino";
            this.riepilogoDeiContiToolStripMenuItem.Click += new System.EventHandler(this.riepilogoDeiContiToolStripMenuItem_Click);
            // 
            // stampaBilancioToolStripMenuItem
            // 
            this.stampaBilancioToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.Bilancino;
            this.stampaBilancioToolStripMenuItem.Name = "stampaBilancioToolStripMenuItem";
            this.stampaBilancioToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.stampaBilancioToolStripMenuItem.Text = "Rendi&conto";
            this.stampaBilancioToolStripMenuItem.Click += new System.EventHandler(this.stampaBilancioToolStripMenuItem_Click);
            // 
            // stampaBilancioPreventivoToolStripMenuItem
            // 
            this.stampaBilancioPreventivoToolStripMenuItem.Image = global::CYTARIO.GeAV.Properties.Resources.Bilancino;
            this.stampaBilancioPreventivoToolStripMenuItem.Name = "stampaBilancioPreventivoToolStripMenuItem";
            this.stampaBilancioPreventivoToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.stampaBilancioPreventivoToolStripMenuItem.Text = "Pre&ventivo";
            this.stampaBilancioPreventivoToolStripMenuItem.Click += new System.EventHandler(this.stampaBilancioPreventivoToolStripMenuItem_Click);
            // 
            // FormParent
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(754, 512);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(770, 550);
            this.MinimumSize = new System.Drawing.Size(770, 550);
            this.Name = "FormParent";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A.F.I.T. GeAV";
            this.Load += new System.EventHandler(this.FormParent_Load);
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ToolTip ToolTip;
        private ToolStripMenuItem fileMenu;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem toolsMenu;
        private ToolStripMenuItem amministraToolStripMenuItem;
        private ToolStripMenuItem rubricaToolStripMenuItem;
        private ToolStripMenuItem helpMenu;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private MenuStrip menuStrip;
        private ToolStripMenuItem gestioneMovimentiToolStripMenuItem;
        private ToolStripMenuItem inserisciMovimentoToolStripMenuItem;
        private ToolStripMenuItem visualizzaMovimentiToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private StatusStrip statusStrip;
        private ToolStripMenuItem menùPrincipaleToolStripMenuItem;
        private ToolStripMenuItem guidaToolStripMenuItem;
        private ToolStripMenuItem movimentiDiCassaToolStripMenuItem;
        private ToolStripMenuItem bancaToolStripMenuItem;
        private ToolStripMenuItem postaToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusLabelInfo;
        private ToolStripMenuItem movimentiInterniToolStripMenuItem;
        private ToolStripMenuItem modificaLogoToolStripMenuItem;
        private ToolStripMenuItem modificaTitoloToolStripMenuItem;
        private ToolStripMenuItem modificaLogoToolStripMenuItem1;
        private ToolStripMenuItem modificaTitoloToolStripMenuItem1;
        private ToolStripMenuItem gestioneVoToolStripMenuItem;
        private ToolStripMenuItem macroContoRendicontoToolStripMenuItem1;
        private ToolStripMenuItem gestioneToolStripMenuItem;
        private ToolStripMenuItem cassaToolStripMenuItem;
        private ToolStripMenuItem bancaToolStripMenuItem1;
        private ToolStripMenuItem postaToolStripMenuItem1;
        private ToolStripMenuItem stampaBilancioToolStripMenuItem;
        private ToolStripMenuItem stampaBilancioPreventivoToolStripMenuItem;
        private ToolStripMenuItem riepilogoDeiContiToolStripMenuItem;
        private ToolStripMenuItem pianoDeiContiInizialeToolStripMenuItem;
        private ToolStripMenuItem backupRestoreDelDatabaseToolStripMenuItem;
    }
}
