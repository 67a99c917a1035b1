using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

namespace CalsaLia
{
    static class Program
    {
        /// <summary>
        /// Folder of the model letters and statements, with the candidate's documents in Data and
        /// the decrypted copies in pcid.
        /// </summary>
        public static string FilesFolder
        {
            get
            {
                string folder = ConfigurationManager.AppSettings["FilesFolder"];
                return string.IsNullOrEmpty(folder) ? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "files") : folder;
            }
        }

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmlogin());
        }

        /// <summary>
        /// Connection string of the exam database beside the program.
        /// </summary>
        public static string con()
        {
            return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CalsaLia.db");
        }
    }
}
