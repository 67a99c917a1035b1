using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalsaLia
{
    partial class frmMCQ
    {
        private void lblbtn23_Click(object sender, EventArgs e)
        {
            this.button2.Enabled = true;
            this.button1.Enabled = true;
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            flag = 23;
            TempFlag = flag;
            lblbtn23.BackColor = Color.AliceBlue;
            j = 22;
            Lblclick();
            checklbl23();
        }

        private void lblbtn24_Click(object sender, EventArgs e)
        {
            this.button2.Enabled = true;
            this.button1.Enabled = true;
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            flag = 24;
            TempFlag = flag;
            lblbtn24.BackColor = Color.AliceBlue;
            j = 23;
            Lblclick();
            checklbl24();
        }

        private void lblbtn25_Click(object sender, EventArgs e)
        {
            this.button2.Enabled = true;
            this.button1.Enabled = false;
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            flag = 25;
            TempFlag = flag;
            lblbtn25.BackColor = Color.AliceBlue;
            j = 24;
            Lblclick();
            checklbl25();
        }
        private void cmb_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmb_Language.SelectedIndex == 0)
            {
                txt_Question.Text = dt.Rows[i]["questionE"].ToString();
                radioButton1.Text = "      "+dt.Rows[i]["EnglishA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["EnglishB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["EnglishC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["EnglishD"].ToString();
                ans = dt.Rows[i]["EnglishAns"].ToString();
                label1.Font = new System.Drawing.Font("Timew New Roman", 11F, System.Drawing.FontStyle.Bold);
                txt_Question.Font = new System.Drawing.Font("Timew New Roman", 11F, System.Drawing.FontStyle.Bold);
            }
            else if (cmb_Language.SelectedIndex == 1)
            {
                txt_Question.Text = dt.Rows[i]["questionM"].ToString();
                radioButton1.Text = "      " + dt.Rows[i]["MarathiA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["MarathiB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["MarathiC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["MarathiD"].ToString();
                ans = dt.Rows[i]["MarathiAns"].ToString();
                txt_Question.Font = new System.Drawing.Font("Timew New Roman", 13F, System.Drawing.FontStyle.Bold);
                label1.Font= new System.Drawing.Font("Timew New Roman", 13F, System.Drawing.FontStyle.Bold);
            }
            else if (cmb_Language.SelectedIndex == 2)
            {
                txt_Question.Text = dt.Rows[i]["questionH"].ToString();
                radioButton1.Text = "      " + dt.Rows[i]["HindiA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["HindiB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["HindiC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["HindiD"].ToString();
                ans = dt.Rows[i]["HindiAns"].ToString();
                txt_Question.Font = new System.Drawing.Font("Timew New Roman", 13F, System.Drawing.FontStyle.Bold);
                label1.Font = new System.Drawing.Font("Timew New Roman", 13F, System.Drawing.FontStyle.Bold);
            }
            if (idqu == 1)
            {
                checklbl1();
            }
            if (idqu == 2)
            {
                checklbl2();
            }
            if (idqu == 3)
            {
                checklbl3();
            }
            if (idqu == 4)
            {
                checklbl4();
            }
            if (idqu == 5)
            {
                checklbl5();
            }
            if (idqu == 6)
            {
                checklbl6();
            }
            if (idqu == 7)
            {
                checklbl7();
            }
            if (idqu == 8)
            {
                checklbl8();
            }
            if (idqu == 9)
            {
                checklbl9();
            }
            if (idqu == 10)
            {
                checklbl10();
            }
            if (idqu == 11)
            {
                checklbl11();
            }
            if (idqu == 12)
            {
                checklbl12();
            }
            if (idqu == 13)
            {
                checklbl13();
            }
            if (idqu == 14)
            {
                checklbl14();
            }
            if (idqu == 15)
            {
                checklbl15();
            }
            if (idqu == 16)
            {
                checklbl16();
            }
            if (idqu == 17)
            {
                checklbl17();
            }
            if (idqu == 18)
            {
                checklbl18();
            }
            if (idqu == 19)
            {
                checklbl19();
            }
            if (idqu == 20)
            {
                checklbl20();
            }
            if (idqu == 21)
            {
                checklbl21();
            }
            if (idqu == 22)
            {
                checklbl22();
            }
            if (idqu == 23)
            {
                checklbl23();
            }
            if (idqu == 24)
            {
                checklbl24();
            }
            if (idqu == 25)
            {
                checklbl25();
            }
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
