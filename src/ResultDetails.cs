using System;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// Result screen at 30 and 40 wpm: the marks of every section and the way to the e-mail and
    /// letter detail screens, which show this form again when they close.
    /// </summary>
    public class ResultDetails : Form
    {
        /// <summary>
        /// Whether this screen steps aside while a detail screen is open; the detail screens bring
        /// back only the form named ResultDetails.
        /// </summary>
        protected bool hideForDetail = true;

        public ResultDetails()
        {
            InitializeComponent();
        }

        private void ResultDetails_Load(object sender, EventArgs e)
        {
            bool fifty = frmlogin.wpm == "50";
            lbl_Objective.Text = "Objective: " + frmSubmission.mcqMarks + " / " + (fifty ? 40 : 25);
            if (fifty)
                lbl_Email.Text = "Mobile Computing: submitted";
            else
                lbl_Email.Text = "E-mail: " + (frmlogin.wpm == "40" ? frm40email.emailmarks40 : frmemail.emailmrk) + " / 5";
            lbl_Letter.Text = "Letter: " + frmletterPractice.correct + " of " + frmletterPractice.totalword + " words right, "
                + frmletterPractice.incorrect + " wrong, " + frmletterPractice.untypewords + " not typed";
            lbl_Statement.Text = "Statement: " + frmStatementsPractice.rightcells + " of " + frmStatementsPractice.totalcells + " cells right";
            lbl_Speed.Text = "Speed passage: " + frmspeedpsgpractice.correctwords + " of " + frmspeedpsgpractice.typedwords + " typed words right, "
                + frmspeedpsgpractice.wrongwords + " wrong, " + frmspeedpsgpractice.untypedwords + " not typed";
        }

        private void ShowDetail(Form detail)
        {
            if (hideForDetail) Hide();
            detail.Show();
        }

        private void btn_Email_Click(object sender, EventArgs e)
        {
            if (frmlogin.wpm == "40")
                ShowDetail(new frmEmail40DetailResult());
            else
                ShowDetail(new frmEmailDetailResult());
        }

        private void btn_Letter_Click(object sender, EventArgs e)
        {
            ShowDetail(new frmLetterDetailResult());
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_Objective = new System.Windows.Forms.Label();
            this.lbl_Email = new System.Windows.Forms.Label();
            this.lbl_Letter = new System.Windows.Forms.Label();
            this.lbl_Statement = new System.Windows.Forms.Label();
            this.lbl_Speed = new System.Windows.Forms.Label();
            this.btn_Email = new System.Windows.Forms.Button();
            this.btn_Letter = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Objective
            // 
            this.lbl_Objective.AutoSize = true;
            this.lbl_Objective.Location = new System.Drawing.Point(20, 20);
            this.lbl_Objective.Name = "lbl_Objective";
            // 
            // lbl_Email
            // 
            this.lbl_Email.AutoSize = true;
            this.lbl_Email.Location = new System.Drawing.Point(20, 50);
            this.lbl_Email.Name = "lbl_Email";
            // 
            // lbl_Letter
            // 
            this.lbl_Letter.AutoSize = true;
            this.lbl_Letter.Location = new System.Drawing.Point(20, 80);
            this.lbl_Letter.Name = "lbl_Letter";
            // 
            // lbl_Statement
            // 
            this.lbl_Statement.AutoSize = true;
            this.lbl_Statement.Location = new System.Drawing.Point(20, 110);
            this.lbl_Statement.Name = "lbl_Statement";
            // 
            // lbl_Speed
            // 
            this.lbl_Speed.AutoSize = true;
            this.lbl_Speed.Location = new System.Drawing.Point(20, 140);
            this.lbl_Speed.Name = "lbl_Speed";
            // 
            // btn_Email
            // 
            this.btn_Email.Location = new System.Drawing.Point(20, 180);
            this.btn_Email.Name = "btn_Email";
            this.btn_Email.Size = new System.Drawing.Size(130, 30);
            this.btn_Email.TabIndex = 0;
            this.btn_Email.Text = "E-mail Detail";
            this.btn_Email.UseVisualStyleBackColor = true;
            this.btn_Email.Click += new System.EventHandler(this.btn_Email_Click);
            // 
            // btn_Letter
            // 
            this.btn_Letter.Location = new System.Drawing.Point(160, 180);
            this.btn_Letter.Name = "btn_Letter";
            this.btn_Letter.Size = new System.Drawing.Size(130, 30);
            this.btn_Letter.TabIndex = 1;
            this.btn_Letter.Text = "Letter Detail";
            this.btn_Letter.UseVisualStyleBackColor = true;
            this.btn_Letter.Click += new System.EventHandler(this.btn_Letter_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(400, 180);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(100, 30);
            this.btn_Exit.TabIndex = 2;
            this.btn_Exit.Text = "Exit";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // ResultDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 230);
            this.Controls.Add(this.lbl_Objective);
            this.Controls.Add(this.lbl_Email);
            this.Controls.Add(this.lbl_Letter);
            this.Controls.Add(this.lbl_Statement);
            this.Controls.Add(this.lbl_Speed);
            this.Controls.Add(this.btn_Email);
            this.Controls.Add(this.btn_Letter);
            this.Controls.Add(this.btn_Exit);
            this.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ResultDetails";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Result";
            this.Load += new System.EventHandler(this.ResultDetails_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_Objective;
        private System.Windows.Forms.Label lbl_Email;
        private System.Windows.Forms.Label lbl_Letter;
        private System.Windows.Forms.Label lbl_Statement;
        private System.Windows.Forms.Label lbl_Speed;
        protected System.Windows.Forms.Button btn_Email;
        private System.Windows.Forms.Button btn_Letter;
        private System.Windows.Forms.Button btn_Exit;
    }
}
