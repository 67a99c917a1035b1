/*
 * Lets the candidate pick a speed and a language from fixed drop-down lists and keeps the choices
 * in the public statics. It then opens the logo screen and the exam form and hides itself.
 */
using System;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// First window: the candidate picks the typing speed and the language of the exam.
    /// </summary>
    public class frmlogin : Form
    {
        /// <summary>
        /// Speed chosen at login, "30", "40" or "50" words a minute.
        /// </summary>
        public static string wpm = "";
        /// <summary>
        /// Language chosen at login, "English", "Marathi" or "Hindi".
        /// </summary>
        public static string lang = "";

        public frmlogin()
        {
            InitializeComponent();
            // Both lists are drop-down only and start on their first item, so the texts read at
            // login are never empty: by default 30 and English.
            cmb_wpm.SelectedIndex = 0;
            cmb_lang.SelectedIndex = 0;
        }

        private void btn_Login_Click(object sender, EventArgs e)
        {
            // The choices are stored before the next forms are built.
            wpm = cmb_wpm.Text;
            lang = cmb_lang.Text;
            LogoScreen logo = new LogoScreen();
            logo.Show();
            frmexam exam = new frmexam();
            exam.Show();
            this.Hide();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmb_wpm = new System.Windows.Forms.ComboBox();
            this.cmb_lang = new System.Windows.Forms.ComboBox();
            this.btn_Login = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 33);
            this.label1.Name = "label1";
            this.label1.Text = "Speed (wpm)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 73);
            this.label2.Name = "label2";
            this.label2.Text = "Language";
            // 
            // cmb_wpm
            // 
            this.cmb_wpm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_wpm.Items.AddRange(new object[] { "30", "40", "50" });
            this.cmb_wpm.Location = new System.Drawing.Point(130, 30);
            this.cmb_wpm.Name = "cmb_wpm";
            this.cmb_wpm.Size = new System.Drawing.Size(140, 21);
            this.cmb_wpm.TabIndex = 0;
            // 
            // cmb_lang
            // 
            this.cmb_lang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_lang.Items.AddRange(new object[] { "English", "Marathi", "Hindi" });
            this.cmb_lang.Location = new System.Drawing.Point(130, 70);
            this.cmb_lang.Name = "cmb_lang";
            this.cmb_lang.Size = new System.Drawing.Size(140, 21);
            this.cmb_lang.TabIndex = 1;
            // 
            // btn_Login
            // 
            this.btn_Login.Location = new System.Drawing.Point(130, 115);
            this.btn_Login.Name = "btn_Login";
            this.btn_Login.Size = new System.Drawing.Size(90, 30);
            this.btn_Login.TabIndex = 2;
            this.btn_Login.Text = "Login";
            this.btn_Login.UseVisualStyleBackColor = true;
            this.btn_Login.Click += new System.EventHandler(this.btn_Login_Click);
            // 
            // frmlogin
            // 
            this.AcceptButton = this.btn_Login;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 170);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmb_wpm);
            this.Controls.Add(this.cmb_lang);
            this.Controls.Add(this.btn_Login);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "frmlogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmb_wpm;
        private System.Windows.Forms.ComboBox cmb_lang;
        private System.Windows.Forms.Button btn_Login;
    }
}
