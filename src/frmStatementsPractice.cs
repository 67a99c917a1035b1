using System;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using MySql.Data.MySqlClient;
using Microsoft.Office.Interop.Excel;
using _Excel = Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using Alchemy;
using Alchemy.Classes;
using System.Runtime.InteropServices;
using System.Management;

namespace CalsaLia
{
    public partial class frmStatementsPractice : Form
    {
        private void btn_exit_Click(object sender, EventArgs e)
        {

            // Owning the dialog with a new TopMost form keeps the confirmation in front of any
            // open spreadsheet window.
            DialogResult result = MessageBox.Show(new Form { TopMost = true }, "Are You Sure, You Want To End The Exam? ", "Confirmation Message!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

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
