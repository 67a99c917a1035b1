/*
 * Drives question-by-question navigation for a 25-question multiple-choice quiz and records
 * answers. Question rows come from the table dt, indexed by the 0-based row i, while idqu and
 * lablidis are 1-based question numbers that move in step with i. The Next and Previous handlers
 * reload the question and its four options from the language chosen in cmb_Language, hide empty
 * options, and call the checklbl routine for the new question number. Choosing option A stores
 * that option's text in all three languages in static slots chosen by lablidis, and colours that
 * question's navigation label green. Other handlers restyle the navigation labels on hover, and
 * bring an open frmSubmission window to the front when this form is clicked.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace CalsaLia
{
    public partial class frmMCQ : Form
    {
        /// <summary>
        /// Slots for option A's English text, one per question number 1 to 25, filled by
        /// radioButton1_CheckedChanged when lablidis equals the slot number. Each value keeps the
        /// six-space prefix that the option buttons show, so it equals radioButton1.Text for that
        /// row in English. Being static, the slots are shared by every frmMCQ instance and keep
        /// their values after the form closes.
        /// </summary>
        public static string ansid1;
        public static string ansid2;
        public static string ansid3;
        public static string ansid4;
        public static string ansid5;
        public static string ansid6;
        public static string ansid7;
        public static string ansid8;
        public static string ansid9;
        public static string ansid10;
        public static string ansid11;
        public static string ansid12;
        public static string ansid13;
        public static string ansid14;
        public static string ansid15;
        public static string ansid16;
        public static string ansid17;
        public static string ansid18;
        public static string ansid19;
        public static string ansid20;
        public static string ansid21;
        public static string ansid22;
        public static string ansid23;
        public static string ansid24;
        public static string ansid25;




        /// <summary>
        /// Marathi counterparts of the ansid slots, taken from the MarathiA column of the same row
        /// and set in the same step as the English slot, so slot n in all three sets describes the
        /// same choice.
        /// </summary>
        public static string ansid1M;
        public static string ansid2M;
        public static string ansid3M;
        public static string ansid4M;
        public static string ansid5M;
        public static string ansid6M;
        public static string ansid7M;
        public static string ansid8M;
        public static string ansid9M;
        public static string ansid10M;
        public static string ansid11M;
        public static string ansid12M;
        public static string ansid13M;
        public static string ansid14M;
        public static string ansid15M;
        public static string ansid16M;
        public static string ansid17M;
        public static string ansid18M;
        public static string ansid19M;
        public static string ansid20M;
        public static string ansid21M;
        public static string ansid22M;
        public static string ansid23M;
        public static string ansid24M;
        public static string ansid25M;


        /// <summary>
        /// Hindi counterparts, set from the HindiA column in the same step as the English and
        /// Marathi slots for the same question number.
        /// </summary>
        public static string ansid1H;
        public static string ansid2H;
        public static string ansid3H;
        public static string ansid4H;
        public static string ansid5H;
        public static string ansid6H;
        public static string ansid7H;
        public static string ansid8H;
        public static string ansid9H;
        public static string ansid10H;
        public static string ansid11H;
        public static string ansid12H;
        public static string ansid13H;
        public static string ansid14H;
        public static string ansid15H;
        public static string ansid16H;
        public static string ansid17H;
        public static string ansid18H;
        public static string ansid19H;
        public static string ansid20H;
        public static string ansid21H;
        public static string ansid22H;
        public static string ansid23H;
        public static string ansid24H;
        public static string ansid25H;


        /// <summary>
        /// Restores the plain look of navigation label 4 when the pointer leaves it, but only when
        /// flag is between 0 and 25 and is not 4. With flag equal to 4, or outside 0 to 25, the
        /// hover highlight stays on the label.
        /// </summary>
        private void lblbtn4_MouseLeave(object sender, EventArgs e)
        {

            if (flag == 1 || flag == 0 || flag == 2|| flag == 3||flag==5 ||
                    flag == 6|| flag == 7|| flag == 8|| flag == 9|| flag == 10|| flag == 11|| flag == 12|| flag == 13||
                    flag == 14|| flag == 15|| flag == 16|| flag == 17|| flag == 18|| flag == 19|| flag == 20|| flag == 21||
                    flag == 22|| flag == 23|| flag == 24|| flag == 25)
            {
                lblbtn4.BackColor = Color.AntiqueWhite;
                lblbtn4.BorderStyle = BorderStyle.None;
            }

        }

        /// <summary>
        /// Highlights label 4 with a pale blue background and a single border. No flag check is
        /// made, so hovering always highlights, even for the label that MouseLeave would leave
        /// highlighted.
        /// </summary>
        private void lblbtn4_MouseHover(object sender, EventArgs e)
        {

            lblbtn4.BackColor = Color.AliceBlue;
            lblbtn4.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Same rule as label 4, but the excluded value is 3: any flag from 0 to 25 other than 3
        /// restores the plain look of label 3.
        /// </summary>
        private void lblbtn3_MouseLeave(object sender, EventArgs e)
        {
            if (flag == 1 || flag == 0 || flag == 2 || flag == 4 || flag == 5 ||
                    flag == 6 || flag == 7 || flag == 8|| flag == 9 || flag == 10 || flag == 11 || flag == 12 || flag == 13 ||
                    flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 ||
                    flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn3.BackColor = Color.AntiqueWhite;
                lblbtn3.BorderStyle = BorderStyle.None;
            }
        }

        /// <summary>
        /// Hover highlight for label 3; unconditional, like the other hover handlers.
        /// </summary>
        private void lblbtn3_MouseHover(object sender, EventArgs e)
        {

            lblbtn3.BackColor = Color.AliceBlue;
            lblbtn3.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Restores label 2 for any flag from 0 to 25 except 2, so flag equal to 2 keeps its
        /// highlight after the pointer leaves.
        /// </summary>
        private void lblbtn2_MouseLeave(object sender, EventArgs e)
        {
            if (flag == 1 || flag == 0 || flag == 3 || flag == 4 || flag == 5 ||
                    flag == 6 || flag == 7 || flag == 8|| flag == 9 || flag == 10 || flag == 11 || flag == 12 || flag == 13 ||
                    flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 ||
                    flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn2.BackColor = Color.AntiqueWhite;
                lblbtn2.BorderStyle = BorderStyle.None;
            }
        }

        /// <summary>
        /// Hover highlight for label 2; unconditional.
        /// </summary>
        private void lblbtn2_MouseHover(object sender, EventArgs e)
        {

            lblbtn2.BackColor = Color.AliceBlue;
            lblbtn2.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Restores label 1 for any flag from 0 to 25 except 1, so flag equal to 1 keeps its
        /// highlight after the pointer leaves.
        /// </summary>
        private void lblbtn1_MouseLeave(object sender, EventArgs e)
        {
            if (flag == 0 || flag == 2 || flag == 3 || flag == 4 || flag == 5 ||
                 flag == 6 || flag == 7 || flag == 8|| flag == 9 || flag == 10 || flag == 11 || flag == 12 || flag == 13 ||
                 flag == 14 || flag == 15 || flag == 16 || flag == 17 || flag == 18 || flag == 19 || flag == 20 || flag == 21 ||
                 flag == 22 || flag == 23 || flag == 24 || flag == 25)
            {
                lblbtn1.BackColor = Color.AntiqueWhite;
                lblbtn1.BorderStyle = BorderStyle.None;
            }
        }

        /// <summary>
        /// Hover highlight for label 1; unconditional.
        /// </summary>
        private void lblbtn1_MouseHover(object sender, EventArgs e)
        {

            lblbtn1.BackColor = Color.AliceBlue;
            lblbtn1.BorderStyle = BorderStyle.FixedSingle;
        }

        /// <summary>
        /// Looks up the open forms by name. The OpenForms name indexer returns null when no form
        /// has that name, so nothing happens unless a frmSubmission window is open. When it is
        /// open, the quiz form loses TopMost and the submission form gains it, which keeps the
        /// submission window in front while the quiz is clicked.
        /// </summary>
        private void panel2_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form form1 = System.Windows.Forms.Application.OpenForms["frmMCQ"];
            System.Windows.Forms.Form form2 = System.Windows.Forms.Application.OpenForms["frmSubmission"];
            if (form2 != null)
            {
                // The quiz form is looked up by name rather than through this, so the null check
                // covers the case where no form named frmMCQ is open.
                if (form1 != null)
                { form1.TopMost = false; }
                form2.TopMost = true;
            }

        }

        /// <summary>
        /// Same behaviour as panel2_Click, wired to the other panel, so clicking either area brings
        /// an open submission window to the front.
        /// </summary>
        private void panel1_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form form1 = System.Windows.Forms.Application.OpenForms["frmMCQ"];
            System.Windows.Forms.Form form2 = System.Windows.Forms.Application.OpenForms["frmSubmission"];
            if (form2 != null)
            {
                if (form1 != null)
                { form1.TopMost = false; }
                form2.TopMost = true;
            }
        }

        /// <summary>
        /// Same behaviour for clicks on the form's own surface outside its child controls.
        /// </summary>
        private void frmMCQ_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Form form1 = System.Windows.Forms.Application.OpenForms["frmMCQ"];
            System.Windows.Forms.Form form2 = System.Windows.Forms.Application.OpenForms["frmSubmission"];
            if (form2 != null)
            {
                if (form1 != null)
                { form1.TopMost = false; }
                form2.TopMost = true;
            }
        }

        /// <summary>
        /// Next button. It moves one row forward while i is below the last row index. For example,
        /// with 25 rows the guard passes up to i = 23, and the click that moves to i = 24 shows "Q.
        /// 25". ForBackColor runs and TempFlag is reset on every click, even when no move happens.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            ForBackColor();
            TempFlag = 0;
            if (i < dt.Rows.Count - 1)
            {
                // i, idqu and lablidis are advanced together. This keeps the displayed question
                // number, the answer slot used by radioButton1_CheckedChanged and the row read
                // from dt in step: for example, i = 0 and idqu = 1 become i = 1 and idqu = 2.
                i++;
                // ans is cleared before the row is read, so if the language index is not 0, 1 or 2
                // it stays empty instead of holding the previous question's answer.
                ans = "";
                uncheck();
                idqu++;
                lablidis++;

                // Index 0 reads the English columns, 1 the Marathi columns and 2 the Hindi
                // columns. English uses 11-point text and the other two languages use 13-point
                // text, applied to both the question box and the number label.
                if (cmb_Language.SelectedIndex == 0)
                {
                    txt_Question.Text = dt.Rows[i]["questionE"].ToString();
                    // Each option gets a six-space prefix. The visibility checks below compare
                    // against exactly these six spaces, so an empty column (DBNull also converts
                    // to an empty string) produces a hidden option.
                    radioButton1.Text = "      " + dt.Rows[i]["EnglishA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["EnglishB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["EnglishC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["EnglishD"].ToString();
                    // ans holds the answer column of the current row in the selected language, so
                    // it follows whichever language was active when the row was loaded.
                    ans = dt.Rows[i]["EnglishAns"].ToString();
                    label1.Font = new Font("Times New Roman", 11, FontStyle.Bold);
                    txt_Question.Font = new Font("Times New Roman", 11, FontStyle.Bold);
                }
                else if (cmb_Language.SelectedIndex == 1)
                {
                    txt_Question.Text = dt.Rows[i]["questionM"].ToString();
                    radioButton1.Text = "      " + dt.Rows[i]["MarathiA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["MarathiB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["MarathiC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ans = dt.Rows[i]["MarathiAns"].ToString();
                    txt_Question.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                    label1.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                }
                else if (cmb_Language.SelectedIndex == 2)
                {
                    txt_Question.Text = dt.Rows[i]["questionH"].ToString();
                    radioButton1.Text = "      " + dt.Rows[i]["HindiA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["HindiB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["HindiC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["HindiD"].ToString();
                    ans = dt.Rows[i]["HindiAns"].ToString();
                    txt_Question.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                    label1.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                }



                // Hides an option and its letter label together when its text is only the
                // six-space prefix. For example, if EnglishC is empty, radioButton3 and lblC are
                // hidden and only three choices are shown.
                if (radioButton1.Text == "      ") { radioButton1.Visible = false; lblA.Visible = false; }
                else { radioButton1.Visible = true; lblA.Visible = true; }
                if (radioButton2.Text == "      ") { radioButton2.Visible = false; lblB.Visible = false; }
                else { radioButton2.Visible = true; lblB.Visible = true; }
                if (radioButton3.Text == "      ") { radioButton3.Visible = false; lblC.Visible = false; }
                else { radioButton3.Visible = true; lblC.Visible = true; }
                if (radioButton4.Text == "      ") { radioButton4.Visible = false; lblD.Visible = false; }
                else { radioButton4.Visible = true; lblD.Visible = true; }

                // label1 shows the 1-based number from idqu, not the row index i.
                label1.Text = "Q. " + idqu;
                // The Next button is disabled at question 25 whatever the number of rows in dt;
                // the row guard above stops movement separately when the table ends earlier.
                if (idqu == 25) { button1.Enabled = false; }

                // At most one of these calls runs, the checklbl routine whose number equals the
                // question now shown.
                if (idqu == 1) { checklbl1(); }
                if (idqu == 2) { checklbl2(); }
                if (idqu == 3) { checklbl3(); }
                if (idqu == 4) { checklbl4(); }
                if (idqu == 5) { checklbl5(); }
                if (idqu == 6) { checklbl6(); }
                if (idqu == 7) { checklbl7(); }
                if (idqu == 8) { checklbl8(); }
                if (idqu == 9) { checklbl9(); }
                if (idqu == 10) { checklbl10(); }
                if (idqu == 11) { checklbl11(); }
                if (idqu == 12) { checklbl12(); }
                if (idqu == 13) { checklbl13(); }
                if (idqu == 14) { checklbl14(); }
                if (idqu == 15) { checklbl15(); }
                if (idqu == 16) { checklbl16(); }
                if (idqu == 17) { checklbl17(); }
                if (idqu == 18) { checklbl18(); }
                if (idqu == 19) { checklbl19(); }
                if (idqu == 20) { checklbl20(); }
                if (idqu == 21) { checklbl21(); }
                if (idqu == 22) { checklbl22(); }
                if (idqu == 23) { checklbl23(); }
                if (idqu == 24) { checklbl24(); }
                if (idqu == 25) { checklbl25(); }

            }
            // Checked outside the row guard, so Previous is enabled whenever idqu is 2 after the
            // click, which covers the first move forward from question 1.
            if (idqu == 2) { button2.Enabled = true; }
        }

        /// <summary>
        /// Previous button. It enables Next first, because any step back leaves a later question to
        /// return to, including after Next was disabled at question 25. ForBackColor and the
        /// TempFlag reset run on every click.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            button1.Enabled = true;
            ForBackColor();
            TempFlag = 0;
            // The condition is true whenever i is not 0. At i = 0 it is true only when row 0 is
            // also the last row, so in a table with more than one row nothing moves from the first
            // question.
            if (i == dt.Rows.Count - 1 || i != 0)
            {
                // The three counters are moved back together, matching the forward step in
                // button1_Click, so the row, the displayed number and the answer slot stay
                // aligned.
                i--;
                ans = "";
                uncheck();
                idqu--;
                lablidis--;
        
                // The language selection and font sizes follow the same rules as in the Next
                // handler.
                if (cmb_Language.SelectedIndex == 0)
                {
                    txt_Question.Text = dt.Rows[i]["questionE"].ToString();
                    radioButton1.Text = "      " + dt.Rows[i]["EnglishA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["EnglishB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["EnglishC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ans = dt.Rows[i]["EnglishAns"].ToString();
                    label1.Font = new Font("Times New Roman", 11, FontStyle.Bold);
                    txt_Question.Font = new Font("Times New Roman", 11, FontStyle.Bold);
                }
                else if (cmb_Language.SelectedIndex == 1)
                {
                    txt_Question.Text = dt.Rows[i]["questionM"].ToString();
                    radioButton1.Text = "      " + dt.Rows[i]["MarathiA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["MarathiB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["MarathiC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ans = dt.Rows[i]["MarathiAns"].ToString();
                    txt_Question.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                    label1.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                }
                else if (cmb_Language.SelectedIndex == 2)
                {
                    txt_Question.Text = dt.Rows[i]["questionH"].ToString();
                    radioButton1.Text = "      " + dt.Rows[i]["HindiA"].ToString();
                    radioButton2.Text = "      " + dt.Rows[i]["HindiB"].ToString();
                    radioButton3.Text = "      " + dt.Rows[i]["HindiC"].ToString();
                    radioButton4.Text = "      " + dt.Rows[i]["HindiD"].ToString();
                    ans = dt.Rows[i]["HindiAns"].ToString();
                    txt_Question.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                    label1.Font = new Font("Times New Roman", 13, FontStyle.Bold);
                }
                  
                    
                    // Same six-space test as in the Next handler, hiding options whose column is
                    // empty for this row.
                    if (radioButton1.Text=="      "){ radioButton1.Visible = false;lblA.Visible = false; }
                    else { radioButton1.Visible = true; lblA.Visible = true; }
                    if (radioButton2.Text=="      "){ radioButton2.Visible = false; lblB.Visible = false; }
                    else { radioButton2.Visible = true; lblB.Visible = true; }
                    if (radioButton3.Text == "      ") { radioButton3.Visible = false; lblC.Visible = false; }
                    else { radioButton3.Visible = true; lblC.Visible = true; }
                    if (radioButton4.Text == "      ") { radioButton4.Visible = false; lblD.Visible = false; }
                    else { radioButton4.Visible = true; lblD.Visible = true; }

                    // label1 is refreshed from the decremented idqu.
                    label1.Text = "Q. " + idqu;
         

                // At most one checklbl call runs, the one for the question number just reached.
                if (idqu == 1) { checklbl1(); }
                if (idqu == 2) { checklbl2(); }
                if (idqu == 3) { checklbl3(); }
                if (idqu == 4) { checklbl4(); }
                if (idqu == 5) { checklbl5(); }
                if (idqu == 6) { checklbl6(); }
                if (idqu == 7) { checklbl7(); }
                if (idqu == 8) { checklbl8(); }
                if (idqu == 9) { checklbl9(); }
                if (idqu == 10) { checklbl10(); }
                if (idqu == 11) { checklbl11(); }
                if (idqu == 12) { checklbl12(); }
                if (idqu == 13) { checklbl13(); }
                if (idqu == 14) { checklbl14(); }
                if (idqu == 15) { checklbl15(); }
                if (idqu == 16) { checklbl16(); }
                if (idqu == 17) { checklbl17(); }
                if (idqu == 18) { checklbl18(); }
                if (idqu == 19) { checklbl19(); }
                if (idqu == 20) { checklbl20(); }
                if (idqu == 21) { checklbl21(); }
                if (idqu == 22) { checklbl22(); }
                if (idqu == 23) { checklbl23(); }
                if (idqu == 24) { checklbl24(); }
                if (idqu == 25) { checklbl25(); }
            }
            // Previous is disabled once the first question is shown, so the user cannot step below
            // it.
            if (idqu == 1) { button2.Enabled = false; }
        }

        /// <summary>
        /// CheckedChanged fires both when option A becomes checked and when it becomes unchecked.
        /// ForBackColor runs in both cases, but an answer is recorded only while the button is
        /// checked.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            ForBackColor();
            if (radioButton1.Checked)
            {


                // lablidis chooses which ansid slot set is written, and row i supplies the text,
                // so the two must point to the same question. Option A is stored in English,
                // Marathi and Hindi whatever language is shown, so the choice can be matched
                // against the option text in any language.
                if (lablidis == 1)
                {
                    // For example, with lablidis = 1 and EnglishA "Paris", ansid1 becomes six
                    // spaces followed by "Paris", the same string radioButton1 shows in English.
                    ansid1 = "      " + dt.Rows[i]["EnglishA"].ToString();
                    ansid1M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid1H = "      " + dt.Rows[i]["HindiA"].ToString();
                    // Green text on the navigation label marks question 1 as answered.
                    lblbtn1.ForeColor = Color.Green;
                }
                else if (lablidis == 2)
                {
                    // The same pattern repeats for each question number: three language slots and
                    // the matching navigation label turned green.
                    ansid2 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid2M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid2H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn2.ForeColor = Color.Green;
                }
                else if (lablidis == 3)
                {
                    ansid3 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid3M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid3H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn3.ForeColor = Color.Green;
                }
                else if (lablidis == 4)
                {
                    ansid4 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid4M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid4H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn4.ForeColor = Color.Green;
                }
                else if (lablidis == 5)
                {
                    ansid5 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid5M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid5H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn5.ForeColor = Color.Green;
                }
                else if (lablidis == 6)
                {
                    ansid6 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid6M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid6H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn6.ForeColor = Color.Green;
                }
                else if (lablidis == 7)
                {
                    ansid7 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid7M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid7H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn7.ForeColor = Color.Green;
                }
                else if (lablidis == 8)
                {
                    ansid8 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid8M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid8H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn8.ForeColor = Color.Green;
                }
                else if (lablidis == 9)
                {
                    ansid9 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid9M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid9H = "      " + dt.Rows[i]["HindiA"].ToString();

                    lblbtn9.ForeColor = Color.Green;
                }
                else if (lablidis == 10)
                {
                    ansid10 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid10M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid10H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn10.ForeColor = Color.Green;
                }
                else if (lablidis == 11)
                {
                    ansid11 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid11M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid11H = "      " + dt.Rows[i]["HindiA"].ToString();


                    lblbtn11.ForeColor = Color.Green;
                }
                else if (lablidis == 12)
                {
                    ansid12 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid12M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid12H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn12.ForeColor = Color.Green;
                }
                else if (lablidis == 13)
                {
                    ansid13 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid13M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid13H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn13.ForeColor = Color.Green;
                }
                else if (lablidis == 14)
                {
                    ansid14 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid14M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid14H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn14.ForeColor = Color.Green;
                }
                else if (lablidis == 15)
                {
                    ansid15 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid15M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid15H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn15.ForeColor = Color.Green;
                }
                else if (lablidis == 16)
                {
                    ansid16 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid16M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid16H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn16.ForeColor = Color.Green;
                }
                else if (lablidis == 17)
                {
                    ansid17 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid17M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid17H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn17.ForeColor = Color.Green;
                }
                else if (lablidis == 18)
                {
                    ansid18 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid18M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid18H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn18.ForeColor = Color.Green;
                }
                else if (lablidis == 19)
                {
                    ansid19 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid19M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid19H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn19.ForeColor = Color.Green;
                }
                else if (lablidis == 20)
                {
                    ansid20 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid20M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid20H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn20.ForeColor = Color.Green;
                }
                else if (lablidis == 21)
                {
                    ansid21 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid21M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid21H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn21.ForeColor = Color.Green;
                }
                else if (lablidis == 22)
                {
                    ansid22 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid22M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid22H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn22.ForeColor = Color.Green;
                }
                else if (lablidis == 23)
                {
                    ansid23 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid23M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid23H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn23.ForeColor = Color.Green;
                }
                else if (lablidis == 24)
                {
                    ansid24 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid24M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid24H = "      " + dt.Rows[i]["HindiA"].ToString();
                    lblbtn24.ForeColor = Color.Green;
                }
                else if (lablidis == 25)
                {
                    // Question 25 is the last slot. A lablidis below 1 or above 25 matches no
                    // branch, so nothing is recorded and no label changes.
                    ansid25 = "      " + dt.Rows[i]["EnglishA"].ToString();

                    ansid25M = "      " + dt.Rows[i]["MarathiA"].ToString();
                    ansid25H = "      " + dt.Rows[i]["HindiA"].ToString();
                    // Label 25 turns green to mark the final question as answered.
                    lblbtn25.ForeColor = Color.Green;
                }
            }

        }
    }
}
