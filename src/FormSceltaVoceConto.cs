/*
 * Modal dialog that shows account entries in a read-only grid and lets the user pick one. On load
 * it fills the bound table through one of four adapter queries, chosen by the two flags given to
 * the constructor. Confirming, by button or by double-clicking a data row, copies the selected
 * row's second-level id and description into public fields and sets isOk before closing. Callers
 * should check isOk before reading idLiv2 and descrLiv2.
 */
using System;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    public partial class FormSceltaVoceConto : Form
    {
        #region [ CLASS-WISE PUBLIC VARIABLEs ]

        /// <summary>
        /// Set to true only by Conferma, and to false by Annulla.
        /// </summary>
        public bool isOk;

        // Identificativi e Descrizione della Voce di Conto scelta
        public long idLiv2;
        public string descrLiv2;

        #endregion

        #region [ CLASS-WISE PRIVATE VARIABLEs ]

        bool _NoSaldoIniziale;
        bool _NoMovimentiInterni;

        #endregion

        #region [ FormSceltaVoceConto_Load ]

        /// <summary>
        /// Both flags stay false here, so Load runs the unfiltered Fill.
        /// </summary>
        public FormSceltaVoceConto()
        {
            this.InitializeComponent();
        }

        public FormSceltaVoceConto(bool noSaldoIniziale, bool noMovimentiInterni)
        {
            this.InitializeComponent();
            _NoSaldoIniziale = noSaldoIniziale;
            _NoMovimentiInterni = noMovimentiInterni;
        }

        private void FormSceltaVoceConto_Load(object sender, EventArgs e)
        {
            // Each of the four flag combinations selects exactly one query.
            if (_NoSaldoIniziale && _NoMovimentiInterni)
            {
                this.v_VoceContoTableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(
                    this.dSGeAV.V_VoceConto
                );
            }
            else if (_NoSaldoIniziale && !_NoMovimentiInterni)
            {
                this.v_VoceContoTableAdapter.FillSenzaSaldoIniziale(
                    this.dSGeAV.V_VoceConto
                );
            }
            else if (!_NoSaldoIniziale && _NoMovimentiInterni)
            {
                this.v_VoceContoTableAdapter.FillSenzaMovimentiInterni(
                    this.dSGeAV.V_VoceConto
                );
            }
            else
            {
                this.v_VoceContoTableAdapter.Fill(
                    this.dSGeAV.V_VoceConto
                );
            }

            this.dgvVociConto.Focus();
            return;
        }

        #endregion

        #region [ CONTROLLI DIALOGHI ]

        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.isOk = false;
            base.Close();
            return;
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {

            this.Conferma();
            return;

        }

        private void dgvVociConto_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Se cliccano nell'intestazione...
            if (e.RowIndex == -1) { return; }

            this.Conferma();
            return;

        }

        private void Conferma()
        {
            // With MultiSelect off, at most one row is selected. If none is selected, for example
            // because the grid is empty, the method returns and the dialog stays open.
            if (this.dgvVociConto.SelectedRows.Count == 0) { return; }

            // The id column is hidden, so its value is read from the row by its column's grid
            // index.
            this.idLiv2 = Convert.ToInt64(this.dgvVociConto.SelectedRows[0].Cells[this.iDLiv2DataGridViewTextBoxColumn.Index].Value);
            this.descrLiv2 = Convert.ToString(this.dgvVociConto.SelectedRows[0].Cells[this.descrizioneLiv2DataGridViewTextBoxColumn.Index].Value);

            this.isOk = true;
            base.Close();
        }

        #endregion

    }
}
