// Stands in for the fyiReporting report engine (namespace fyiReporting.RDL): Report, DataSources,
// DataSource, DataSets and DataSet, with only the members that RDLReport.cs calls. The report
// reads from the .rdl its Description (the title), its ReportParameters and the Fields of each
// DataSet; it does not run the query, it prints the table given with SetData.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml;

namespace fyiReporting.RDL
{
    public class Report
    {
        private const float Margin = 42.5f;
        private const float BodySize = 9f;
        private const float RowHeight = 12f;
        private const float CellGap = 8f;

        private readonly string _Title;
        // Name and Prompt of each ReportParameter, in the order of the .rdl.
        private readonly List<string[]> _Parameters = new List<string[]>();
        private readonly IDictionary<string, string> _Values;
        private readonly DataSources _DataSources = new DataSources();
        private readonly DataSets _DataSets = new DataSets();

        private PdfWriter _Pdf;
        private float _Y;

        internal Report(string sourceFile, IDictionary<string, string> values)
        {
            _Values = values;
            XmlDocument rdl = new XmlDocument();
            rdl.Load(sourceFile);
            XmlElement root = rdl.DocumentElement;

            XmlNode description = root.SelectSingleNode("*[local-name()='Description']");
            _Title = description != null ? description.InnerText : Path.GetFileNameWithoutExtension(sourceFile);

            foreach (XmlElement p in root.SelectNodes("*[local-name()='ReportParameters']/*[local-name()='ReportParameter']"))
            {
                XmlNode prompt = p.SelectSingleNode("*[local-name()='Prompt']");
                _Parameters.Add(new string[] { p.GetAttribute("Name"), prompt != null ? prompt.InnerText : "" });
            }
            foreach (XmlElement s in root.SelectNodes("*[local-name()='DataSources']/*[local-name()='DataSource']"))
            {
                _DataSources.Add(s.GetAttribute("Name"), new DataSource());
            }
            foreach (XmlElement s in root.SelectNodes("*[local-name()='DataSets']/*[local-name()='DataSet']"))
            {
                DataSet ds = new DataSet();
                foreach (XmlElement f in s.SelectNodes("*[local-name()='Fields']/*[local-name()='Field']"))
                {
                    XmlNode dataField = f.SelectSingleNode("*[local-name()='DataField']");
                    ds.Fields.Add(new string[] { f.GetAttribute("Name"), dataField.InnerText });
                }
                _DataSets.Add(s.GetAttribute("Name"), ds);
            }
        }

        public DataSources DataSources
        {
            get { return _DataSources; }
        }

        public DataSets DataSets
        {
            get { return _DataSets; }
        }

