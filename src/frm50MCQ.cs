using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// Objective section at 50 wpm: the 20 questions of one tb_EPreExamMCQ set. The chosen
    /// option's text goes to frmMCQ.ansid1 to ansid20, which frmSubmission grades against Ans.
    /// </summary>
    public class frm50MCQ : Form
    {
        /// <summary>
        /// Number of the set taken in Load; also given to frmMCQ.SrNum, the ID of the set's other
        /// sections.
        /// </summary>
        public static string SrNum;

        DataTable dt;
        /// <summary>
        /// Zero-based index of the question shown.
        /// </summary>
        int i = 0;
        string[] answers = new string[20];

        public frm50MCQ()
        {
            InitializeComponent();
        }

        private void frm50MCQ_Load(object sender, EventArgs e)
        {
            OleDbConnection con = new OleDbConnection(Program.con());
            OleDbCommand cmd = new OleDbCommand("SELECT DISTINCT Number from tb_EPreExamMCQ where WPM = ?", con);
            cmd.Parameters.AddWithValue("?", frmlogin.wpm);
            DataTable sets = new DataTable();
            new OleDbDataAdapter(cmd).Fill(sets);
            SrNum = sets.Rows[0]["Number"].ToString();
            frmMCQ.SrNum = SrNum;
            OleDbDataAdapter da = new OleDbDataAdapter("SELECT * from tb_EPreExamMCQ where WPM = ? and Number = ?", con);
            da.SelectCommand.Parameters.AddWithValue("?", frmlogin.wpm);
            da.SelectCommand.Parameters.AddWithValue("?", SrNum);
            dt = new DataTable();
            da.Fill(dt);
            ShowQuestion();
        }

        /// <summary>
        /// Shows question i with its options, a blank option hidden, and re-checks the option
        /// chosen before.
        /// </summary>
        private void ShowQuestion()
        {
            label1.Text = "Q. " + (i + 1);
            txt_Question.Text = dt.Rows[i]["Question"].ToString();
            RadioButton[] options = { radioButton1, radioButton2, radioButton3, radioButton4 };
            string[] columns = { "OptionA", "OptionB", "OptionC", "OptionD" };
            for (int n = 0; n < 4; n++)
            {
                options[n].CheckedChanged -= radioButton_CheckedChanged;
                options[n].Text = dt.Rows[i][columns[n]].ToString();
                options[n].Visible = options[n].Text != "";
                options[n].Checked = answers[i] != null && answers[i] == options[n].Text;
                options[n].CheckedChanged += radioButton_CheckedChanged;
            }
            button2.Enabled = i > 0;
            button1.Enabled = i < dt.Rows.Count - 1;
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton option = (RadioButton)sender;
            if (option.Checked)
            {
                answers[i] = option.Text;
                StoreAnswers();
            }
        }

        private void StoreAnswers()
        {
            frmMCQ.ansid1 = answers[0];
            frmMCQ.ansid2 = answers[1];
            frmMCQ.ansid3 = answers[2];
            frmMCQ.ansid4 = answers[3];
            frmMCQ.ansid5 = answers[4];
            frmMCQ.ansid6 = answers[5];
            frmMCQ.ansid7 = answers[6];
            frmMCQ.ansid8 = answers[7];
            frmMCQ.ansid9 = answers[8];
            frmMCQ.ansid10 = answers[9];
            frmMCQ.ansid11 = answers[10];
            frmMCQ.ansid12 = answers[11];
            frmMCQ.ansid13 = answers[12];
            frmMCQ.ansid14 = answers[13];
            frmMCQ.ansid15 = answers[14];
            frmMCQ.ansid16 = answers[15];
            frmMCQ.ansid17 = answers[16];
            frmMCQ.ansid18 = answers[17];
            frmMCQ.ansid19 = answers[18];
            frmMCQ.ansid20 = answers[19];
        }

        private void button1_Click(object sender, EventArgs e)
        {
            i++;
            ShowQuestion();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            i--;
            ShowQuestion();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Question = new System.Windows.Forms.TextBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(20, 15);
            this.label1.Name = "label1";
            // 
            // txt_Question
            // 
            this.txt_Question.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.txt_Question.Location = new System.Drawing.Point(20, 45);
            this.txt_Question.Multiline = true;
            this.txt_Question.Name = "txt_Question";
            this.txt_Question.ReadOnly = true;
            this.txt_Question.Size = new System.Drawing.Size(640, 80);
            this.txt_Question.TabStop = false;
            // 
            // radioButton1
            // 
            this.radioButton1.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton1.Location = new System.Drawing.Point(30, 145);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(620, 30);
            this.radioButton1.TabIndex = 0;
            // 
            // radioButton2
            // 
            this.radioButton2.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton2.Location = new System.Drawing.Point(30, 190);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(620, 30);
            this.radioButton2.TabIndex = 1;
            // 
            // radioButton3
            // 
            this.radioButton3.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton3.Location = new System.Drawing.Point(30, 235);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(620, 30);
            this.radioButton3.TabIndex = 2;
            // 
            // radioButton4
            // 
            this.radioButton4.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.radioButton4.Location = new System.Drawing.Point(30, 280);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(620, 30);
            this.radioButton4.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(20, 340);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(100, 32);
            this.button2.TabIndex = 4;
            this.button2.Text = "Previous";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(560, 340);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(100, 32);
            this.button1.TabIndex = 5;
            this.button1.Text = "Next";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // frm50MCQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 390);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt_Question);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton3);
            this.Controls.Add(this.radioButton4);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frm50MCQ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Objective Section";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frm50MCQ_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Question;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
    }
}
