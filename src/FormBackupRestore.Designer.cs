namespace CYTARIO.GeAV
{
    partial class FormBackupRestore
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormBackupRestore));
            this.lblInfo = new System.Windows.Forms.Label();
            this.gbBackup = new System.Windows.Forms.GroupBox();
            this.lblInfoBackup = new System.Windows.Forms.Label();
            this.bntBackup = new System.Windows.Forms.Button();
            this.gbRestore = new System.Windows.Forms.GroupBox();
            this.lblInfoRestore = new System.Windows.Forms.Label();
            this.btnRestore = new System.Windows.Forms.Button();
            this.folderBrowserDialogBackup = new System.Windows.Forms.FolderBrowserDialog();
            this.openFileDialogRestore = new System.Windows.Forms.OpenFileDialog();
            this.btnChiudi = new System.Windows.Forms.Button();
            this.btnGuida = new System.Windows.Forms.Button();
            this.gbBackup.SuspendLayout();
            this.gbRestore.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInfo
            // 
            this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfo.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblInfo.Location = new System.Drawing.Point(12, 9);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(445, 57);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "Questa funzionalità consente di eseguire:\r\n- un BACKUP del database dell'applicativo,\r\n- un RESTORE del database dell'applicativo.";
            // 
            // gbBackup
            // 
            this.gbBackup.Controls.Add(this.lblInfoBackup);
            this.gbBackup.Controls.Add(this.bntBackup);
            this.gbBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBackup.Location = new System.Drawing.Point(13, 76);
            this.gbBackup.Name = "gbBackup";
            this.gbBackup.Size = new System.Drawing.Size(444, 102);
            this.gbBackup.TabIndex = 1;
            this.gbBackup.TabStop = false;
            this.gbBackup.Text = "BACKUP del database";
            // 
            // lblInfoBackup
            // 
            this.lblInfoBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoBackup.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblInfoBackup.Location = new System.Drawing.Point(6, 16);
            this.lblInfoBackup.Name = "lblInfoBackup";
            this.lblInfoBackup.Size = new System.Drawing.Size(432, 38);
            this.lblInfoBackup.TabIndex = 0;
            this.lblInfoBackup.Text = "Il BACKUP del database dell'applicativo consente di salvare una copia del database su una specifica cartella di un disco o di una chiavetta USB.";
            // 
            // bntBackup
            // 
            this.bntBackup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bntBackup.FlatAppearance.BorderSize = 0;
            this.bntBackup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bntBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bntBackup.ForeColor = System.Drawing.Color.Blue;
            this.bntBackup.Location = new System.Drawing.Point(6, 57);
            this.bntBackup.Name = "bntBackup";
            this.bntBackup.Size = new System.Drawing.Size(432, 40);
            this.bntBackup.TabIndex = 1;
            this.bntBackup.Text = "Esegui Backup";
            this.bntBackup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.bntBackup.UseVisualStyleBackColor = true;
            this.bntBackup.Click += new System.EventHandler(this.bntBackup_Click);
            // 
            // gbRestore
            // 
            this.gbRestore.Controls.Add(this.lblInfoRestore);
            this.gbRestore.Controls.Add(this.btnRestore);
            this.gbRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbRestore.Location = new System.Drawing.Point(12, 190);
            this.gbRestore.Name = "gbRestore";
            this.gbRestore.Size = new System.Drawing.Size(444, 113);
            this.gbRestore.TabIndex = 2;
            this.gbRestore.TabStop = false;
            this.gbRestore.Text = "RESTORE del database";
            // 
            // lblInfoRestore
            // 
            this.lblInfoRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoRestore.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblInfoRestore.Location = new System.Drawing.Point(6, 16);
            this.lblInfoRestore.Name = "lblInfoRestore";
            this.lblInfoRestore.Size = new System.Drawing.Size(432, 49);
            this.lblInfoRestore.TabIndex = 0;
            this.lblInfoRestore.Text = "Il RESTORE del database dell'applicativo consente di ripristinare una copia del database precedentemente salvata su una specifica cartella di un disco o di una chiavetta USB.";
            // 
            // btnRestore
            // 
            this.btnRestore.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRestore.FlatAppearance.BorderSize = 0;
            this.btnRestore.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRestore.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.ForeColor = System.Drawing.Color.Blue;
            this.btnRestore.Location = new System.Drawing.Point(6, 68);
            this.btnRestore.Name = "btnRestore";
            this.btnRestore.Size = new System.Drawing.Size(433, 40);
            this.btnRestore.TabIndex = 1;
            this.btnRestore.Text = "Esegui Restore";
            this.btnRestore.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnRestore.UseVisualStyleBackColor = true;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // folderBrowserDialogBackup
            // 
            this.folderBrowserDialogBackup.Description = "Selezionare la cartella in cui si desidera salvare il file di BACKUP del database di A.F.I.T. GeAV.";
            // 
            // openFileDialogRestore
            // 
            this.openFileDialogRestore.FileName = "*.bak";
            this.openFileDialogRestore.Filter = "A.F.I.T. GeAV Backup File|*.bak";
            this.openFileDialogRestore.Title = "Selezionare il file di BACKUP da ripristinare.";
            // 
            // btnChiudi
            // 
            this.btnChiudi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnChiudi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChiudi.Image = global::CYTARIO.GeAV.Properties.Resources.esci;
            this.btnChiudi.Location = new System.Drawing.Point(361, 312);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(95, 42);
            this.btnChiudi.TabIndex = 0;
            this.btnChiudi.Text = "Chiudi";
            this.btnChiudi.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // btnGuida
            // 
            this.btnGuida.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGuida.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGuida.Location = new System.Drawing.Point(12, 312);
            this.btnGuida.Name = "btnGuida";
            this.btnGuida.Size = new System.Drawing.Size(173, 42);
            this.btnGuida.TabIndex = 3;
            this.btnGuida.Text = "Visualizza Guida Utente";
            this.btnGuida.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGuida.UseVisualStyleBackColor = true;
            this.btnGuida.Click += new System.EventHandler(this.btnGuida_Click);
            // 
            // FormBackupRestore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(471, 363);
            this.Controls.Add(this.btnGuida);
            this.Controls.Add(this.btnChiudi);
            this.Controls.Add(this.gbRestore);
            this.Controls.Add(this.gbBackup);
            this.Controls.Add(this.lblInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBackupRestore";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "[A.F.I.T. GeAV] Strumento di Backup e Restore del database";
            this.gbBackup.ResumeLayout(false);
            this.gbRestore.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.GroupBox gbBackup;
        private System.Windows.Forms.GroupBox gbRestore;
        private System.Windows.Forms.Button btnChiudi;
        private System.Windows.Forms.Button bntBackup;
        private System.Windows.Forms.Button btnRestore;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialogBackup;
        private System.Windows.Forms.Label lblInfoBackup;
        private System.Windows.Forms.Label lblInfoRestore;
        private System.Windows.Forms.OpenFileDialog openFileDialogRestore;
        private System.Windows.Forms.Button btnGuida;
    }
}
