using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalsaLia.Tests
{
    /// <summary>
    /// The exam database beside the program, made from the shipped SQL file, and ways to reach
    /// the forms' controls and handlers as a candidate would.
    /// </summary>
    static class Exam
    {
        static string Folder { get { return AppDomain.CurrentDomain.BaseDirectory; } }

        /// <summary>The files folder beside the program, as the default setting names it.</summary>
        public static string Files { get { return Path.Combine(Folder, "files"); } }

        /// <summary>Makes a fresh database and resets the exam's static state.</summary>
        public static void NewDatabase(params string[] extraSql)
        {
            CloseAll();
            string db = Path.Combine(Folder, "CalsaLia.db");
            if (File.Exists(db)) File.Delete(db);
            using (var con = new SqliteConnection("Data Source=" + db))
            {
                con.Open();
                foreach (string sql in new[] { File.ReadAllText(Path.Combine(Folder, "CalsaLia.sql")) }.Concat(extraSql))
                    using (var cmd = new SqliteCommand(sql, con)) cmd.ExecuteNonQuery();
            }
            frmInstruction.flag = 0;
            frmexam.flag = 0;
            frmSubmission.mcqMarks = 0;
            foreach (FieldInfo f in typeof(frmMCQ).GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.Name.StartsWith("ansid")))
                f.SetValue(null, null);
        }

        public static object Query(string sql)
        {
            using (var con = new SqliteConnection("Data Source=" + Path.Combine(Folder, "CalsaLia.db")))
            {
                con.Open();
                using (var cmd = new SqliteCommand(sql, con)) return cmd.ExecuteScalar();
            }
        }

        /// <summary>Logs in through the login form, as the program starts.</summary>
        public static void Login(string wpm, string lang)
        {
            var login = new frmlogin();
            login.Show();
            Get<ComboBox>(login, "cmb_wpm").Text = wpm;
            Get<ComboBox>(login, "cmb_lang").Text = lang;
            Get<Button>(login, "btn_Login").PerformClick();
        }

        public static Form Open(string name)
        {
            return Application.OpenForms[name];
        }

        public static T Get<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Raises a control's handler the way a click does.</summary>
        public static void Raise(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { form, EventArgs.Empty });
        }

        /// <summary>Lets the forms' timers run, as the program does between two clicks.</summary>
        public static void Idle()
        {
            var until = DateTime.Now.AddMilliseconds(400);
            while (DateTime.Now < until)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        static Timer messageBoxCloser;

        /// <summary>Closes each message box as soon as it shows, so a modal note does not stop a test.</summary>
        public static void AnswerMessageBoxes()
        {
            if (messageBoxCloser != null) return;
            messageBoxCloser = new Timer { Interval = 100 };
            messageBoxCloser.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    f.Close();
            };
            messageBoxCloser.Start();
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }
    }
}
