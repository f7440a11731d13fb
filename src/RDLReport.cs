/*
 * Produces a PDF from an RDL report definition and opens it. Callers set the report name,
 * parameter string, data table and PDF name, then call GeneraReportPDF. That method loads the
 * definition into a viewer and attaches a SQLite connection and the table, both under the name
 * DSGeAV. It then renders the report, saves it under the report folder and passes the file to
 * ApriPDF. ApriPDF tries the system's default handler first and falls back to a viewer executable
 * shipped in the Resources folder.
 */
using System;
using System.Data.SQLite;
using System.Diagnostics;
using System.Windows.Forms;
using fyiReporting.RdlViewer;
using CYTARIO.GeAV.Properties;

namespace CYTARIO.GeAV
{
    class RDLReport
    {

        /// <summary>
        /// All three strings start null and GeneraReportPDF uses them as they are, so callers must
        /// set them before calling it.
        /// </summary>
        private String _NomeReportRDL = null;
        private String _NomeFilePDF = null;
        private String _Parametri = null;

        /// <summary>
        /// Rows handed to the DSGeAV data set before rendering; the report shows only what this
        /// table holds.
        /// </summary>
        private System.Data.DataTable _DataTableRDL;

        public String NomeReportRDL
        {
            get { return _NomeReportRDL; }
            set { _NomeReportRDL = value; }
        }

        public String NomeFilePDF
        {
            get { return _NomeFilePDF; }
            set
            {
                // The getter returns the transformed name, not the assigned value: assigning
                // "Fattura" stores the result of GeneraNomeUnivoco("Fattura") with ".pdf"
                // appended.
                _NomeFilePDF = Validatore.GeneraNomeUnivoco(value);
                _NomeFilePDF += ".pdf";
            }
        }

        public String Parametri
        {
            get { return _Parametri; }
            set { _Parametri = value; }
        }

        public System.Data.DataTable DataTableRDL
        {
            get { return _DataTableRDL; }
            set { _DataTableRDL = value; }
        }
        /// <summary>
        /// Metodo per generare il Report in formato PDF
        /// </summary>
        public void GeneraReportPDF()
        {
            // Creo il RdlViewer che compilerà il report .rdl
            RdlViewer rv = new RdlViewer();
            // Imposto il file di origine
            rv.SourceFile = Validatore._PATH_RDL + _NomeReportRDL;
            // Raw parameter string passed to the viewer, which applies it to the report's declared
            // parameters.
            rv.Parameters = _Parametri;

            fyiReporting.RDL.Report rep = rv.Report;
            try
            {
                // Throws if the definition lacks a data source named DSGeAV or the connection
                // cannot be created; either way the catch below lets execution continue.
                rep.DataSources["DSGeAV"].UserConnection = new SQLiteConnection(Settings.Default.ConnectionStringGeAV);
            }
            catch (Exception)
            {
                // Only a warning is shown, so the data set, rebuild, save and open steps still run
                // afterwards.
                MessageBox.Show("Qualche report PDF temporaneo potrebbe essere ancora aperto," + 
                                Environment.NewLine +
                                "e non è stato possibile cancellarlo," +
                                Environment.NewLine +
                                Environment.NewLine +
                                "Se si vogliono cancellare tutti i file temporanei dei report," +
                                Environment.NewLine +
                                "eseguire i seguenti passi:" +
                                Environment.NewLine +
                                Environment.NewLine +
                                "- chiudere tutti i file PDF generati dal software," +
                                Environment.NewLine +
                                "- chiudere e riaprire il software.",
                                Settings.Default.PrefissoForm + "Creazione report",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
            }
            // Imposto la tabella da inviare al report
            rep.DataSets["DSGeAV"].SetData(_DataTableRDL);

            // Compilo il report
            rv.Rebuild();
            // Salvo il report
            rv.SaveAs(Validatore._PATH_SALVATAGGIO_REPORT + _NomeFilePDF, "pdf");
            // Apro il file .pdf
            ApriPDF(Validatore._PATH_SALVATAGGIO_REPORT, _NomeFilePDF);
        }

        /// <summary>
        /// Metodo per aprire un pdf
        /// </summary>
        public static void ApriPDF(String percorsoFilePDF, String nomeFilePDF)
        {
            try
            {
                Process p = new Process();
                // With a bare file path as FileName, Start opens the PDF in whatever program the
                // system associates with it; a Win32Exception follows when none is available.
                p.StartInfo.FileName = percorsoFilePDF + nomeFilePDF;
                p.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
                p.Start();
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // The box only informs the user; the fallback viewer below is still attempted.
                MessageBox.Show("Errore nell'apertura del file PDF generato!" +
                                Environment.NewLine +
                                "Verificare che nel sistema sia installato il software" +
                                Environment.NewLine +
                                "Acrobat Reader, necessario alla corretta visualizzazione." +
                                Environment.NewLine +
                                "Il documento verrà comunque visualizzato," +
                                Environment.NewLine +
                                "ma si potrebbero riscontrare dei problemi.",
                                "Errore nell'apertura del file PDF",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);

                // Aprire il report con SumatraPDF
                try
                {
                    Process p = new Process();

                    // The path comes from the report save folder, not from the percorsoFilePDF
                    // parameter.
                    String percorsoPDF = Validatore._PATH_SALVATAGGIO_REPORT + nomeFilePDF;
                    // The quotes keep a path containing spaces as a single argument.
                    p.StartInfo.Arguments = "\"" + percorsoPDF + "\"";
                    p.StartInfo.FileName = AppDomain.CurrentDomain.BaseDirectory + @"\Resources\SumatraPDF.exe";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
                    p.Start();
                }
                catch
                {
                    // Reached when the bundled viewer cannot be started either; the user gets a
                    // message and no file is opened.
                    MessageBox.Show("Impossibile aprire il documento!" +
                                Environment.NewLine +
                                "Verificare che nel sistema sia installato il software" +
                                Environment.NewLine +
                                "Acrobat Reader!",
                                "Errore nell'apertura del file PDF",
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                }
            }

        }

    }
}
