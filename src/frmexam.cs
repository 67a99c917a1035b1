using System;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// The exam hub. Each time it opens it starts the section that frmSubmission does not open
    /// itself: the objective section first, then the e-mail section.
    /// </summary>
    public class frmexam : Form
    {
        /// <summary>
        /// 1 while the submission dialog is open, so a second Submit click does nothing.
        /// </summary>
        public static int flag = 0;

        public frmexam()
        {
            InitializeComponent();
        }

        private void frmexam_Load(object sender, EventArgs e)
        {
            if (frmInstruction.flag == 0)
            {
                frmMCQ.section = 1;
                lbl_Section.Text = "Section 1: Objective";
                if (frmlogin.wpm == "50")
                {
                    frm50MCQ mcq50 = new frm50MCQ();
                    mcq50.Show();
                }
                else
                {
                    frmMCQ mcq = new frmMCQ();
                    mcq.Show();
                }
            }
            else if (frmInstruction.flag == 1)
            {
                // At 50 wpm section 2 is Mobile Computing, which has no form of its own here: it
                // is submitted from the top strip.
                frmMCQ.section = 2;
                lbl_Section.Text = frmlogin.wpm == "50" ? "Section 2: Mobile Computing" : "Section 2: E-mail";
                if (frmlogin.wpm == "30")
                {
                    frmemail email = new frmemail();
                    email.Show();
                }
                else if (frmlogin.wpm == "40")
                {
                    frm40email email40 = new frm40email();
                    email40.Show();
                }
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lbl_Section = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Section
            // 
            this.lbl_Section.AutoSize = true;
            this.lbl_Section.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_Section.Location = new System.Drawing.Point(10, 10);
            this.lbl_Section.Name = "lbl_Section";
            // 
            // frmexam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 40);
            this.Controls.Add(this.lbl_Section);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Location = new System.Drawing.Point(0, 72);
            this.Name = "frmexam";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Exam";
            this.Load += new System.EventHandler(this.frmexam_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_Section;
    }
}
