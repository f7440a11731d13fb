// Stands in for the fyiReporting report viewer (namespace fyiReporting.RdlViewer, class
// RdlViewer), with only the members that RDLReport.cs calls. SaveAs writes PDF only.
using System;
using System.Collections.Generic;

namespace fyiReporting.RdlViewer
{
    public class RdlViewer
    {
        private string _SourceFile;
        private string _Parameters;
        private fyiReporting.RDL.Report _Report;
        private fyiReporting.RDL.PdfWriter _Pdf;

        public RdlViewer()
        {
        }

        /// <summary>
        /// Path of the .rdl file.
        /// </summary>
        public string SourceFile
        {
            get { return _SourceFile; }
            set { _SourceFile = value; }
        }

        /// <summary>
        /// Parameter values as "name=value" pairs joined by '&amp;'. Empty pairs (from "&amp;&amp;"
        /// or a trailing '&amp;') are skipped; a value is taken up to the next '&amp;', with CR/LF
        /// and quotes as they are, except that a value enclosed in single quotes loses them.
        /// </summary>
        public string Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }

        /// <summary>
        /// The report read from SourceFile with the Parameters set before the first read.
        /// </summary>
        public fyiReporting.RDL.Report Report
        {
            get
            {
                if (_Report == null)
                    _Report = new fyiReporting.RDL.Report(_SourceFile, ParseParameters(_Parameters));
                return _Report;
            }
        }

        /// <summary>
        /// Lays out the report with the data given to its data sets.
        /// </summary>
        public void Rebuild()
        {
            _Pdf = Report.Render();
        }

        /// <summary>
        /// Writes the report to the file; type must be "pdf".
        /// </summary>
        public void SaveAs(string FileName, string type)
        {
            if (!String.Equals(type, "pdf", StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Formato non gestito: " + type);
            if (_Pdf == null)
                Rebuild();
            _Pdf.Save(FileName);
        }

        private static Dictionary<string, string> ParseParameters(string parameters)
        {
            Dictionary<string, string> values = new Dictionary<string, string>();
            if (parameters == null)
                return values;
            foreach (string pair in parameters.Split('&'))
            {
                int eq = pair.IndexOf('=');
                if (eq <= 0) continue;
                string value = pair.Substring(eq + 1);
                if (value.Length >= 2 && value[0] == '\'' && value[value.Length - 1] == '\'')
                    value = value.Substring(1, value.Length - 2);
                values[pair.Substring(0, eq)] = value;
            }
            return values;
        }
    }
}