        /// <summary>
        /// Lays out the title, one line per parameter ("Prompt: value", or the value alone when
        /// the parameter has no Prompt) and, for each data set given with SetData, a table with
        /// the field names as headings and one line per row.
        /// </summary>
        internal PdfWriter Render()
        {
            _Pdf = new PdfWriter();
            _Pdf.NewPage();
            _Y = PdfWriter.PageHeight - Margin - 14f;
            float width = PdfWriter.PageWidth - 2 * Margin;

            _Pdf.Text(Margin, _Y, PdfWriter.Fit(_Title, width, true, 14f), true, 14f);
            _Y -= 24f;

            foreach (string[] p in _Parameters)
            {
                string value;
                _Values.TryGetValue(p[0], out value);
                string text = p[1] == "" ? value ?? "" : p[1] + ": " + value;
                if (text == "") continue;
                foreach (string line in text.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n'))
                {
                    NextLine(0f, null, null);
                    _Pdf.Text(Margin, _Y, PdfWriter.Fit(line, width, false, 10f), false, 10f);
                    _Y -= 13f;
                }
            }
            _Y -= 10f;

            foreach (DataSet ds in _DataSets.Items)
            {
                if (ds.Data == null) continue;
                string[] headings = new string[ds.Fields.Count];
                List<string[]> rows = new List<string[]>();
                for (int i = 0; i < headings.Length; i++)
                    headings[i] = ds.Fields[i][0];
                foreach (DataRow r in ds.Data.Rows)
                {
                    string[] cells = new string[headings.Length];
                    for (int i = 0; i < cells.Length; i++)
                        cells[i] = FormatValue(r[ds.Fields[i][1]]);
                    rows.Add(cells);
                }
                float[] widths = ColumnWidths(headings, rows, width);

                NextLine(RowHeight, null, null);
                WriteHeadings(headings, widths);
                foreach (string[] cells in rows)
                {
                    NextLine(0f, headings, widths);
                    WriteRow(cells, widths, false);
                }
                _Y -= RowHeight;
            }
            return _Pdf;
        }

        // Starts a new page when the next line, and the extra height after it, does not fit
        // above the bottom margin; the table headings are repeated on the new page.
        private void NextLine(float extra, string[] headings, float[] widths)
        {
            if (_Y - extra >= Margin) return;
            _Pdf.NewPage();
            _Y = PdfWriter.PageHeight - Margin - 10f;
            if (headings != null) WriteHeadings(headings, widths);
        }

        private void WriteHeadings(string[] headings, float[] widths)
        {
            WriteRow(headings, widths, true);
            _Pdf.Line(Margin, _Y + RowHeight - 3f, PdfWriter.PageWidth - Margin, _Y + RowHeight - 3f);
        }

        private void WriteRow(string[] cells, float[] widths, bool bold)
        {
            float x = Margin;
            for (int i = 0; i < cells.Length; i++)
            {
                _Pdf.Text(x, _Y, PdfWriter.Fit(cells[i], widths[i] - CellGap, bold, BodySize), bold, BodySize);
                x += widths[i];
            }
            _Y -= RowHeight;
        }

        // Each column gets the width of its longest text; when they do not fit, the narrow ones
        // keep theirs and the others share what is left.
        private static float[] ColumnWidths(string[] headings, List<string[]> rows, float width)
        {
            int n = headings.Length;
            float[] natural = new float[n];
            for (int i = 0; i < n; i++)
            {
                natural[i] = PdfWriter.TextWidth(headings[i], true, BodySize);
                foreach (string[] cells in rows)
                    natural[i] = Math.Max(natural[i], PdfWriter.TextWidth(cells[i], false, BodySize));
                natural[i] += CellGap + 1f;
            }
            float[] widths = new float[n];
            bool[] done = new bool[n];
            float rest = width;
            int open = n;
            bool changed = true;
            while (changed && open > 0)
            {
                changed = false;
                for (int i = 0; i < n; i++)
                {
                    if (!done[i] && natural[i] <= rest / open)
                    {
                        widths[i] = natural[i];
                        done[i] = true;
                        rest -= natural[i];
                        open--;
                        changed = true;
                    }
                }
            }
            for (int i = 0; i < n; i++)
                if (!done[i]) widths[i] = rest / open;
            return widths;
        }

        private static string FormatValue(object value)
        {
            string text;
            if (value is DateTime)
                text = ((DateTime)value).ToString("d");
            else if (value is decimal || value is double || value is float)
                text = ((IFormattable)value).ToString("N2", null);
            else
                text = Convert.ToString(value);
            return text.Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ');
        }
    }

    public class DataSources
    {
        private readonly Dictionary<string, DataSource> _Items = new Dictionary<string, DataSource>();

        internal void Add(string name, DataSource ds)
        {
            _Items[name] = ds;
        }

        /// <summary>
        /// The data source with that name in the .rdl, or null.
        /// </summary>
        public DataSource this[string name]
        {
            get
            {
                DataSource ds;
                _Items.TryGetValue(name, out ds);
                return ds;
            }
        }
    }

    public class DataSource
    {
        private IDbConnection _UserConnection;

        /// <summary>
        /// Kept only: the stand-in does not run the data set's query.
        /// </summary>
        public IDbConnection UserConnection
        {
            get { return _UserConnection; }
            set { _UserConnection = value; }
        }
    }

    public class DataSets
    {
        private readonly List<DataSet> _List = new List<DataSet>();
        private readonly Dictionary<string, DataSet> _Items = new Dictionary<string, DataSet>();

        internal void Add(string name, DataSet ds)
        {
            _List.Add(ds);
            _Items[name] = ds;
        }

        internal List<DataSet> Items
        {
            get { return _List; }
        }

        /// <summary>
        /// The data set with that name in the .rdl, or null.
        /// </summary>
        public DataSet this[string name]
        {
            get
            {
                DataSet ds;
                _Items.TryGetValue(name, out ds);
                return ds;
            }
        }
    }

    public class DataSet
    {
        // Name and DataField of each Field, in the order of the .rdl.
        internal readonly List<string[]> Fields = new List<string[]>();
        internal DataTable Data;

        /// <summary>
        /// Gives the rows to print in place of the query's.
        /// </summary>
        public void SetData(DataTable dt)
        {
            Data = dt;
        }
    }
}
