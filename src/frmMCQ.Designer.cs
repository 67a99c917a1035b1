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
                label1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
                txt_Question.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            }
            else if (cmb_Language.SelectedIndex == 1)
            {
                txt_Question.Text = dt.Rows[i]["questionM"].ToString();
                radioButton1.Text = "      " + dt.Rows[i]["MarathiA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["MarathiB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["MarathiC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["MarathiD"].ToString();
                ans = dt.Rows[i]["MarathiAns"].ToString();
                txt_Question.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
                label1.Font= new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
            }
            else if (cmb_Language.SelectedIndex == 2)
            {
                txt_Question.Text = dt.Rows[i]["questionH"].ToString();
                radioButton1.Text = "      " + dt.Rows[i]["HindiA"].ToString();
                radioButton2.Text = "      " + dt.Rows[i]["HindiB"].ToString();
                radioButton3.Text = "      " + dt.Rows[i]["HindiC"].ToString();
                radioButton4.Text = "      " + dt.Rows[i]["HindiD"].ToString();
                ans = dt.Rows[i]["HindiAns"].ToString();
                txt_Question.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
                label1.Font = new System.Drawing.Font("Times New Roman", 13F, System.Drawing.FontStyle.Bold);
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_Question = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmb_Language = new System.Windows.Forms.ComboBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblbtn1 = new System.Windows.Forms.Label();
            this.lblbtn2 = new System.Windows.Forms.Label();
            this.lblbtn3 = new System.Windows.Forms.Label();
            this.lblbtn4 = new System.Windows.Forms.Label();
            this.lblbtn5 = new System.Windows.Forms.Label();
            this.lblbtn6 = new System.Windows.Forms.Label();
            this.lblbtn7 = new System.Windows.Forms.Label();
            this.lblbtn8 = new System.Windows.Forms.Label();
            this.lblbtn9 = new System.Windows.Forms.Label();
            this.lblbtn10 = new System.Windows.Forms.Label();
            this.lblbtn11 = new System.Windows.Forms.Label();
            this.lblbtn12 = new System.Windows.Forms.Label();
            this.lblbtn13 = new System.Windows.Forms.Label();
            this.lblbtn14 = new System.Windows.Forms.Label();
            this.lblbtn15 = new System.Windows.Forms.Label();
            this.lblbtn16 = new System.Windows.Forms.Label();
            this.lblbtn17 = new System.Windows.Forms.Label();
            this.lblbtn18 = new System.Windows.Forms.Label();
            this.lblbtn19 = new System.Windows.Forms.Label();
            this.lblbtn20 = new System.Windows.Forms.Label();
            this.lblbtn21 = new System.Windows.Forms.Label();
            this.lblbtn22 = new System.Windows.Forms.Label();
            this.lblbtn23 = new System.Windows.Forms.Label();
            this.lblbtn24 = new System.Windows.Forms.Label();
            this.lblbtn25 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblD = new System.Windows.Forms.Label();
            this.lblC = new System.Windows.Forms.Label();
            this.lblB = new System.Windows.Forms.Label();
            this.lblA = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_Question
            // 
            this.txt_Question.BackColor = System.Drawing.Color.White;
            this.txt_Question.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.txt_Question.Location = new System.Drawing.Point(20, 50);
            this.txt_Question.Multiline = true;
            this.txt_Question.Name = "txt_Question";
            this.txt_Question.ReadOnly = true;
            this.txt_Question.Size = new System.Drawing.Size(640, 90);
            this.txt_Question.TabIndex = 0;
            // 
            // lblA
            // 
            this.lblA.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblA.Location = new System.Drawing.Point(20, 160);
            this.lblA.Name = "lblA";
            this.lblA.Size = new System.Drawing.Size(25, 25);
            this.lblA.Text = "A";
            // 
            // radioButton1
            // 
            this.radioButton1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton1.Location = new System.Drawing.Point(50, 160);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(600, 30);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // lblB
            // 
            this.lblB.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblB.Location = new System.Drawing.Point(20, 210);
            this.lblB.Name = "lblB";
            this.lblB.Size = new System.Drawing.Size(25, 25);
            this.lblB.Text = "B";
            // 
            // radioButton2
            // 
            this.radioButton2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton2.Location = new System.Drawing.Point(50, 210);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(600, 30);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // lblC
            // 
            this.lblC.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblC.Location = new System.Drawing.Point(20, 260);
            this.lblC.Name = "lblC";
            this.lblC.Size = new System.Drawing.Size(25, 25);
            this.lblC.Text = "C";
            // 
            // radioButton3
            // 
            this.radioButton3.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton3.Location = new System.Drawing.Point(50, 260);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(600, 30);
            this.radioButton3.TabIndex = 3;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // lblD
            // 
            this.lblD.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lblD.Location = new System.Drawing.Point(20, 310);
            this.lblD.Name = "lblD";
            this.lblD.Size = new System.Drawing.Size(25, 25);
            this.lblD.Text = "D";
            // 
            // radioButton4
            // 
            this.radioButton4.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton4.Location = new System.Drawing.Point(50, 310);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(600, 30);
            this.radioButton4.TabIndex = 4;
            this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lblA);
            this.panel2.Controls.Add(this.lblB);
            this.panel2.Controls.Add(this.lblC);
            this.panel2.Controls.Add(this.lblD);
            this.panel2.Controls.Add(this.radioButton1);
            this.panel2.Controls.Add(this.radioButton2);
            this.panel2.Controls.Add(this.radioButton3);
            this.panel2.Controls.Add(this.radioButton4);
            this.panel2.Controls.Add(this.txt_Question);
            this.panel2.Location = new System.Drawing.Point(20, 60);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(680, 380);
            this.panel2.Click += new System.EventHandler(this.panel2_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Text = "Q. 1";
            this.panel2.Controls.Add(this.label1);
            // 
            // cmb_Language
            // 
            this.cmb_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Language.Items.AddRange(new object[] { "English", "Marathi", "Hindi" });
            this.cmb_Language.Location = new System.Drawing.Point(580, 20);
            this.cmb_Language.Name = "cmb_Language";
            this.cmb_Language.Size = new System.Drawing.Size(120, 21);
            this.cmb_Language.TabIndex = 5;
            this.cmb_Language.SelectedIndexChanged += new System.EventHandler(this.cmb_Language_SelectedIndexChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(20, 455);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 32);
            this.button2.TabIndex = 6;
            this.button2.Text = "Previous";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(600, 455);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 32);
            this.button1.TabIndex = 7;
            this.button1.Text = "Next";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lblbtn1
            // 
            this.lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn1.Location = new System.Drawing.Point(10, 10);
            this.lblbtn1.Name = "lblbtn1";
            this.lblbtn1.Size = new System.Drawing.Size(38, 38);
            this.lblbtn1.Text = "1";
            this.lblbtn1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn1.Click += new System.EventHandler(this.lblbtn1_Click);
            this.lblbtn1.MouseHover += new System.EventHandler(this.lblbtn1_MouseHover);
            this.lblbtn1.MouseLeave += new System.EventHandler(this.lblbtn1_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn1);
            // 
            // lblbtn2
            // 
            this.lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn2.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn2.Location = new System.Drawing.Point(54, 10);
            this.lblbtn2.Name = "lblbtn2";
            this.lblbtn2.Size = new System.Drawing.Size(38, 38);
            this.lblbtn2.Text = "2";
            this.lblbtn2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn2.Click += new System.EventHandler(this.lblbtn2_Click);
            this.lblbtn2.MouseHover += new System.EventHandler(this.lblbtn2_MouseHover);
            this.lblbtn2.MouseLeave += new System.EventHandler(this.lblbtn2_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn2);
            // 
            // lblbtn3
            // 
            this.lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn3.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn3.Location = new System.Drawing.Point(98, 10);
            this.lblbtn3.Name = "lblbtn3";
            this.lblbtn3.Size = new System.Drawing.Size(38, 38);
            this.lblbtn3.Text = "3";
            this.lblbtn3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn3.Click += new System.EventHandler(this.lblbtn3_Click);
            this.lblbtn3.MouseHover += new System.EventHandler(this.lblbtn3_MouseHover);
            this.lblbtn3.MouseLeave += new System.EventHandler(this.lblbtn3_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn3);
            // 
            // lblbtn4
            // 
            this.lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn4.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn4.Location = new System.Drawing.Point(142, 10);
            this.lblbtn4.Name = "lblbtn4";
            this.lblbtn4.Size = new System.Drawing.Size(38, 38);
            this.lblbtn4.Text = "4";
            this.lblbtn4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn4.Click += new System.EventHandler(this.lblbtn4_Click);
            this.lblbtn4.MouseHover += new System.EventHandler(this.lblbtn4_MouseHover);
            this.lblbtn4.MouseLeave += new System.EventHandler(this.lblbtn4_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn4);
            // 
            // lblbtn5
            // 
            this.lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn5.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn5.Location = new System.Drawing.Point(186, 10);
            this.lblbtn5.Name = "lblbtn5";
            this.lblbtn5.Size = new System.Drawing.Size(38, 38);
            this.lblbtn5.Text = "5";
            this.lblbtn5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn5.Click += new System.EventHandler(this.lblbtn5_Click);
            this.lblbtn5.MouseHover += new System.EventHandler(this.lblbtn5_MouseHover);
            this.lblbtn5.MouseLeave += new System.EventHandler(this.lblbtn5_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn5);
            // 
            // lblbtn6
            // 
            this.lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn6.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn6.Location = new System.Drawing.Point(10, 54);
            this.lblbtn6.Name = "lblbtn6";
            this.lblbtn6.Size = new System.Drawing.Size(38, 38);
            this.lblbtn6.Text = "6";
            this.lblbtn6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn6.Click += new System.EventHandler(this.lblbtn6_Click);
            this.lblbtn6.MouseHover += new System.EventHandler(this.lblbtn6_MouseHover);
            this.lblbtn6.MouseLeave += new System.EventHandler(this.lblbtn6_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn6);
            // 
            // lblbtn7
            // 
            this.lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn7.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn7.Location = new System.Drawing.Point(54, 54);
            this.lblbtn7.Name = "lblbtn7";
            this.lblbtn7.Size = new System.Drawing.Size(38, 38);
            this.lblbtn7.Text = "7";
            this.lblbtn7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn7.Click += new System.EventHandler(this.lblbtn7_Click);
            this.lblbtn7.MouseHover += new System.EventHandler(this.lblbtn7_MouseHover);
            this.lblbtn7.MouseLeave += new System.EventHandler(this.lblbtn7_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn7);
            // 
            // lblbtn8
            // 
            this.lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn8.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn8.Location = new System.Drawing.Point(98, 54);
            this.lblbtn8.Name = "lblbtn8";
            this.lblbtn8.Size = new System.Drawing.Size(38, 38);
            this.lblbtn8.Text = "8";
            this.lblbtn8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn8.Click += new System.EventHandler(this.lblbtn8_Click);
            this.lblbtn8.MouseHover += new System.EventHandler(this.lblbtn8_MouseHover);
            this.lblbtn8.MouseLeave += new System.EventHandler(this.lblbtn8_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn8);
            // 
            // lblbtn9
            // 
            this.lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn9.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn9.Location = new System.Drawing.Point(142, 54);
            this.lblbtn9.Name = "lblbtn9";
            this.lblbtn9.Size = new System.Drawing.Size(38, 38);
            this.lblbtn9.Text = "9";
            this.lblbtn9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn9.Click += new System.EventHandler(this.lblbtn9_Click);
            this.lblbtn9.MouseHover += new System.EventHandler(this.lblbtn9_MouseHover);
            this.lblbtn9.MouseLeave += new System.EventHandler(this.lblbtn9_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn9);
            // 
            // lblbtn10
            // 
            this.lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn10.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn10.Location = new System.Drawing.Point(186, 54);
            this.lblbtn10.Name = "lblbtn10";
            this.lblbtn10.Size = new System.Drawing.Size(38, 38);
            this.lblbtn10.Text = "10";
            this.lblbtn10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn10.Click += new System.EventHandler(this.lblbtn10_Click);
            this.lblbtn10.MouseHover += new System.EventHandler(this.lblbtn10_MouseHover);
            this.lblbtn10.MouseLeave += new System.EventHandler(this.lblbtn10_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn10);
            // 
            // lblbtn11
            // 
            this.lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn11.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn11.Location = new System.Drawing.Point(10, 98);
            this.lblbtn11.Name = "lblbtn11";
            this.lblbtn11.Size = new System.Drawing.Size(38, 38);
            this.lblbtn11.Text = "11";
            this.lblbtn11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn11.Click += new System.EventHandler(this.lblbtn11_Click);
            this.lblbtn11.MouseHover += new System.EventHandler(this.lblbtn11_MouseHover);
            this.lblbtn11.MouseLeave += new System.EventHandler(this.lblbtn11_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn11);
            // 
            // lblbtn12
            // 
            this.lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn12.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn12.Location = new System.Drawing.Point(54, 98);
            this.lblbtn12.Name = "lblbtn12";
            this.lblbtn12.Size = new System.Drawing.Size(38, 38);
            this.lblbtn12.Text = "12";
            this.lblbtn12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn12.Click += new System.EventHandler(this.lblbtn12_Click);
            this.lblbtn12.MouseHover += new System.EventHandler(this.lblbtn12_MouseHover);
            this.lblbtn12.MouseLeave += new System.EventHandler(this.lblbtn12_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn12);
            // 
            // lblbtn13
            // 
            this.lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn13.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn13.Location = new System.Drawing.Point(98, 98);
            this.lblbtn13.Name = "lblbtn13";
            this.lblbtn13.Size = new System.Drawing.Size(38, 38);
            this.lblbtn13.Text = "13";
            this.lblbtn13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn13.Click += new System.EventHandler(this.lblbtn13_Click);
            this.lblbtn13.MouseHover += new System.EventHandler(this.lblbtn13_MouseHover);
            this.lblbtn13.MouseLeave += new System.EventHandler(this.lblbtn13_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn13);
            // 
            // lblbtn14
            // 
            this.lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn14.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn14.Location = new System.Drawing.Point(142, 98);
            this.lblbtn14.Name = "lblbtn14";
            this.lblbtn14.Size = new System.Drawing.Size(38, 38);
            this.lblbtn14.Text = "14";
            this.lblbtn14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn14.Click += new System.EventHandler(this.lblbtn14_Click);
            this.lblbtn14.MouseHover += new System.EventHandler(this.lblbtn14_MouseHover);
            this.lblbtn14.MouseLeave += new System.EventHandler(this.lblbtn14_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn14);
            // 
            // lblbtn15
            // 
            this.lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn15.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn15.Location = new System.Drawing.Point(186, 98);
            this.lblbtn15.Name = "lblbtn15";
            this.lblbtn15.Size = new System.Drawing.Size(38, 38);
            this.lblbtn15.Text = "15";
            this.lblbtn15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn15.Click += new System.EventHandler(this.lblbtn15_Click);
            this.lblbtn15.MouseHover += new System.EventHandler(this.lblbtn15_MouseHover);
            this.lblbtn15.MouseLeave += new System.EventHandler(this.lblbtn15_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn15);
            // 
            // lblbtn16
            // 
            this.lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn16.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn16.Location = new System.Drawing.Point(10, 142);
            this.lblbtn16.Name = "lblbtn16";
            this.lblbtn16.Size = new System.Drawing.Size(38, 38);
            this.lblbtn16.Text = "16";
            this.lblbtn16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn16.Click += new System.EventHandler(this.lblbtn16_Click);
            this.lblbtn16.MouseHover += new System.EventHandler(this.lblbtn16_MouseHover);
            this.lblbtn16.MouseLeave += new System.EventHandler(this.lblbtn16_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn16);
            // 
            // lblbtn17
            // 
            this.lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn17.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn17.Location = new System.Drawing.Point(54, 142);
            this.lblbtn17.Name = "lblbtn17";
            this.lblbtn17.Size = new System.Drawing.Size(38, 38);
            this.lblbtn17.Text = "17";
            this.lblbtn17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn17.Click += new System.EventHandler(this.lblbtn17_Click);
            this.lblbtn17.MouseHover += new System.EventHandler(this.lblbtn17_MouseHover);
            this.lblbtn17.MouseLeave += new System.EventHandler(this.lblbtn17_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn17);
            // 
            // lblbtn18
            // 
            this.lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn18.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn18.Location = new System.Drawing.Point(98, 142);
            this.lblbtn18.Name = "lblbtn18";
            this.lblbtn18.Size = new System.Drawing.Size(38, 38);
            this.lblbtn18.Text = "18";
            this.lblbtn18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn18.Click += new System.EventHandler(this.lblbtn18_Click);
            this.lblbtn18.MouseHover += new System.EventHandler(this.lblbtn18_MouseHover);
            this.lblbtn18.MouseLeave += new System.EventHandler(this.lblbtn18_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn18);
            // 
            // lblbtn19
            // 
            this.lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn19.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn19.Location = new System.Drawing.Point(142, 142);
            this.lblbtn19.Name = "lblbtn19";
            this.lblbtn19.Size = new System.Drawing.Size(38, 38);
            this.lblbtn19.Text = "19";
            this.lblbtn19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn19.Click += new System.EventHandler(this.lblbtn19_Click);
            this.lblbtn19.MouseHover += new System.EventHandler(this.lblbtn19_MouseHover);
            this.lblbtn19.MouseLeave += new System.EventHandler(this.lblbtn19_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn19);
            // 
            // lblbtn20
            // 
            this.lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn20.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn20.Location = new System.Drawing.Point(186, 142);
            this.lblbtn20.Name = "lblbtn20";
            this.lblbtn20.Size = new System.Drawing.Size(38, 38);
            this.lblbtn20.Text = "20";
            this.lblbtn20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn20.Click += new System.EventHandler(this.lblbtn20_Click);
            this.lblbtn20.MouseHover += new System.EventHandler(this.lblbtn20_MouseHover);
            this.lblbtn20.MouseLeave += new System.EventHandler(this.lblbtn20_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn20);
            // 
            // lblbtn21
            // 
            this.lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn21.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn21.Location = new System.Drawing.Point(10, 186);
            this.lblbtn21.Name = "lblbtn21";
            this.lblbtn21.Size = new System.Drawing.Size(38, 38);
            this.lblbtn21.Text = "21";
            this.lblbtn21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn21.Click += new System.EventHandler(this.lblbtn21_Click);
            this.lblbtn21.MouseHover += new System.EventHandler(this.lblbtn21_MouseHover);
            this.lblbtn21.MouseLeave += new System.EventHandler(this.lblbtn21_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn21);
            // 
            // lblbtn22
            // 
            this.lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn22.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn22.Location = new System.Drawing.Point(54, 186);
            this.lblbtn22.Name = "lblbtn22";
            this.lblbtn22.Size = new System.Drawing.Size(38, 38);
            this.lblbtn22.Text = "22";
            this.lblbtn22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn22.Click += new System.EventHandler(this.lblbtn22_Click);
            this.lblbtn22.MouseHover += new System.EventHandler(this.lblbtn22_MouseHover);
            this.lblbtn22.MouseLeave += new System.EventHandler(this.lblbtn22_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn22);
            // 
            // lblbtn23
            // 
            this.lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn23.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn23.Location = new System.Drawing.Point(98, 186);
            this.lblbtn23.Name = "lblbtn23";
            this.lblbtn23.Size = new System.Drawing.Size(38, 38);
            this.lblbtn23.Text = "23";
            this.lblbtn23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn23.Click += new System.EventHandler(this.lblbtn23_Click);
            this.lblbtn23.MouseHover += new System.EventHandler(this.lblbtn23_MouseHover);
            this.lblbtn23.MouseLeave += new System.EventHandler(this.lblbtn23_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn23);
            // 
            // lblbtn24
            // 
            this.lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn24.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn24.Location = new System.Drawing.Point(142, 186);
            this.lblbtn24.Name = "lblbtn24";
            this.lblbtn24.Size = new System.Drawing.Size(38, 38);
            this.lblbtn24.Text = "24";
            this.lblbtn24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn24.Click += new System.EventHandler(this.lblbtn24_Click);
            this.lblbtn24.MouseHover += new System.EventHandler(this.lblbtn24_MouseHover);
            this.lblbtn24.MouseLeave += new System.EventHandler(this.lblbtn24_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn24);
            // 
            // lblbtn25
            // 
            this.lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            this.lblbtn25.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.lblbtn25.Location = new System.Drawing.Point(186, 186);
            this.lblbtn25.Name = "lblbtn25";
            this.lblbtn25.Size = new System.Drawing.Size(38, 38);
            this.lblbtn25.Text = "25";
            this.lblbtn25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblbtn25.Click += new System.EventHandler(this.lblbtn25_Click);
            this.lblbtn25.MouseHover += new System.EventHandler(this.lblbtn25_MouseHover);
            this.lblbtn25.MouseLeave += new System.EventHandler(this.lblbtn25_MouseLeave);
            this.panel1.Controls.Add(this.lblbtn25);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(720, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(232, 232);
            this.panel1.Click += new System.EventHandler(this.panel1_Click);
            // 
            // frmMCQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(975, 510);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.cmb_Language);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Name = "frmMCQ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Objective Section";
            this.TopMost = true;
            this.Click += new System.EventHandler(this.frmMCQ_Click);
            this.Load += new System.EventHandler(this.frmMCQ_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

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
