using System;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// The exam's top strip. The section forms move it to (0, 30) and keep it on top.
    /// </summary>
    public class LogoScreen : Form
    {
        public LogoScreen()
        {
            InitializeComponent();
            this.Width = Screen.PrimaryScreen.WorkingArea.Width;
            lbl_Candidate.Text = frmlogin.wpm + " wpm, " + frmlogin.lang;
            btn_Submit.Left = this.Width - btn_Submit.Width - 20;
        }

        /// <summary>
        /// Submits the open section through the submission dialog, unless it is open already.
        /// </summary>
        private void btn_Submit_Click(object sender, EventArgs e)
        {
            if (frmexam.flag == 0)
            {
                frmWaitProgress frmwaitprogress = new frmWaitProgress();
                frmwaitprogress.Show();
                frmSubmission frmsubmission = new frmSubmission();
                frmsubmission.Show();
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_Title = new System.Windows.Forms.Label();
            this.lbl_Candidate = new System.Windows.Forms.Label();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.AutoSize = true;
            this.lbl_Title.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Title.Location = new System.Drawing.Point(10, 8);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Text = "Practice Exam";
            // 
            // lbl_Candidate
            // 
            this.lbl_Candidate.AutoSize = true;
            this.lbl_Candidate.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lbl_Candidate.ForeColor = System.Drawing.Color.White;
            this.lbl_Candidate.Location = new System.Drawing.Point(200, 11);
            this.lbl_Candidate.Name = "lbl_Candidate";
            // 
            // btn_Submit
            // 
            this.btn_Submit.BackColor = System.Drawing.Color.White;
            this.btn_Submit.Location = new System.Drawing.Point(900, 5);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(100, 30);
            this.btn_Submit.TabIndex = 0;
            this.btn_Submit.Text = "Submit";
            this.btn_Submit.UseVisualStyleBackColor = false;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // LogoScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SteelBlue;
            this.ClientSize = new System.Drawing.Size(1024, 40);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.lbl_Candidate);
            this.Controls.Add(this.btn_Submit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "LogoScreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Location = new System.Drawing.Point(0, 30);
            this.Text = "LogoScreen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.Label lbl_Candidate;
        private System.Windows.Forms.Button btn_Submit;
    }
}
