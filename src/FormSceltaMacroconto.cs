#region Metadati

// IDE:                Microsoft Visual Studio Enterprise 2013
// Tecnologia:         Visual Studio Forms (.NET C#)
// Progetto:           GeAV (Sistema Gestionale Associazioni)
// Versione+Build:     vedi classe "FormPrincipale.cs"
// Data:               17/12/2016 - 06/03/2016

// Scopo del modulo:
// Questo modulo consente di restituire il VoceContoLiv1.ID e la Descrizione della scelta del macroconto a scelta tra:
//      macroconto
//      entrata
//      uscita
//      filtrandolo con o senza macroconto VoceContoLiv1=1-S (IDLiv1=1 "Saldo iniziale")

// Documentazione:
// http://msdn.microsoft.com/en-us/library/system.windows.forms.form.aspx

#endregion Metadati

using System;
using System.Windows.Forms;
using CYTARIO.GeAV.DSGeAVTableAdapters;
using System.Data.SQLite;



namespace CYTARIO.GeAV
{
    public partial class FormSceltaMacroconto : Form
    {
        public String tipoVoce;             //Tipo Voce del macroconto selezionato ("U" "E")
        public String descrizioneMacroconto;
        public Int32 IDLiv1;                //ID del macroconto selezionato (DSGeaV.VoceContoLiv1.IDLiv1        eg.   9    PRODOTTI)
        private Boolean _NoSaldoIniziale;
        private Boolean _NoMovimentiInterni;
        /// <summary>
        /// This is set to true only by Conferma. Read IDLiv1, descrizioneMacroconto and tipoVoce
        /// only when it is true.
        /// </summary>
        public Boolean isOK;

        
        
        /// <param name="noSaldoIniziale">Se p=true non visualizzerà in lista "S - Saldo iniziale".</param>
        public FormSceltaMacroconto(Boolean noSaldoIniziale, Boolean noMovimentiInterni)
        {
            InitializeComponent();

            _NoSaldoIniziale = noSaldoIniziale;
            _NoMovimentiInterni = noMovimentiInterni;

            this.isOK = false;
        }


        private void FormSceltaMacroconto_Load(object sender, EventArgs e)
        {
            // Each combination of the two flags uses its own adapter query. The early returns make
            // sure exactly one fill runs.
            if (_NoSaldoIniziale && _NoMovimentiInterni)
            {
                this.voceContoLiv1TableAdapter.FillSenzaSaldoInizialeEMovimentiInterni(this.dSGeAV.VoceContoLiv1);
                return;
            }

            if (_NoSaldoIniziale && !_NoMovimentiInterni)
            {
                this.voceContoLiv1TableAdapter.FillSenzaSaldoIniziale(this.dSGeAV.VoceContoLiv1);
                return;
            }

            if (!_NoSaldoIniziale && _NoMovimentiInterni)
            {
                this.voceContoLiv1TableAdapter.FillSenzaMovimentiInterni(this.dSGeAV.VoceContoLiv1);
                return;
            }

            // When both flags are false, no filter is applied.
            this.voceContoLiv1TableAdapter.Fill(this.dSGeAV.VoceContoLiv1);
        }
                
        /// <summary>
        /// Cancelling leaves isOK false and the returned fields unset.
        /// </summary>
        private void btnAnnulla_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnConferma_Click(object sender, EventArgs e)
        {
            Conferma();
        }

        /// <summary>
        /// IDLiv1, descrizioneMacroconto vengono restituiti il dataGrid selezionato
        /// </summary>
        private void Conferma()
        {
            // With no row selected, the dialog stays open and isOK stays false.
            if (this.dataGridViewmacroconto.SelectedRows.Count == 0) return;

            // Cells are read by column index, so the hidden IDLiv1 column still gives its value.
            this.IDLiv1 = Convert.ToInt32(this.dataGridViewmacroconto.SelectedRows[0].Cells[this.iDLiv1DataGridViewTextBoxColumn.Index].Value);
            this.descrizioneMacroconto = Convert.ToString(this.dataGridViewmacroconto.SelectedRows[0].Cells[this.descrizioneDataGridViewTextBoxColumn.Index].Value);
            this.tipoVoce = Convert.ToString(this.dataGridViewmacroconto.SelectedRows[0].Cells[this.tipoVoceDataGridViewTextBoxColumn.Index].Value);

            this.isOK = true;
            this.Close();
        }

        private void dataGridViewmacroconto_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header, and double-clicking it must not confirm.
            if (e.RowIndex == -1) return;
            this.Conferma();
        }
    }
}
