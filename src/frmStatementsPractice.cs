using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using Microsoft.Office.Interop.Excel;
using _Excel = Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using System.Management;

namespace CalsaLia
{
    public partial class frmStatementsPractice : Form
    {
        public frmStatementsPractice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Candidate's workbook, files\Data\&lt;imagenamess&gt;.xlsx, in its Excel instance.
        /// </summary>
        Excel.Application excelapplication;
        Excel.Workbook workbook;
        /// <summary>
        /// Model statement of the set, in a second Excel instance, while typingcheck reads it.
        /// </summary>
        Excel.Application ExcelObj;
        Excel.Workbook theWorkbook;
        /// <summary>
        /// First sheet of the candidate's workbook. frmSubmission protects it while the candidate
        /// decides.
        /// </summary>
        public static Excel.Worksheet worksheet;
        /// <summary>
        /// Name of the statement picture and of the candidate's workbook.
        /// </summary>
        public static string imagenamess = "";
        /// <summary>
        /// File name of the model statement in the files folder.
        /// </summary>
        public static string statementfile = "";
        /// <summary>
        /// Cells of the model statement, and how many of them the candidate typed the same.
        /// </summary>
        public static int totalcells = 0;
        public static int rightcells = 0;

        static string WorkbookPath()
        {
            return Path.Combine(Program.FilesFolder, "Data", imagenamess + ".xlsx");
        }

        private void frmStatementsPractice_Load(object sender, EventArgs e)
        {
            frmMCQ.section = 4;
            System.Data.DataRow row = Program.SetRow("tb_wordExcel");
            imagenamess = row["StatementImage"].ToString();
            statementfile = row["StatementFile"].ToString();

            frmStatementImage picture = new frmStatementImage();
            picture.Show();
            // The picture closes when the section does.
            FormClosed += (s, a) => picture.Close();

            Directory.CreateDirectory(Path.Combine(Program.FilesFolder, "Data"));
            excelapplication = new Excel.Application();
            if (File.Exists(WorkbookPath()))
            {
                workbook = excelapplication.Workbooks.Open(WorkbookPath());
            }
            else
            {
                workbook = excelapplication.Workbooks.Add();
                workbook.SaveAs(WorkbookPath());
            }
            worksheet = workbook.Worksheets[1];
            ddlminute.Text = "Type the statement in Excel, in " + WorkbookPath();
        }

        /// <summary>
        /// Compares each cell of the model statement with the same cell of the candidate's sheet,
        /// as text with the spaces around it left out.
        /// </summary>
        public void typingcheck()
        {
            ExcelObj = new Excel.Application();
            theWorkbook = ExcelObj.Workbooks.Open(Path.Combine(Program.FilesFolder, statementfile));
            Excel.Range model = theWorkbook.Worksheets[1].UsedRange;
            Excel.Range typed = worksheet.Cells;
            totalcells = 0;
            rightcells = 0;
            for (int row = 1; row <= model.Rows.Count; row++)
                for (int column = 1; column <= model.Columns.Count; column++)
                {
                    string text = model[row, column].Text.Trim();
                    if (text == "") continue;
                    totalcells++;
                    if (typed[row, column].Text.Trim() == text) rightcells++;
                }
            theWorkbook.Close(false, Type.Missing, Type.Missing);
            ExcelObj.Quit();
            theWorkbook = null;
            ExcelObj = null;
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {

            // Owning the dialog with a new TopMost form keeps the confirmation in front of any
            // open spreadsheet window.
            DialogResult result;
            using (Form owner = new Form { TopMost = true })
                result = MessageBox.Show(owner, "Are You Sure, You Want To End The Exam? ", "Confirmation Message!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.Yes)
            {
                //excel process kill
                Clipboard.Clear();


                if (workbook != null)
                {
                    // Close the workbook without saving.
                    workbook.Close(false, Type.Missing, Type.Missing);
                    // The workbook is closed first, discarding changes, so quitting the
                    // application has nothing of it left to save.
                    excelapplication.Quit();
                    Marshal.ReleaseComObject(workbook);

                    if (excelapplication != null) Marshal.ReleaseComObject(excelapplication);
                    Marshal.FinalReleaseComObject(excelapplication);
                    workbook = null;
                    excelapplication = null;
                }

                // This pair is handled independently of the first, so either, both or neither may
                // be open here.
                if (theWorkbook != null)
                {
                    // Close the workbook without saving.
                    theWorkbook.Close(false, Type.Missing, Type.Missing);
                    ExcelObj.Quit();
                    Marshal.ReleaseComObject(theWorkbook);

                    if (ExcelObj != null) Marshal.ReleaseComObject(ExcelObj);
                    Marshal.FinalReleaseComObject(ExcelObj);
                    theWorkbook = null;
                    ExcelObj = null;
                }

                // Ends the whole process with exit code 0, so nothing after this line runs.
                System.Environment.Exit(0);

            }

        }

        private void ddlminute_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, ddlminute.DisplayRectangle, Color.Red, ButtonBorderStyle.Solid);
        }

        private void btn_submit_Click(object sender, EventArgs e)
        {

            // Any other flag value makes the click do nothing.
            if (frmexam.flag == 0)
            {
                frmWaitProgress frmwaitprogress = new frmWaitProgress();
                frmwaitprogress.Show();
                frmSubmission frmsubmission = new frmSubmission();
                frmsubmission.Show();
            }
        }

    }
}
