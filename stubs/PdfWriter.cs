// Stands in for the PDF renderer of the fyiReporting report engine: a small writer of
// uncompressed PDF text pages with the standard Helvetica fonts and WinAnsiEncoding.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace fyiReporting.RDL
{
    /// <summary>
    /// Pages of text and lines, written as a PDF by Save. Coordinates are in points, from the
    /// bottom left corner of an A4 page.
    /// </summary>
    internal class PdfWriter
    {
        public const float PageWidth = 595.28f;
        public const float PageHeight = 841.89f;

        private readonly List<StringBuilder> _Pages = new List<StringBuilder>();

        public int PageCount
        {
            get { return _Pages.Count; }
        }

        public void NewPage()
        {
            _Pages.Add(new StringBuilder());
        }

        /// <summary>
        /// Writes one line of text with its baseline at y.
        /// </summary>
        public void Text(float x, float y, string text, bool bold, float size)
        {
            StringBuilder sb = _Pages[_Pages.Count - 1];
            sb.Append("BT /").Append(bold ? "F2 " : "F1 ").Append(Num(size)).Append(" Tf ")
              .Append(Num(x)).Append(' ').Append(Num(y)).Append(" Td (");
            foreach (byte b in ToWinAnsi(text))
            {
                if (b == (byte)'(' || b == (byte)')' || b == (byte)'\\')
                    sb.Append('\\').Append((char)b);
                else if (b < 32 || b > 126)
                    sb.Append('\\').Append(Convert.ToString(b, 8).PadLeft(3, '0'));
                else
                    sb.Append((char)b);
            }
            sb.Append(") Tj ET\n");
        }

        public void Line(float x1, float y1, float x2, float y2)
        {
            _Pages[_Pages.Count - 1].Append("0.5 w ").Append(Num(x1)).Append(' ').Append(Num(y1)).Append(" m ")
                .Append(Num(x2)).Append(' ').Append(Num(y2)).Append(" l S\n");
        }

        /// <summary>
        /// Width of the text in points, from the Helvetica metrics.
        /// </summary>
        public static float TextWidth(string text, bool bold, float size)
        {
            int units = 0;
            foreach (char c in text)
            {
                if (c >= 32 && c <= 126)
                    units = units + (bold ? _HelveticaBold[c - 32] : _Helvetica[c - 32]);
                else if (Char.IsUpper(c))
                    units = units + 722;
                else if (c == 'ì' || c == 'í' || c == 'î' || c == 'ï')
                    units = units + 278;
                else
                    units = units + 556;
            }
            return units * size / 1000f;
        }

        /// <summary>
        /// Cuts the text so that it fits in the width, ending it with "…" when cut.
        /// </summary>
        public static string Fit(string text, float width, bool bold, float size)
        {
            if (TextWidth(text, bold, size) <= width)
                return text;
            string cut = text;
            while (cut.Length > 0 && TextWidth(cut + "…", bold, size) > width)
                cut = cut.Substring(0, cut.Length - 1);
            return cut + "…";
        }

        public void Save(string file)
        {
            // Objects: 1 catalog, 2 pages, 3 Helvetica, 4 Helvetica-Bold, then a page and its
            // contents for each page.
            List<string> objects = new List<string>();
            StringBuilder kids = new StringBuilder();
            for (int i = 0; i < _Pages.Count; i++)
                kids.Append(5 + i * 2).Append(" 0 R ");
            objects.Add("<< /Type /Catalog /Pages 2 0 R >>");
            objects.Add("<< /Type /Pages /Kids [ " + kids + "] /Count " + _Pages.Count + " >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            objects.Add("<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica-Bold /Encoding /WinAnsiEncoding >>");
            for (int i = 0; i < _Pages.Count; i++)
            {
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + Num(PageWidth) + " " + Num(PageHeight) +
                            "] /Resources << /Font << /F1 3 0 R /F2 4 0 R >> >> /Contents " + (6 + i * 2) + " 0 R >>");
                string content = _Pages[i].ToString();
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "endstream");
            }

            // The page contents hold only ASCII, so every character is one byte.
            Encoding latin1 = Encoding.GetEncoding("iso-8859-1");
            using (FileStream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                List<long> offsets = new List<long>();
                Write(fs, latin1, "%PDF-1.4\n%\u00e2\u00e3\u00cf\u00d3\n");
                for (int i = 0; i < objects.Count; i++)
                {
                    offsets.Add(fs.Position);
                    Write(fs, latin1, (i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
                }
                long xref = fs.Position;
                StringBuilder sb = new StringBuilder();
                sb.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
                foreach (long offset in offsets)
                    sb.Append(offset.ToString("D10", CultureInfo.InvariantCulture)).Append(" 00000 n \n");
                sb.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n")
                  .Append(xref).Append("\n%%EOF\n");
                Write(fs, latin1, sb.ToString());
            }
        }

        private static void Write(Stream s, Encoding enc, string text)
        {
            byte[] bytes = enc.GetBytes(text);
            s.Write(bytes, 0, bytes.Length);
        }

        private static string Num(float f)
        {
            return f.ToString("0.##", CultureInfo.InvariantCulture);
        }

        // Codes 0x80-0x9F of WinAnsiEncoding; the other codes from 0xA0 are those of Latin-1.
        private const string _WinAnsi80 = "€\0‚ƒ„…†‡ˆ‰Š‹Œ\0Ž\0\0‘’“”•–—˜™š›œ\0žŸ";

        private static byte[] ToWinAnsi(string text)
        {
            byte[] bytes = new byte[text.Length];
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                int k = _WinAnsi80.IndexOf(c);
                if (c >= 32 && c <= 126 || c >= 160 && c <= 255)
                    bytes[i] = (byte)c;
                else if (c != '\0' && k >= 0)
                    bytes[i] = (byte)(0x80 + k);
                else
                    bytes[i] = (byte)'?';
            }
            return bytes;
        }

        // Widths of the characters 32-126, in thousandths of the font size.
        private static readonly int[] _Helvetica = {
            278, 278, 355, 556, 556, 889, 667, 191, 333, 333, 389, 584, 278, 333, 278, 278,
            556, 556, 556, 556, 556, 556, 556, 556, 556, 556, 278, 278, 584, 584, 584, 556,
            1015, 667, 667, 722, 722, 667, 611, 778, 722, 278, 500, 667, 556, 833, 722, 778,
            667, 778, 722, 667, 611, 722, 667, 944, 667, 667, 611, 278, 278, 278, 469, 556,
            333, 556, 556, 500, 556, 556, 278, 556, 556, 222, 222, 500, 222, 833, 556, 556,
            556, 556, 333, 500, 278, 556, 500, 722, 500, 500, 500, 334, 260, 334, 584 };

        private static readonly int[] _HelveticaBold = {
            278, 333, 474, 556, 556, 889, 722, 238, 333, 333, 389, 584, 278, 333, 278, 278,
            556, 556, 556, 556, 556, 556, 556, 556, 556, 556, 333, 333, 584, 584, 584, 611,
            975, 722, 722, 722, 722, 667, 611, 778, 722, 278, 556, 722, 611, 833, 722, 778,
            667, 778, 722, 667, 611, 722, 667, 944, 667, 667, 611, 333, 278, 333, 584, 556,
            333, 556, 611, 556, 611, 556, 333, 611, 611, 278, 278, 556, 278, 889, 611, 611,
            611, 611, 389, 556, 333, 611, 556, 778, 556, 556, 500, 389, 280, 389, 584 };
    }
}
