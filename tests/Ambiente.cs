using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CYTARIO.GeAV.Tests
{
    /// <summary>
    /// Each test runs in the program folder (the tests' output folder, which is also the current directory that
    /// ConnectionStringGeAV is relative to) on a fresh GeAV.db made from GeAV.sql. The modal dialogs and message boxes
    /// the code opens are recorded in Messaggi and answered with Risposta, unless SuDialogo handles them.
    /// </summary>
    public sealed class Ambiente : IDisposable
    {
        public static readonly string Cartella = AppDomain.CurrentDomain.BaseDirectory;
        public readonly List<string> Messaggi = new List<string>();
        public DialogResult Risposta = DialogResult.Yes;
        public Func<Form, bool> SuDialogo;
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly HashSet<Form> visti = new HashSet<Form>();

        static Ambiente()
        {
            // Mono keeps the user settings under XDG_DATA_HOME: each run starts from none, as a new install does.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "geav-" + Guid.NewGuid().ToString("N")));
        }

        public Ambiente()
        {
            Directory.SetCurrentDirectory(Cartella);
            File.Delete(Path.Combine(Cartella, "GeAV.db"));
            Esegui(File.ReadAllText(Path.Combine(Cartella, "GeAV.sql")));
            timer.Tick += Rispondi;
            timer.Start();
        }

        /// <summary>Runs SQL on the test database (to set up rows for a test).</summary>
        public static void Esegui(string sql)
        {
            using (var c = new SQLiteConnection("data source=GeAV.db"))
            {
                c.Open();
                using (var cmd = new SQLiteCommand(sql, c)) cmd.ExecuteNonQuery();
            }
        }

        public static object Valore(string sql)
        {
            using (var c = new SQLiteConnection("data source=GeAV.db"))
            {
                c.Open();
                using (var cmd = new SQLiteCommand(sql, c)) return cmd.ExecuteScalar();
            }
        }

        private void Rispondi(object sender, EventArgs e)
        {
            timer.Stop();
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Modal && visti.Add(x)).ToList())
            {
                var testo = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Messaggi.Add(f.Text + (testo != null ? ": " + testo.GetValue(f) : ""));
                if (SuDialogo == null || !SuDialogo(f)) f.DialogResult = Risposta;
            }
            timer.Start();
        }

        /// <summary>Calls a (private) method of a form, such as an event handler, with the given arguments.</summary>
        public static object Chiama(object o, string metodo, params object[] argomenti)
        {
            var m = o.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == metodo && x.GetParameters().Length == argomenti.Length);
            try { return m.Invoke(o, argomenti); }
            catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); throw; }
        }

        /// <summary>Reads a (private) field of a form, such as a control.</summary>
        public static T Campo<T>(object o, string nome)
        {
            return (T)o.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
        }
    }
}
