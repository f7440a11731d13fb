using System;
using System.Globalization;
using System.IO;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Folders of the program and checks and formats of the amounts in euro.
    /// </summary>
    public static class Validatore
    {
        // Each folder ends with a separator, because callers append the file name with "+".
        public static readonly String _PATH_RDL = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RDL") + Path.DirectorySeparatorChar;
        public static readonly String _PATH_SALVATAGGIO_REPORT = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report") + Path.DirectorySeparatorChar;
        public static readonly String _PATH_BACKUP = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BACKUP") + Path.DirectorySeparatorChar;

        // Gli importi sono testi in formato italiano, es. "-1.234,50".
        private static readonly CultureInfo _CULTURA = CultureInfo.GetCultureInfo("it-IT");
        private const String _FORMATO_IMPORTO = "#,##0.00";

        /// <summary>
        /// Nome di file univoco, senza estensione: prefisso + data e ora + Guid.
        /// </summary>
        public static String GeneraNomeUnivoco(String prefisso)
        {
            return prefisso + DateTime.Now.ToString("yyyyMMdd_HHmmss", CultureInfo.InvariantCulture) + "_" + Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// Riscrive un importo valido nel formato "#,##0.00", segno compreso (es. "-1234,5" diventa "-1.234,50").
        /// </summary>
        public static String ValidaImportoInEuro(String importo)
        {
            return Decimal.Parse(importo, NumberStyles.Number, _CULTURA).ToString(_FORMATO_IMPORTO, _CULTURA);
        }

        /// <summary>
        /// Restituisce l'importo digitato nel formato "#,##0.00" (es. "1234,5" diventa "1.234,50"),
        /// oppure null se il testo non è un importo.
        /// </summary>
        public static String FormattaImportoEuro(String importo)
        {
            Decimal valore;
            if (!Decimal.TryParse(importo, NumberStyles.Number, _CULTURA, out valore))
            {
                return null;
            }
            return valore.ToString(_FORMATO_IMPORTO, _CULTURA);
        }
    }
}
