/*
 * Shows and lets the user edit an opening balance and year for the account whose id is passed to
 * the constructor. On load it fills the Movimento table for that account and looks for the first
 * row whose IDVoceContoLiv2 is -2. If it finds one, that row's year and amount fill the fields;
 * otherwise the current year is shown. The balance box is reformatted when focus leaves it. isOK
 * turns true only when Conferma closes the form, and the form itself writes nothing back.
 */
namespace CYTARIO.GeAV
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using CYTARIO.GeAV.DSGeAVTableAdapters;

    public class FormInserisciSaldoIniziale : Form
    {
        private IContainer components;
        private Button btnOk;
        private Button btnAnnulla;
        private Label lblAnno;
        private Label lblSaldo;
        private TextBox tbSaldo;
        private MaskedTextBox tbAnno;
        private BindingSource movimentoBindingSource;
        private DSGeAV dSGeAV;
        private CYTARIO.GeAV.DSGeAVTableAdapters.MovimentoTableAdapter movimentoTableAdapter;
        private string vecchioSaldo = string.Empty;
        public bool isOK;
        /// <summary>
        /// Stays -1 when no row marked -2 exists; otherwise it holds the position of the first such
        /// row.
        /// </summary>
        private int _index = -1;
        private int _IDContoCorrente;

        public FormInserisciSaldoIniziale(int idContoCorrente)
        {
            this.InitializeComponent();
            this._IDContoCorrente = idContoCorrente;
            this.isOK = false;
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.isOK = true;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormInserisciSaldoIniziale_Load(object sender, EventArgs e)
        {
            this.movimentoTableAdapter.Fill(this.dSGeAV.Movimento, this._IDContoCorrente);
            for (int i = 0; i < this.dSGeAV.Movimento.Rows.Count; i++)
            {
                if (Convert.ToInt32(this.dSGeAV.Movimento.Rows[i]["IDVoceContoLiv2"]) == -2)
                {
                    this._index = i;
                    break;
                }
            }
            if (this._index == -1)
            {
                this.tbAnno.Text = DateTime.Now.Year.ToString();
            }
            else
            {
                this.tbAnno.Text = Convert.ToDateTime(this.dSGeAV.Movimento.Rows[this._index]["Data"]).Year.ToString();
                this.tbSaldo.Text = this.dSGeAV.Movimento.Rows[this._index]["Importo"].ToString();
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FormInserisciSaldoIniziale));
            this.btnOk = new Button();
            this.btnAnnulla = new Button();
            this.lblAnno = new Label();
            this.lblSaldo = new Label();
            this.tbSaldo = new TextBox();
            this.tbAnno = new MaskedTextBox();
            this.movimentoBindingSource = new BindingSource(this.components);
            this.dSGeAV = new DSGeAV();
            this.movimentoTableAdapter = new MovimentoTableAdapter();
            ((ISupportInitialize) this.movimentoBindingSource).BeginInit();
            ((ISupportInitialize) this.dSGeAV).BeginInit();
            base.SuspendLayout();
            this.btnOk.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnOk.ForeColor = Color.DarkGreen;
            this.btnOk.Location = new Point(12, 0x66);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(100, 50);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "Conferma";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            this.btnAnnulla.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAnnulla.ForeColor = Color.Red;
            this.btnAnnulla.Location = new Point(0xa9, 0x66);
            this.btnAnnulla.Name = "btnAnnulla";
            this.btnAnnulla.Size = new Size(100, 50);
            this.btnAnnulla.TabIndex = 2;
            this.btnAnnulla.Text = "Annulla";
            this.btnAnnulla.UseVisualStyleBackColor = true;
            this.btnAnnulla.Click += new EventHandler(this.btnAnnulla_Click);
            this.lblAnno.AutoSize = true;
            this.lblAnno.Location = new Point(70, 0x1c);
            this.lblAnno.Name = "lblAnno";
            this.lblAnno.Size = new Size(0x20, 13);
            this.lblAnno.TabIndex = 3;
            this.lblAnno.Text = "Anno";
            this.lblSaldo.AutoSize = true;
            this.lblSaldo.Location = new Point(70, 0x36);
            this.lblSaldo.Name = "lblSaldo";
            this.lblSaldo.Size = new Size(0x22, 13);
            this.lblSaldo.TabIndex = 4;
            this.lblSaldo.Text = "Saldo";
            this.tbSaldo.Location = new Point(110, 0x33);
            this.tbSaldo.Name = "tbSaldo";
            this.tbSaldo.Size = new Size(0x71, 20);
            this.tbSaldo.TabIndex = 6;
            this.tbSaldo.Leave += new EventHandler(this.tbSaldo_Leave);
            this.tbSaldo.Enter += new EventHandler(this.tbSaldo_Enter);
            this.tbAnno.Cursor = Cursors.Default;
            this.tbAnno.Location = new Point(110, 0x19);
            this.tbAnno.Mask = "9999";
            this.tbAnno.Name = "tbAnno";
            this.tbAnno.Size = new Size(0x23, 20);
            this.tbAnno.TabIndex = 0x10;
            this.tbAnno.TextAlign = HorizontalAlignment.Center;
            this.movimentoBindingSource.DataMember = "Movimento";
            this.movimentoBindingSource.DataSource = this.dSGeAV;
            this.dSGeAV.DataSetName = "DSGeAV";
            this.dSGeAV.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.movimentoTableAdapter.ClearBeforeFill = true;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Lavender;
            base.ClientSize = new Size(0x119, 0xa4);
            base.ControlBox = false;
            base.Controls.Add(this.tbAnno);
            base.Controls.Add(this.tbSaldo);
            base.Controls.Add(this.lblSaldo);
            base.Controls.Add(this.lblAnno);
            base.Controls.Add(this.btnAnnulla);
            base.Controls.Add(this.btnOk);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.Name = "FormInserisciSaldoIniziale";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Impostazione Saldo Iniziale";
            base.Load += new EventHandler(this.FormInserisciSaldoIniziale_Load);
            ((ISupportInitialize) this.movimentoBindingSource).EndInit();
            ((ISupportInitialize) this.dSGeAV).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void tbSaldo_Enter(object sender, EventArgs e)
        {
            // Keeps the text from before editing so Leave can put it back when the input does not
            // parse.
            this.vecchioSaldo = this.tbSaldo.Text;
        }

        private void tbSaldo_Leave(object sender, EventArgs e)
        {
            try
            {
                // Parses and formats with the current culture, so under English settings 1234.5
                // becomes 1,234.50.
                this.tbSaldo.Text = string.Format("{0:#,##0.00}", Convert.ToDecimal(this.tbSaldo.Text));
            }
            catch (Exception)
            {
                MessageBox.Show("L'importo indicato non è nel formato corretto!", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Restores the value from before the edit instead of leaving the text that failed
                // to parse.
                this.tbSaldo.Text = this.vecchioSaldo;
            }
        }
    }
}
