using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV.Impostazioni
{
    /// <summary>
    /// Scelta della voce di rendiconto di un macro-conto. Alla conferma restituisce IDR,
    /// descrizioneRendiconto e tipoVoceR ("E", "U" o "S").
    /// </summary>
    public partial class FormSceltaRendiconto : Form
    {
        /// <summary>
        /// True only after Conferma. Read IDR, descrizioneRendiconto and tipoVoceR only when it is
        /// true.
        /// </summary>
        public Boolean isOK;

        public String descrizioneRendiconto;
        public Int64 IDR;                   //ID della voce di rendiconto selezionata (DSGeAV.VoceRendiconto.ID)
        public String tipoVoceR;            //Tipo Voce della voce di rendiconto selezionata

        public FormSceltaRendiconto()
        {
            InitializeComponent();

            this.isOK = false;
        }

        private void FormSceltaRendiconto_Load(object sender, EventArgs e)
        {
            this.voceRendicontoTableAdapter.Fill(this.dSGeAV.VoceRendiconto);
        }

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            this.Conferma();
        }

        /// <summary>
        /// IDR, descrizioneRendiconto e tipoVoceR vengono presi dalla riga selezionata.
        /// </summary>
        private void Conferma()
        {
            // With no row selected, the dialog stays open and isOK stays false.
            if (this.dataGridViewRendiconto.SelectedRows.Count == 0) return;

            // Cells are read by column index, so the hidden ID column still gives its value.
            this.IDR = Convert.ToInt64(this.dataGridViewRendiconto.SelectedRows[0].Cells[this.iDDataGridViewTextBoxColumn.Index].Value);
            this.descrizioneRendiconto = Convert.ToString(this.dataGridViewRendiconto.SelectedRows[0].Cells[this.descrizioneDataGridViewTextBoxColumn.Index].Value);
            this.tipoVoceR = Convert.ToString(this.dataGridViewRendiconto.SelectedRows[0].Cells[this.tipoVoceDataGridViewTextBoxColumn.Index].Value);

            // Set before Close, because the caller reads them in FormClosed.
            this.isOK = true;
            this.Close();
        }

        private void dataGridViewRendiconto_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, and double-clicking it must not confirm.
            if (e.RowIndex == -1) return;
            this.Conferma();
        }
    }
}
