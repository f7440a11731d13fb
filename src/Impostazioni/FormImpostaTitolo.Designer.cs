namespace CYTARIO.GeAV.Impostazioni
{
    partial class FormImpostaTitolo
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
            this.lblIstruzioni = new System.Windows.Forms.Label();
            this.tbTitolo = new System.Windows.Forms.TextBox();
            this.btnConferma = new System.Windows.Forms.Button();
            this.btnAnnulla = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblIstruzioni
            // 
            this.lblIstruzioni.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIstruzioni.Location = new System.Drawing.Point(12, 20);
            this.lblIstruzioni.Name = "lblIstruzioni";
            this.lblIstruzioni.Size = new System.Drawing.Size(334, 54);
            this.lblIstruzioni.TabIndex = 0;
            this.lblIstruzioni.Text = "Indicare il titolo che verrà mostrato nel menù e nei report. Lasciare vuoto per r" +
    "eimpostare il titolo originale.";
            // 
            // tbTitolo
            // 
            this.tbTitolo.AcceptsReturn = true;
            this.tbTitolo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTitolo.Location = new System.Drawing.Point(12, 80);
            this.tbTitolo.Multiline = true;
            this.tbTitolo.Name = "tbTitolo";
            this.tbTitolo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbTitolo.Size = new System.Drawing.Size(330, 60);
            this.tbTitolo.TabIndex = 1;
            // 
            // btnConferma
            // 
            this.btnConferma.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConferma.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnConferma.Location = new System.Drawing.Point(12, 150);
            this.btnConferma.Name = "btnConferma";
            this.btnConferma.Size = new System.Drawing.Size(100, 54);
            this.btnConferma.TabIndex = 2;
            this.btnConferma.Text = "Conferma";
            this.btnConferma.UseVisualStyleBackColor = true;
            this.btnConferma.Click += new System.EventHandler(this.btnConferma_Click);
            // 
            // btnAnnulla
            // 
            this.btnAnnulla.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnnulla.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnnulla.ForeColor = System.Drawing.Color.Red;
            this.btnAnnulla.Location = new System.Drawing.Point(242, 150);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new System.Drawing.Size(100, 54);
            this.btnAnnulla.TabIndex = 3;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new System.EventHandler(this.btnAnnulla_Click);
            // 
            // FormImpostaTitolo
            // 
            this.AcceptButton = this.btnConferma;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnAnnulla;
            this.ClientSize = new System.Drawing.Size(354, 216);
            this.ControlBox = false;
            this.Controls.Add(this.btnAnnulla);
            this.Controls.Add(this.btnConferma);
            this.Controls.Add(this.tbTitolo);
            this.Controls.Add(this.lblIstruzioni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormImpostaTitolo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Imposta Titolo Menù";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblIstruzioni;
        private System.Windows.Forms.TextBox tbTitolo;
        private System.Windows.Forms.Button btnConferma;
        private System.Windows.Forms.Button btnAnnulla;
    }
}
