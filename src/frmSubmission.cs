/*
 * Shows a borderless, rounded, always-on-top dialog that asks the candidate to confirm submitting
 * the current exam section, chosen by the static frmMCQ.section (1 objective, 2 e-mail or Mobile
 * Computing, 3 letter, 4 statement, 5 speed passage). On load it takes TopMost away from the open
 * section forms, keeps itself and the wait form in front, sets frmexam.flag to 1 and, for sections
 * 3 and 4, makes the Word letter or the Excel worksheet read-only. Yes scores or finalises the
 * section, by reading MCQ answers over OLE DB or by calling calculation methods on the other
 * forms, then closes the section's forms and shows the next section or the result form. No and the
 * close cross undo what Load did: they set the flag back to 0, close the wait form, restore
 * TopMost and unprotect the documents. Scores and status pass between forms through public static
 * fields.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using Word = Microsoft.Office.Interop.Word;

namespace CalsaLia
{
    public partial class frmSubmission : Form
    {
        /// <summary>
        /// Built from the connection string that Program.con() returns; OleDbDataAdapter.Fill opens
        /// a closed connection and closes it again, so nothing here opens it.
        /// </summary>
        OleDbConnection con = new OleDbConnection(Program.con());
        OleDbDataAdapter da;
        DataTable dt;
        /// <summary>
        /// Static, so it outlives this dialog and other forms can read it; this class only adds to
        /// it and never resets it.
        /// </summary>
        public static int mcqMarks = 0;
        public static int temp = 0;
        /// <summary>
        /// Set to 1 only in the final branch of btn_Yes_Click, before the speed passage calculation
        /// runs.
        /// </summary>
        public static int SpeedCheck = 0;

        /// <summary>
        /// The 1-based question number for the scoring loops: it starts at 1 and rises with r, so i
        /// == r + 1 on every pass. It is an instance field that is never reset, so each dialog
        /// instance gets one correct scoring run.
        /// </summary>
        int i = 1;
        /// <summary>
        /// Holds the answer from the single Ans column in the 50-wpm exam, and the English answer
        /// otherwise; ansM and ansH hold the Marathi and Hindi answers.
        /// </summary>
        String ans = "";
        String ansM = "";
        String ansH = "";
        /// <summary>
        /// Passed for every optional parameter of the Word and Excel Protect and Unprotect calls.
        /// </summary>
        object missing = System.Reflection.Missing.Value;


        #region FormReference.....
        /// <summary>
        /// These field initialisers run when the dialog is constructed, so each holds the open form
        /// with that name at that moment, or null. A form opened later is not seen, and a form
        /// closed later is still referenced.
        /// </summary>
        Form Fm = Application.OpenForms["frmMCQ"];
        Form Fm50 = Application.OpenForms["frm50MCQ"];
        Form mb = Application.OpenForms["frmMobileComputing"];
        Form l = Application.OpenForms["frmletterform"];
        Form wp = Application.OpenForms["frmWaitProgress"];
        Form fe = Application.OpenForms["frmexam"];
        Form em = Application.OpenForms["frmemail"];
        Form em40 = Application.OpenForms["frm40email"];
        Form lp = Application.OpenForms["frmletterPractice"];
        Form s = Application.OpenForms["frmStatementsPractice"];
        Form sp = Application.OpenForms["frmspeedpsgpractice"];
        #endregion

        /// <summary>
        /// GDI call that returns a handle to a rectangle region with rounded corners, used to shape
        /// this borderless form.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn
            (
                int nLeftRect,     // x-coordinate of upper-left corner
                int nTopRect,      // y-coordinate of upper-left corner
                int nRightRect,    // x-coordinate of lower-right corner
                int nBottomRect,   // y-coordinate of lower-right corner
                int nWidthEllipse, // width of ellipse
                int nHeightEllipse // height of ellipse
           );
        [DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObject(IntPtr hObject);
        /// <summary>
        /// The region is made after InitializeComponent so that Width and Height already have the
        /// designed size. With no border this is the 378x159 client size, and the 66x63 ellipse
        /// gives corners of about 33 by 31 pixels.
        /// </summary>
        public frmSubmission()
        {
            InitializeComponent();
            IntPtr region = CreateRoundRectRgn(0, 0, Width, Height, 66, 63);
            Region = Region.FromHrgn(region);
            // Region keeps its own copy, so the native region is deleted here.
            DeleteObject(region);
        }
        /// <summary>
        /// The order matters here: the section forms lose TopMost first, then this dialog and the
        /// wait form take it, so these two stay above the exam windows. wp must be open when the
        /// dialog loads, because it is used without a null check.
        /// </summary>
        private void frmSubmission_Load(object sender, EventArgs e)
        {
            if (Fm != null)
            {
                Fm.TopMost = false;
            }
            if (Fm50 != null)
            {
                Fm50.TopMost = false;
            }
            if (em != null)
            {
                em.TopMost = false;
            }
            if (em40 != null)
            {
                em40.TopMost = false;
            }
            if (mb != null)
            {
                mb.TopMost = false;
            }
            if (l != null)
            {
                l.TopMost = false;
            }
            TopMost = true;
            wp.TopMost = true;

            // Stays 1 while the dialog is open; btn_No_Click and panel2_Click set it back to 0,
            // and Yes leaves it as it is.
            frmexam.flag = 1;
            // For any section value outside 1 to 5, the text set in the designer stays.
            if (frmMCQ.section == 1)
            {
                label2.Text = "Are you sure, you want to submit Objective Section..?"; // MCQ section name .....
            }
            // The same section number 2 means different papers: with wpm "50" it is Mobile
            // Computing, and with any other wpm it is the e-mail section.
            if (frmlogin.wpm != "50")
            {
                if (frmMCQ.section == 2)
                {
                    label2.Text = "Are you sure, you want to submit E-mail Section..?"; // Email section name .....
                }
            }
            else
            {
                if (frmMCQ.section == 2)
                {
                    label2.Text = "Are you sure, you want to submit Mobile Computing Section..?"; // Mobile Computing section name .....
                }
            }
            if (frmMCQ.section == 3)
            {
                // Makes the letter document read-only while the candidate decides. The Yes branch
                // for section 3 and both cancel handlers call Unprotect.
                frmletterPractice.wordDoc.Protect(Word.WdProtectionType.wdAllowOnlyReading, missing, missing, missing, missing);
                label2.Text = "Are you sure, you want to submit Letter Section..?"; // Letter section name .....
            }
            if (frmMCQ.section == 4)
            {
                // Any exception from Protect is swallowed, so the label text below is still set.
                try
                {
                    frmStatementsPractice.worksheet.Protect(missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing, missing);
                }
                catch (Exception) { }
                label2.Text = "Are you sure, you want to submit Statement Section..?"; // Statement section name .....
            }
            if (frmMCQ.section == 5)
            {
                label2.Text = "Are you sure, you want to submit Speed Passage Section..?"; // Speed Passage section name .....
            }
        }

        /// <summary>
        /// Branches on frmMCQ.section. Sections 1 to 4 have their own branches, and any other value
        /// falls to the final branch, which scores the speed passage and opens the result form.
        /// Each branch calls Close first and then keeps running in this handler.
        /// </summary>
        private void btn_Yes_Click(object sender, EventArgs e)
        {
            if (frmMCQ.section == 1)
            { 
                #region MCQ Marks
                // The 50-wpm exam reads one Ans column from tb_EPreExamMCQ. Every other wpm reads
                // three language columns from tbMcqQuestions.
                if (frmlogin.wpm == "50")
                {
                    // OLE DB binds "?" placeholders by the order in which parameters are added,
                    // not by name, so wpm must be added before number.
                    da = new OleDbDataAdapter("SELECT Ans from tb_EPreExamMCQ where WPM = ? and Number = ? ", con);
                    da.SelectCommand.Parameters.AddWithValue("@wpm", frmlogin.wpm);
                    // Convert.ToInt32 throws if SrNum does not hold a numeric value.
                    da.SelectCommand.Parameters.AddWithValue("@number", Convert.ToInt32(frm50MCQ.SrNum));
                }
                else
                {
                    da = new OleDbDataAdapter("SELECT EnglishAns,MarathiAns,HindiAns from tbMcqQuestions where wpmc = ? and Number = ? ", con);
                    da.SelectCommand.Parameters.AddWithValue("@wpmc", frmlogin.wpm);
                    da.SelectCommand.Parameters.AddWithValue("@number", Convert.ToInt32(frmMCQ.SrNum));
                }
                dt = new DataTable();
                dt.Rows.Clear();
                // The two query shapes give different columns, so the loops below branch on wpm
                // again and must use the matching column names.
                da.Fill(dt);
                if (frmlogin.wpm == "50")
                {
                    // Needs at least 20 rows in the result; row r is paired with question r + 1,
                    // in the order the query returns the rows. Each match adds 2, so one run adds
                    // between 0 and 40; with 15 correct answers mcqMarks rises by 30.
                    for (int r = 0; r < 20; r++)
                    {
                        ans = dt.Rows[r]["Ans"].ToString();
                        if (i == 1)
                        {
                            if (ans == frmMCQ.ansid1)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 2)
                        {
                            if (ans == frmMCQ.ansid2)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 3)
                        {
                            if (ans == frmMCQ.ansid3)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 4)
                        {
                            if (ans == frmMCQ.ansid4)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 5)
                        {
                            if (ans == frmMCQ.ansid5)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 6)
                        {
                            if (ans == frmMCQ.ansid6)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 7)
                        {
                            if (ans == frmMCQ.ansid7)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 8)
                        {
                            if (ans == frmMCQ.ansid8)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 9)
                        {
                            if (ans == frmMCQ.ansid9)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 10)
                        {
                            if (ans == frmMCQ.ansid10)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 11)
                        {
                            if (ans == frmMCQ.ansid11)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 12)
                        {
                            if (ans == frmMCQ.ansid12)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 13)
                        {
                            if (ans == frmMCQ.ansid13)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 14)
                        {
                            if (ans == frmMCQ.ansid14)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 15)
                        {
                            if (ans == frmMCQ.ansid15)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 16)
                        {
                            if (ans == frmMCQ.ansid16)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 17)
                        {
                            if (ans == frmMCQ.ansid17)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 18)
                        {
                            if (ans == frmMCQ.ansid18)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 19)
                        {
                            if (ans == frmMCQ.ansid19)
                            {
                                mcqMarks += 2;
                            }
                        }
                        if (i == 20)
                        {
                            if (ans == frmMCQ.ansid20)
                            {
                                mcqMarks += 2;
                            }
                        }
                        i++;
                    }
                }
                else
                {
                    // Needs at least 25 rows in the result, and each question adds at most 1 mark,
                    // so one run adds between 0 and 25.
                    for (int r = 0; r < 25; r++)
                    {
                        // Each stored answer gets a prefix of six spaces, so a match needs the
                        // ansid values to carry the same six-space prefix.
                        ans = "      " + dt.Rows[r]["EnglishAns"].ToString();
                        ansM = "      " + dt.Rows[r]["MarathiAns"].ToString();
                        ansH = "      " + dt.Rows[r]["HindiAns"].ToString();
                        if (i == 1)
                        {
                            // A match in any one language scores the question once. If the English
                            // answer differs but the Hindi one matches, mcqMarks still rises by 1,
                            // and if all three match it also rises by only 1.
                            if (ans == frmMCQ.ansid1 || ansM == frmMCQ.ansid1M || ansH == frmMCQ.ansid1H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 2)
                        {
                            if (ans == frmMCQ.ansid2 || ansM == frmMCQ.ansid2M || ansH == frmMCQ.ansid2H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 3)
                        {
                            if (ans == frmMCQ.ansid3 || ansM == frmMCQ.ansid3M || ansH == frmMCQ.ansid3H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 4)
                        {
                            if (ans == frmMCQ.ansid4 || ansM == frmMCQ.ansid4M || ansH == frmMCQ.ansid4H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 5)
                        {
                            if (ans == frmMCQ.ansid5 || ansM == frmMCQ.ansid5M || ansH == frmMCQ.ansid5H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 6)
                        {
                            if (ans == frmMCQ.ansid6 || ansM == frmMCQ.ansid6M || ansH == frmMCQ.ansid6H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 7)
                        {
                            if (ans == frmMCQ.ansid7 || ansM == frmMCQ.ansid7M || ansH == frmMCQ.ansid7H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 8)
                        {
                            if (ans == frmMCQ.ansid8 || ansM == frmMCQ.ansid8M || ansH == frmMCQ.ansid8H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 9)
                        {
                            if (ans == frmMCQ.ansid9 || ansM == frmMCQ.ansid9M || ansH == frmMCQ.ansid9H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 10)
                        {
                            if (ans == frmMCQ.ansid10 || ansM == frmMCQ.ansid10M || ansH == frmMCQ.ansid10H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 11)
                        {
                            if (ans == frmMCQ.ansid11 || ansM == frmMCQ.ansid11M || ansH == frmMCQ.ansid11H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 12)
                        {
                            if (ans == frmMCQ.ansid12 || ansM == frmMCQ.ansid12M || ansH == frmMCQ.ansid12H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 13)
                        {
                            if (ans == frmMCQ.ansid13 || ansM == frmMCQ.ansid13M || ansH == frmMCQ.ansid13H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 14)
                        {
                            if (ans == frmMCQ.ansid14 || ansM == frmMCQ.ansid14M || ansH == frmMCQ.ansid14H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 15)
                        {
                            if (ans == frmMCQ.ansid15 || ansM == frmMCQ.ansid15M || ansH == frmMCQ.ansid15H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 16)
                        {
                            if (ans == frmMCQ.ansid16 || ansM == frmMCQ.ansid16M || ansH == frmMCQ.ansid16H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 17)
                        {
                            if (ans == frmMCQ.ansid17 || ansM == frmMCQ.ansid17M || ansH == frmMCQ.ansid17H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 18)
                        {
                            if (ans == frmMCQ.ansid18 || ansM == frmMCQ.ansid18M || ansH == frmMCQ.ansid18H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 19)
                        {
                            if (ans == frmMCQ.ansid19 || ansM == frmMCQ.ansid19M || ansH == frmMCQ.ansid19H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 20)
                        {
                            if (ans == frmMCQ.ansid20 || ansM == frmMCQ.ansid20M || ansH == frmMCQ.ansid20H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 21)
                        {
                            if (ans == frmMCQ.ansid21 || ansM == frmMCQ.ansid21M || ansH == frmMCQ.ansid21H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 22)
                        {
                            if (ans == frmMCQ.ansid22 || ansM == frmMCQ.ansid22M || ansH == frmMCQ.ansid22H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 23)
                        {
                            if (ans == frmMCQ.ansid23 || ansM == frmMCQ.ansid23M || ansH == frmMCQ.ansid23H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 24)
                        {
                            if (ans == frmMCQ.ansid24 || ansM == frmMCQ.ansid24M || ansH == frmMCQ.ansid24H)
                            {
                                mcqMarks++;
                            }
                        }
                        if (i == 25)
                        {
                            if (ans == frmMCQ.ansid25 || ansM == frmMCQ.ansid25M || ansH == frmMCQ.ansid25H)
                            {
                                mcqMarks++;
                            }
                        }
                        i++;
                    }
                }
                #endregion

                #region Loader Close
                // Closing this dialog does not stop the handler; the lines below still run and use
                // this instance's fields.
                Close();
                Form f = Application.OpenForms["frmMCQ"];
                if (f != null)
                {
                    f.Close();
                }
                Form f1 = Application.OpenForms["frm50MCQ"];
                if (f1 != null)
                {
                    f1.Close();
                }
                #endregion

                #region Exam_Status_Loading
                // Rises by 1 on each MCQ submission, even if no answer scored.
                frmInstruction.flag++;
                // Any earlier frmexam is closed before a new one is shown, so only the new
                // instance stays open.
                if (fe != null)
                    fe.Close();
                frmexam ee = new frmexam();
                ee.Show();
                #endregion
            }
            else if (frmMCQ.section == 2)
            {
                #region Loader_Close
                Close();
                // For wpm "30" and "40" the e-mail is scored by calling the calculation method on
                // a new form instance, not on the open one, and the open form is then closed. For
                // any other wpm the Mobile Computing form is only closed, with no scoring here.
                if (frmlogin.wpm == "30")
                {
                    frmemail ee = new frmemail();
                    ee.calculation();
                    if (em != null)
                    {
                        em.Close();
                    }
                }
                else if (frmlogin.wpm == "40")
                {
                    frm40email ee40 = new frm40email();
                    ee40.emailCalculation();
                    if (em40 != null)
                    {
                        em40.Close();
                    }
                }
                else
                {
                    if (mb != null)
                      mb.Close();
                }
                #endregion
                #region Exam_Status_Loading
                if (fe != null)
                    fe.Close();
                // Every wpm moves from section 2 to the letter practice form.
                frmletterPractice ee1 = new frmletterPractice();
                    ee1.Show();
                #endregion

            }
            else if (frmMCQ.section == 3)
            {
                #region Loader_Close
                Close();
                // Removes the read-only protection set in Load before the letter is scored. Unlike
                // the worksheet call in Load, this call is not wrapped in a try block.
                frmletterPractice.wordDoc.Unprotect(missing);

                // Each mail-merge helper form is closed by name only if it is open now; these are
                // looked up at this point, not at construction.
                Form f = Application.OpenForms["frmPreviewResultMailOption"];
                if (f != null)
                {
                    f.Close();
                }

                Form f100 = Application.OpenForms["frmmailoptions"];
                if (f100 != null)
                {
                    f100.Close();
                }
                Form f1 = Application.OpenForms["frmMailing"];
                if (f1 != null)
                {
                    f1.Close();
                }
                Form f2 = Application.OpenForms["frmEditMailMerge"];
                if (f2 != null)
                {
                    f2.Close();
                }
                Form f3 = Application.OpenForms["frmFinish"];
                if (f3 != null)
                {
                    f3.Close();
                }

                // Scoring runs on a new frmletterPractice instance, not on the form the candidate
                // used.
                frmletterPractice lpCalc = new frmletterPractice();
                lpCalc.maincalculation();

                // l is the frmletterform found at construction, and lp is the letter practice
                // form, which is closed before the statement practice form opens.
                if (l != null)
                {
                    l.Close();
                }
                #endregion
                #region Exam_Status_Loading
                if (lp != null)
                {
                    lp.Close();
                }
                frmStatementsPractice ee = new frmStatementsPractice();
                    ee.Show();
                #endregion

            }
            else if (frmMCQ.section == 4)
            {
                #region Loader_Close
                Close();
                // Lifts the protection set in Load before typingcheck runs on a new
                // frmStatementsPractice instance.
                frmStatementsPractice.worksheet.Unprotect(missing);
                frmStatementsPractice ee = new frmStatementsPractice();
                ee.typingcheck();
                if (l != null)
                {
                    l.Close();
                }
                #endregion
                #region Exam_Status_Loading
                // Closes the open statement practice form so that only the new speed passage form
                // is left for the next section.
                if (s != null)
                {
                    s.Close();
                }
                frmspeedpsgpractice esp = new frmspeedpsgpractice();
                    esp.Show();
                #endregion
            }
            else
            {
                // Set before maincalculation, so it is already 1 while that calculation runs.
                SpeedCheck = 1;
                #region Loader_Close

                Close();
                frmspeedpsgpractice ee = new frmspeedpsgpractice();
                ee.maincalculation();
                if (l != null)
                {
                    l.Close();
                }
                if (sp != null)
                {
                    sp.Close();
                }
                // The result form depends on wpm: "50" opens ResultDetail50 and any other value
                // opens ResultDetails.
                if (frmlogin.wpm != "50")
                {
                    ResultDetails rd = new ResultDetails();
                    rd.Show();
                }
                else
                {
                    ResultDetail50 rd2 = new ResultDetail50();
                    rd2.Show();
                }
                #endregion
            }
        }

        /// <summary>
        /// Cancels the submission: it resets the flag, closes the wait form and gives TopMost back
        /// to each section form that was open at construction. One try block covers every step, so
        /// the first exception stops the rest without any message. For example, if the worksheet
        /// Unprotect throws, the letter document stays protected.
        /// </summary>
        private void btn_No_Click(object sender, EventArgs e)
        {
            try
            {
                frmexam.flag = 0;
                Close();
                if (wp != null)
                    wp.Close();

                if (Fm != null)
                {
                    Fm.TopMost = true;
                }
                if (Fm50 != null)
                {
                    Fm50.TopMost = true;
                }
                if (em != null)
                {
                    em.TopMost = true;
                }
                if (em40 != null)
                {
                    em40.TopMost = true;
                }
                if (mb != null)
                {
                    mb.TopMost = true;
                }
                if (l != null)
                {
                    l.TopMost = true;
                }
                // Unprotecting depends on whether the practice form was open at construction, not
                // on the section number, so one cancel can unprotect both the worksheet and the
                // letter.
                if (s != null)
                    frmStatementsPractice.worksheet.Unprotect(missing);
                if (lp != null)
                {
                    frmletterPractice.wordDoc.Unprotect(missing);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The close cross behaves like No, except that it closes the wait form before this
        /// dialog. Exceptions are ignored here too.
        /// </summary>
        private void panel2_Click(object sender, EventArgs e)
        {
            try
            {
                if (wp != null)
                    wp.Close();
                Close();

                if (Fm != null)
                {
                    Fm.TopMost = true;
                }
                if (Fm50 != null)
                {
                    Fm50.TopMost = true;
                }
                if (em != null)
                {
                    em.TopMost = true;
                }
                if (em40 != null)
                {
                    em40.TopMost = true;
                }
                if (mb != null)
                {
                    mb.TopMost = true;
                }
                if (l != null)
                {
                    l.TopMost = true;
                }

                frmexam.flag = 0;
                if (s != null)
                    frmStatementsPractice.worksheet.Unprotect(missing);
                if (lp != null)
                {
                    frmletterPractice.wordDoc.Unprotect(missing);
                }
            }
            catch { }
        }

        /// <summary>
        /// Clicking the dialog body applies Load's TopMost order again, so this dialog and the wait
        /// form come back above the exam forms. As in Load, wp must not be null here.
        /// </summary>
        private void frmSubmission_Click(object sender, EventArgs e)
        {
            if (Fm != null)
            {
                Fm.TopMost = false;
            }
            if (Fm50 != null)
            {
                Fm50.TopMost = false;
            }
            if (em != null)
            {
                em.TopMost = false;
            }
            if (em40 != null)
            {
                em40.TopMost = false;
            }
            if (mb != null)
            {
                mb.TopMost = false;
            }
            if (l != null)
            {
                l.TopMost = false;
            }
            wp.TopMost = true;
            TopMost = true;
        }
    }
}
