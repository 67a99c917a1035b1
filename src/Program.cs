using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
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

        /// <summary>
        /// The row of a section table (tb_mail, tb_wordExcel, tb_speedpasg) for the exam's question
        /// set, speed and language: its ID is the objective set's number.
        /// </summary>
        public static DataRow SetRow(string table)
        {
            OleDbDataAdapter da = new OleDbDataAdapter("SELECT * from " + table + " where ID = ? and wpm = ? and Lang = ?", new OleDbConnection(con()));
            da.SelectCommand.Parameters.AddWithValue("?", frmMCQ.SrNum);
            da.SelectCommand.Parameters.AddWithValue("?", frmlogin.wpm);
            da.SelectCommand.Parameters.AddWithValue("?", frmlogin.lang);
            DataTable dt = new DataTable();
            da.Fill(dt);
            return dt.Rows[0];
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
