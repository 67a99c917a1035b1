/*
 * Shows a borderless, round-cornered window with four radio-button choices, four letter labels
 * (lblA to lblD) and 25 numbered labels lblbtn1 to lblbtn25, and shares the static section and
 * SrNum with other forms. The constructor clips the window to a rounded-rectangle GDI region.
 * ForBackColor returns all 25 numbered labels to a plain AntiqueWhite, borderless look and zeroes
 * flag. Each checklblN method then inspects label N: if it is green, it compares the three stored
 * answers for question N with the four radio button texts, checks the first button that matches
 * and shows its letter label. Every checklbl method ends by copying TempFlag into flag, which
 * undoes the zero written by ForBackColor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Media;

namespace CalsaLia
{
    public partial class frmMCQ : Form
    {
        /// <summary>
        /// Builds the controls first, because the region below is sized from the Width and Height
        /// that InitializeComponent sets up. Because the region is made only here, a later change
        /// of size does not reshape the window.
        /// </summary>
        public frmMCQ()
        {
            InitializeComponent();
            // With no caption or frame, the rounded edges of the region become the whole visible
            // outline of the window.
            this.FormBorderStyle = FormBorderStyle.None;
            // The rectangle runs from (0,0) to (Width,Height), and each corner is cut by a 50 by
            // 50 ellipse, which gives arcs of 25-pixel radius. For example, an 800 by 600 form
            // keeps everything inside (0,0)-(800,600) except the four corner cut-outs. Outside the
            // region, the window draws nothing and takes no mouse input.
            IntPtr region = CreateRoundRectRgn(0, 0, this.Width, this.Height, 50, 50);
            this.Region = Region.FromHrgn(region);
            // Region keeps its own copy, so the native region is deleted here.
            DeleteObject(region);
        }

        /// <summary>
        /// GDI call that returns a handle to a new region. The caller owns that handle and must
        /// free it with DeleteObject, as the constructor does once the managed Region has been
        /// built from it.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(
            int nLeftRect, // x-coordinate of upper-left corner
            int nTopRect, // y-coordinate of upper-left corner
            int nRightRect, // x-coordinate of lower-right corner
            int nBottomRect, // y-coordinate of lower-right corner
            int nWidthEllipse, // width of ellipse
            int nHeightEllipse // height of ellipse
        );

        /// <summary>
        /// Frees a GDI object handle. It returns false if the handle cannot be deleted, and the
        /// constructor ignores that result.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// Field initializers run before the constructor body, so Program.con() is called every
        /// time the form is created. Building an OleDbConnection does not open it, and nothing here
        /// opens it.
        /// </summary>
        OleDbConnection con = new OleDbConnection(Program.con());
        OleDbCommand cmd;
        DataTable dt;
        DataTable dt1;
        OleDbDataAdapter da;
        int lablidis = 1; int j = 0; string ans = ""; int i = 0; int idqu = 1; int flag = 0;
        /// <summary>
        /// ForBackColor zeroes flag, and every checklbl method writes this value back into flag.
        /// After a checklbl call, flag equals TempFlag, whichever branch ran.
        /// </summary>
        int TempFlag = 0;
        /// <summary>
        /// Section now open, 1 objective to 5 speed passage. frmSubmission grades and names the
        /// section by it.
        /// </summary>
        public static int section = 0;
        /// <summary>
        /// Number of the question set taken in Load. The e-mail, letter, statement and passage of
        /// the set share it as their ID.
        /// </summary>
        public static string SrNum;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txt_Question;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// The Text of each radio button is the value the checklbl methods compare with the stored
        /// answers. radioButton1 to radioButton4 pair with lblA to lblD in that order.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmb_Language;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Numbered labels, one per question slot from 1 to 25. ForBackColor resets their
        /// background and border. A green ForeColor on lblbtnN is the condition checklblN tests
        /// before restoring a choice.
        /// </summary>
        private System.Windows.Forms.Label lblbtn1;
        private System.Windows.Forms.Label lblbtn2;
        private System.Windows.Forms.Label lblbtn3;
        private System.Windows.Forms.Label lblbtn4;
        private System.Windows.Forms.Label lblbtn5;
        private System.Windows.Forms.Label lblbtn6;
        private System.Windows.Forms.Label lblbtn7;
        private System.Windows.Forms.Label lblbtn8;
        private System.Windows.Forms.Label lblbtn9;
        private System.Windows.Forms.Label lblbtn10;
        private System.Windows.Forms.Label lblbtn11;
        private System.Windows.Forms.Label lblbtn12;
        private System.Windows.Forms.Label lblbtn13;
        private System.Windows.Forms.Label lblbtn14;
        private System.Windows.Forms.Label lblbtn15;
        private System.Windows.Forms.Label lblbtn16;
        private System.Windows.Forms.Label lblbtn17;
        private System.Windows.Forms.Label lblbtn18;
        private System.Windows.Forms.Label lblbtn19;
        private System.Windows.Forms.Label lblbtn20;
        private System.Windows.Forms.Label lblbtn21;
        private System.Windows.Forms.Label lblbtn22;
        private System.Windows.Forms.Label lblbtn23;
        private System.Windows.Forms.Label lblbtn24;
        private System.Windows.Forms.Label lblbtn25;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Letter labels that the checklbl methods make visible for the radio button they check.
        /// They are only ever shown here and never hidden, so one stays visible until code
        /// elsewhere hides it.
        /// </summary>
        private System.Windows.Forms.Label lblD;
        private System.Windows.Forms.Label lblC;
        private System.Windows.Forms.Label lblB;
        private System.Windows.Forms.Label lblA;

        /// <summary>
        /// Sets BackColor and BorderStyle on every one of the 25 numbered labels but leaves
        /// ForeColor alone. Green fore colors therefore survive the reset and still drive the
        /// checklbl methods afterwards. Any label that was highlighted or framed goes back to
        /// AntiqueWhite with no border.
        /// </summary>
        private void ForBackColor()
        {
            // Zeroing flag here is why the checklbl methods copy TempFlag back. Calling
            // ForBackColor after a checklbl call leaves flag at 0.
            flag = 0;
            lblbtn1.BackColor = Color.AntiqueWhite; lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn2.BackColor = Color.AntiqueWhite; lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = Color.AntiqueWhite; lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = Color.AntiqueWhite; lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = Color.AntiqueWhite; lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = Color.AntiqueWhite; lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = Color.AntiqueWhite; lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = Color.AntiqueWhite; lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = Color.AntiqueWhite; lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = Color.AntiqueWhite; lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = Color.AntiqueWhite; lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = Color.AntiqueWhite; lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = Color.AntiqueWhite; lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = Color.AntiqueWhite; lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = Color.AntiqueWhite; lblbtn15.BorderStyle = BorderStyle.None;
            lblbtn16.BackColor = Color.AntiqueWhite; lblbtn16.BorderStyle = BorderStyle.None;
            lblbtn17.BackColor = Color.AntiqueWhite; lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = Color.AntiqueWhite; lblbtn18.BorderStyle = BorderStyle.None;
            lblbtn19.BackColor = Color.AntiqueWhite; lblbtn19.BorderStyle = BorderStyle.None;
            lblbtn20.BackColor = Color.AntiqueWhite; lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = Color.AntiqueWhite; lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = Color.AntiqueWhite; lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = Color.AntiqueWhite; lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = Color.AntiqueWhite; lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = Color.AntiqueWhite; lblbtn25.BorderStyle = BorderStyle.None;

        }

        /// <summary>
        /// Restores the answer for question 1. Only when lblbtn1 is green are ansid1, ansid1M and
        /// ansid1H compared with the button texts. Any other fore color leaves the buttons and
        /// letter labels untouched and only resets flag.
        /// </summary>
        private void checklbl1() {
            // Color equality compares more than the RGB value: a color built with
            // Color.FromArgb(0, 128, 0) has the same value as Color.Green but is not equal to it,
            // so such a label would be skipped.
            if (lblbtn1.ForeColor == Color.Green)
            {
                // Buttons are tried in order 1 to 4, and the first hit wins. If radioButton1 and
                // radioButton3 both carry the stored text, radioButton1 is checked and lblA shown.
                // String == is ordinal and case-sensitive, so different capitals do not match.
                if (ansid1 == radioButton1.Text || ansid1M == radioButton1.Text || ansid1H == radioButton1.Text)
                {
                    // When AutoCheck is on, setting Checked to true also clears any other radio
                    // button in the same parent container.
                    radioButton1.Checked = true;
                    lblA.Visible = true;


                }
                else if (ansid1 == radioButton2.Text || ansid1M == radioButton2.Text || ansid1H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;


                }

                else if (ansid1 == radioButton3.Text || ansid1M == radioButton3.Text || ansid1H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid1 == radioButton4.Text || ansid1M == radioButton4.Text || ansid1H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }


            }
            // Runs whether or not the label was green, so flag always ends equal to TempFlag.
            flag = TempFlag;
        }

        /// <summary>
        /// Same lookup as checklbl1, using lblbtn2 and ansid2, ansid2M and ansid2H.
        /// </summary>
        private void checklbl2() {
            if (lblbtn2.ForeColor == Color.Green)
            {
                // Any one of the three stored values can match. For example, if ansid2 and ansid2H
                // match no button but ansid2M equals radioButton2.Text, this first test fails and
                // the next one passes on ansid2M.
                if (ansid2 == radioButton1.Text || ansid2M == radioButton1.Text || ansid2H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;


                }
                else if (ansid2 == radioButton2.Text || ansid2M == radioButton2.Text || ansid2H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;


                }

                else if (ansid2 == radioButton3.Text || ansid2M == radioButton3.Text || ansid2H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid2 == radioButton4.Text || ansid2M == radioButton4.Text || ansid2H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }



            }
            // Resets flag from TempFlag after the lookup, matching every other checklbl method.
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 3 from lblbtn3 and ansid3, ansid3M and ansid3H. If none
        /// of the three equals any button text, no button is checked and no letter label is shown,
        /// but flag is still reset.
        /// </summary>
        private void checklbl3()
        {
            if (lblbtn3.ForeColor == Color.Green)
            {
                // A match on any of the three values is enough. If ansid3H equals
                // radioButton1.Text, button 1 is checked even when ansid3 equals
                // radioButton4.Text, because button 1 is tested first.
                if (ansid3 == radioButton1.Text || ansid3M == radioButton1.Text || ansid3H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid3 == radioButton2.Text || ansid3M == radioButton2.Text || ansid3H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;


                }

                else if (ansid3 == radioButton3.Text || ansid3M == radioButton3.Text || ansid3H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid3 == radioButton4.Text || ansid3M == radioButton4.Text || ansid3H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;
                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 4 from lblbtn4 and ansid4, ansid4M and ansid4H. Only
        /// one button is checked per call, because the four tests form a single else-if chain.
        /// </summary>
        private void checklbl4()
        {
            if (lblbtn4.ForeColor == Color.Green)
            {
                if (ansid4 == radioButton1.Text || ansid4M == radioButton1.Text || ansid4H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;


                }
                else if (ansid4 == radioButton2.Text || ansid4M == radioButton2.Text || ansid4H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;
                }

                else if (ansid4 == radioButton3.Text || ansid4M == radioButton3.Text || ansid4H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;
                }

                else if (ansid4 == radioButton4.Text || ansid4M == radioButton4.Text || ansid4H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;
                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 5 from lblbtn5 and ansid5, ansid5M and ansid5H. A label
        /// that is not green makes this call change only flag.
        /// </summary>
        private void checklbl5()
        {
            if (lblbtn5.ForeColor == Color.Green)
            {
                if (ansid5 == radioButton1.Text || ansid5M == radioButton1.Text || ansid5H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true; ;

                }
                else if (ansid5 == radioButton2.Text || ansid5M == radioButton2.Text || ansid5H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;


                }

                else if (ansid5 == radioButton3.Text || ansid5M == radioButton3.Text || ansid5H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid5 == radioButton4.Text || ansid5M == radioButton4.Text || ansid5H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 6 from lblbtn6 and ansid6, ansid6M and ansid6H. Only
        /// the letter label of the chosen button is shown; the other three are left as they were.
        /// </summary>
        private void checklbl6()
        {
            if (lblbtn6.ForeColor == Color.Green)
            {
                if (ansid6 == radioButton1.Text || ansid6M == radioButton1.Text || ansid6H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;


                }
                else if (ansid6 == radioButton2.Text || ansid6M == radioButton2.Text || ansid6H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid6 == radioButton3.Text || ansid6M == radioButton3.Text || ansid6H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid6 == radioButton4.Text || ansid6M == radioButton4.Text || ansid6H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 7 from lblbtn7 and ansid7, ansid7M and ansid7H. For
        /// example, if ansid7M equals radioButton3.Text and no stored value matches buttons 1 or 2,
        /// radioButton3 is checked and lblC shown.
        /// </summary>
        private void checklbl7()
        {
            if (lblbtn7.ForeColor == Color.Green)
            {
                if (ansid7 == radioButton1.Text || ansid7M == radioButton1.Text || ansid7H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid7 == radioButton2.Text || ansid7M == radioButton2.Text || ansid7H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid7 == radioButton3.Text || ansid7M == radioButton3.Text || ansid7H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid7 == radioButton4.Text || ansid7M == radioButton4.Text || ansid7H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 8 from lblbtn8 and ansid8, ansid8M and ansid8H. The
        /// comparison is on the whole text, so a stored value with an extra space does not match
        /// its button.
        /// </summary>
        private void checklbl8()
        {
            if (lblbtn8.ForeColor == Color.Green)
            {
                if (ansid8 == radioButton1.Text || ansid8M == radioButton1.Text || ansid8H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;


                }
                else if (ansid8 == radioButton2.Text || ansid8M == radioButton2.Text || ansid8H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;
                }

                else if (ansid8 == radioButton3.Text || ansid8M == radioButton3.Text || ansid8H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;
                }

                else if (ansid8 == radioButton4.Text || ansid8M == radioButton4.Text || ansid8H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }
            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 9 from lblbtn9 and ansid9, ansid9M and ansid9H. The
        /// method sets the checked state only for the matching button and never sets any button to
        /// false.
        /// </summary>
        private void checklbl9()
        {
            if (lblbtn9.ForeColor == Color.Green)
            {
                if (ansid9 == radioButton1.Text || ansid9M == radioButton1.Text || ansid9H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid9 == radioButton2.Text || ansid9M == radioButton2.Text || ansid9H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;


                }

                else if (ansid9 == radioButton3.Text || ansid9M == radioButton3.Text || ansid9H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid9 == radioButton4.Text || ansid9M == radioButton4.Text || ansid9H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;


                }
            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 10 from lblbtn10 and ansid10, ansid10M and ansid10H.
        /// The three stored values for a question are weighed equally; whichever first equals a
        /// button text in the order 1 to 4 picks the button.
        /// </summary>
        private void checklbl10()
        {
            if (lblbtn10.ForeColor == Color.Green)
            {
                if (ansid10 == radioButton1.Text || ansid10M == radioButton1.Text || ansid10H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid10 == radioButton2.Text || ansid10M == radioButton2.Text || ansid10H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid10 == radioButton3.Text || ansid10M == radioButton3.Text || ansid10H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;
                }

                else if (ansid10 == radioButton4.Text || ansid10M == radioButton4.Text || ansid10H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;


                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 11 from lblbtn11 and ansid11, ansid11M and ansid11H.
        /// Calling two checklbl methods in a row can leave two letter labels visible, because
        /// neither hides the other's label.
        /// </summary>
        private void checklbl11()
        {
            if (lblbtn11.ForeColor == Color.Green)
            {
                if (ansid11 == radioButton1.Text || ansid11M == radioButton1.Text || ansid11H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid11 == radioButton2.Text || ansid11M == radioButton2.Text || ansid11H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid11 == radioButton3.Text || ansid11M == radioButton3.Text || ansid11H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid11 == radioButton4.Text || ansid11M == radioButton4.Text || ansid11H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 12 from lblbtn12 and ansid12, ansid12M and ansid12H. It
        /// reads only lblbtn12's fore color, so the highlight that ForBackColor clears does not
        /// affect it.
        /// </summary>
        private void checklbl12() {
            if (lblbtn12.ForeColor == Color.Green)
            {
                if (ansid12 == radioButton1.Text || ansid12M == radioButton1.Text || ansid12H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid12 == radioButton2.Text || ansid12M == radioButton2.Text || ansid12H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid12 == radioButton3.Text || ansid12M == radioButton3.Text || ansid12H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid12 == radioButton4.Text || ansid12M == radioButton4.Text || ansid12H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 13 from lblbtn13 and ansid13, ansid13M and ansid13H.
        /// For example, if ansid13 equals radioButton4.Text and nothing matches earlier buttons,
        /// the last branch checks radioButton4 and shows lblD.
        /// </summary>
        private void checklbl13()
        {
            if (lblbtn13.ForeColor == Color.Green)
            {
                if (ansid13 == radioButton1.Text || ansid13M == radioButton1.Text || ansid13H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid13 == radioButton2.Text || ansid13M == radioButton2.Text || ansid13H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid13 == radioButton3.Text || ansid13M == radioButton3.Text || ansid13H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid13 == radioButton4.Text || ansid13M == radioButton4.Text || ansid13H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 14 from lblbtn14 and ansid14, ansid14M and ansid14H.
        /// The button texts are read at call time, so they must already hold this question's
        /// choices for a match to mean anything.
        /// </summary>
        private void checklbl14()
        {
            if (lblbtn14.ForeColor == Color.Green)
            {
                if (ansid14 == radioButton1.Text || ansid14M == radioButton1.Text || ansid14H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;


                }
                else if (ansid14 == radioButton2.Text || ansid14M == radioButton2.Text || ansid14H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid14 == radioButton3.Text || ansid14M == radioButton3.Text || ansid14H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid14 == radioButton4.Text || ansid14M == radioButton4.Text || ansid14H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 15 from lblbtn15 and ansid15, ansid15M and ansid15H,
        /// following the same order and rules as checklbl1.
        /// </summary>
        private void checklbl15()
        {
            if (lblbtn15.ForeColor == Color.Green)
            {
                if (ansid15 == radioButton1.Text || ansid15M == radioButton1.Text || ansid15H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid15 == radioButton2.Text || ansid15M == radioButton2.Text || ansid15H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid15 == radioButton3.Text || ansid15M == radioButton3.Text || ansid15H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid15 == radioButton4.Text || ansid15M == radioButton4.Text || ansid15H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 16 from lblbtn16 and ansid16, ansid16M and ansid16H.
        /// When the label is green but nothing matches, the call leaves the radio buttons exactly
        /// as it found them.
        /// </summary>
        private void checklbl16()
        {
            if (lblbtn16.ForeColor == Color.Green)
            {
                if (ansid16 == radioButton1.Text || ansid16M == radioButton1.Text || ansid16H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid16 == radioButton2.Text || ansid16M == radioButton2.Text || ansid16H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid16 == radioButton3.Text || ansid16M == radioButton3.Text || ansid16H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid16 == radioButton4.Text || ansid16M == radioButton4.Text || ansid16H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;
                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 17 from lblbtn17 and ansid17, ansid17M and ansid17H.
        /// The first matching button in the order 1, 2, 3, 4 is checked.
        /// </summary>
        private void checklbl17()
        {
            if (lblbtn17.ForeColor == Color.Green)
            {
                if (ansid17 == radioButton1.Text || ansid17M == radioButton1.Text || ansid17H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid17 == radioButton2.Text || ansid17M == radioButton2.Text || ansid17H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid17 == radioButton3.Text || ansid17M == radioButton3.Text || ansid17H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid17 == radioButton4.Text || ansid17M == radioButton4.Text || ansid17H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 18 from lblbtn18 and ansid18, ansid18M and ansid18H.
        /// Its only effect outside the radio buttons and letter labels is on flag.
        /// </summary>
        private void checklbl18()
        {
            if (lblbtn18.ForeColor == Color.Green)
            {
                if (ansid18 == radioButton1.Text || ansid18M == radioButton1.Text || ansid18H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid18 == radioButton2.Text || ansid18M == radioButton2.Text || ansid18H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid18 == radioButton3.Text || ansid18M == radioButton3.Text || ansid18H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid18 == radioButton4.Text || ansid18M == radioButton4.Text || ansid18H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 19 from lblbtn19 and ansid19, ansid19M and ansid19H.
        /// For example, if ansid19H equals radioButton2.Text, button 2 is checked and lblB shown,
        /// whatever ansid19 holds, provided nothing matched button 1.
        /// </summary>
        private void checklbl19()
        {
            if (lblbtn19.ForeColor == Color.Green)
            {
                if (ansid19 == radioButton1.Text || ansid19M == radioButton1.Text || ansid19H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid19 == radioButton2.Text || ansid19M == radioButton2.Text || ansid19H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid19 == radioButton3.Text || ansid19M == radioButton3.Text || ansid19H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;

                }

                else if (ansid19 == radioButton4.Text || ansid19M == radioButton4.Text || ansid19H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;
                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 20 from lblbtn20 and ansid20, ansid20M and ansid20H,
        /// using the same else-if chain of four button tests.
        /// </summary>
        private void checklbl20()
        {
            if (lblbtn20.ForeColor == Color.Green)
            {
                if (ansid20 == radioButton1.Text || ansid20M == radioButton1.Text || ansid20H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid20 == radioButton2.Text || ansid20M == radioButton2.Text || ansid20H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid20 == radioButton3.Text || ansid20M == radioButton3.Text || ansid20H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid20 == radioButton4.Text || ansid20M == radioButton4.Text || ansid20H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }


            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 21 from lblbtn21 and ansid21, ansid21M and ansid21H.
        /// Calling it again with the same state repeats the same check and shows the same letter
        /// label, so repeated calls are harmless.
        /// </summary>
        private void checklbl21()
        {
            if (lblbtn21.ForeColor == Color.Green)
            {

                if (ansid21 == radioButton1.Text || ansid21M == radioButton1.Text || ansid21H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid21 == radioButton2.Text || ansid21M == radioButton2.Text || ansid21H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid21 == radioButton3.Text || ansid21M == radioButton3.Text || ansid21H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid21 == radioButton4.Text || ansid21M == radioButton4.Text || ansid21H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }
            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 22 from lblbtn22 and ansid22, ansid22M and ansid22H.
        /// Only the fore color of lblbtn22 is tested, never its background.
        /// </summary>
        private void checklbl22()
        {
            if (lblbtn22.ForeColor == Color.Green)
            {

                if (ansid22 == radioButton1.Text || ansid22M == radioButton1.Text || ansid22H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid22 == radioButton2.Text || ansid22M == radioButton2.Text || ansid22H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid22 == radioButton3.Text || ansid22M == radioButton3.Text || ansid22H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid22 == radioButton4.Text || ansid22M == radioButton4.Text || ansid22H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;
                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 23 from lblbtn23 and ansid23, ansid23M and ansid23H. A
        /// match on ansid23M or ansid23H counts the same as a match on ansid23.
        /// </summary>
        private void checklbl23()
        {
            if (lblbtn23.ForeColor == Color.Green)
            {

                if (ansid23 == radioButton1.Text || ansid23M == radioButton1.Text || ansid23H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid23 == radioButton2.Text || ansid23M == radioButton2.Text || ansid23H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid23 == radioButton3.Text || ansid23M == radioButton3.Text || ansid23H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid23 == radioButton4.Text || ansid23M == radioButton4.Text || ansid23H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;


                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 24 from lblbtn24 and ansid24, ansid24M and ansid24H,
        /// checking at most one of the four buttons.
        /// </summary>
        private void checklbl24()
        {
            if (lblbtn24.ForeColor == Color.Green)
            {

                if (ansid24 == radioButton1.Text || ansid24M == radioButton1.Text || ansid24H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid24 == radioButton2.Text || ansid24M == radioButton2.Text || ansid24H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid24 == radioButton3.Text || ansid24M == radioButton3.Text || ansid24H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid24 == radioButton4.Text || ansid24M == radioButton4.Text || ansid24H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;

                }

            }
            flag = TempFlag;
        }
        /// <summary>
        /// Restores the answer for question 25, the last numbered label, from lblbtn25 and ansid25,
        /// ansid25M and ansid25H.
        /// </summary>
        private void checklbl25()
        {
            if (lblbtn25.ForeColor == Color.Green)
            {

                // For example, if ansid25 equals radioButton1.Text, the first test succeeds at
                // once, radioButton1 is checked, lblA shown, and the later tests are not
                // evaluated.
                if (ansid25 == radioButton1.Text || ansid25M == radioButton1.Text || ansid25H == radioButton1.Text)
                {
                    radioButton1.Checked = true;
                    lblA.Visible = true;

                }
                else if (ansid25 == radioButton2.Text || ansid25M == radioButton2.Text || ansid25H == radioButton2.Text)
                {
                    radioButton2.Checked = true;
                    lblB.Visible = true;

                }

                else if (ansid25 == radioButton3.Text || ansid25M == radioButton3.Text || ansid25H == radioButton3.Text)
                {
                    radioButton3.Checked = true;
                    lblC.Visible = true;


                }

                else if (ansid25 == radioButton4.Text || ansid25M == radioButton4.Text || ansid25H == radioButton4.Text)
                {
                    radioButton4.Checked = true;
                    lblD.Visible = true;
                }

            }
            // As in the other 24 methods, flag takes TempFlag's value last, after any button and
            // letter label changes.
            flag = TempFlag;
        }
    }
}
