namespace CYTARIO.GeAV
{
    partial class FormLicense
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
            this.lblMessaggio = new System.Windows.Forms.Label();
            this.lblChiaveLicenza = new System.Windows.Forms.Label();
            this.tbChiaveLicenza = new System.Windows.Forms.TextBox();
            this.btnVerifica = new System.Windows.Forms.Button();
            this.btnChiudi = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMessaggio
            // 
            this.lblMessaggio.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessaggio.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMessaggio.Location = new System.Drawing.Point(12, 20);
            this.lblMessaggio.Name = "lblMessaggio";
            this.lblMessaggio.Size = new System.Drawing.Size(370, 40);
            this.lblMessaggio.TabIndex = 0;
            this.lblMessaggio.Text = "Non è stato possibile verificare la licenza d\'uso del programma.";
            // 
            // lblChiaveLicenza
            // 
            this.lblChiaveLicenza.AutoSize = true;
            this.lblChiaveLicenza.Location = new System.Drawing.Point(12, 77);
            this.lblChiaveLicenza.Name = "lblChiaveLicenza";
            this.lblChiaveLicenza.Size = new System.Drawing.Size(97, 13);
            this.lblChiaveLicenza.TabIndex = 1;
            this.lblChiaveLicenza.Text = "Chiave di licenza:";
            // 
            // tbChiaveLicenza
            // 
            this.tbChiaveLicenza.Location = new System.Drawing.Point(115, 74);
            this.tbChiaveLicenza.Name = "tbChiaveLicenza";
            this.tbChiaveLicenza.Size = new System.Drawing.Size(267, 20);
            this.tbChiaveLicenza.TabIndex = 2;
            // 
            // btnVerifica
            // 
            this.btnVerifica.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVerifica.ForeColor = System.Drawing.Color.DarkGreen;
            this.btnVerifica.Location = new System.Drawing.Point(12, 120);
            this.btnVerifica.Name = "btnVerifica";
            this.btnVerifica.Size = new System.Drawing.Size(100, 54);
            this.btnVerifica.TabIndex = 3;
            this.btnVerifica.Text = "Verifica chiave";
            this.btnVerifica.UseVisualStyleBackColor = true;
            this.btnVerifica.Click += new System.EventHandler(this.btnVerifica_Click);
            // 
            // btnChiudi
            // 
            this.btnChiudi.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnChiudi.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChiudi.ForeColor = System.Drawing.Color.Red;
            this.btnChiudi.Location = new System.Drawing.Point(282, 120);
            this.btnChiudi.Name = "btnChiudi";
            this.btnChiudi.Size = new System.Drawing.Size(100, 54);
            this.btnChiudi.TabIndex = 4;
            this.btnChiudi.Text = "Chiudi";
            this.btnChiudi.UseVisualStyleBackColor = true;
            this.btnChiudi.Click += new System.EventHandler(this.btnChiudi_Click);
            // 
            // FormLicense
            // 
            this.AcceptButton = this.btnVerifica;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Lavender;
            this.CancelButton = this.btnChiudi;
            this.ClientSize = new System.Drawing.Size(394, 186);
            this.ControlBox = false;
            this.Controls.Add(this.btnChiudi);
            this.Controls.Add(this.btnVerifica);
            this.Controls.Add(this.tbChiaveLicenza);
            this.Controls.Add(this.lblChiaveLicenza);
            this.Controls.Add(this.lblMessaggio);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormLicense";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Verifica licenza";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMessaggio;
        private System.Windows.Forms.Label lblChiaveLicenza;
        private System.Windows.Forms.TextBox tbChiaveLicenza;
        private System.Windows.Forms.Button btnVerifica;
        private System.Windows.Forms.Button btnChiudi;
    }
}
