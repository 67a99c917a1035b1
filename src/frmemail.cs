/*
 * Runs the e-mail section. On load it shows the set's task from tb_mail, and from then on each
 * edit of the four mail fields is copied into static strings. calculation reads the model mail
 * from the same set row and compares it with those strings. It stores a mark out of 5, with the
 * model fields, in statics, so the result outlives the form instance that collected the typing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// E-mail section at 30 wpm: the set's task and the fields of the mail the candidate writes.
    /// What is typed is kept in the statics, because frmSubmission scores on a new instance and
    /// frmEmailDetailResult shows them.
    /// </summary>
    public class frmemail : Form
    {
        /// <summary>
        /// What the candidate has typed, refreshed whenever any of the four fields changes.
        /// </summary>
        public static string mailtotext = "";
        public static string subjecttext = "";
        public static string attachmenttext = "";
        public static string maintext = "";
        /// <summary>
        /// The model mail of the set, filled only by calculation.
        /// </summary>
        public static string actualMailto = "";
        public static string actualSubject = "";
        public static string actualAttachment = "";
        public static string actualText = "";
        /// <summary>
        /// Marks out of 5: one each for address, subject and attachment, two for the body.
        /// </summary>
        public static int emailmrk = 0;

        public frmemail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Words split on spaces and tabs, as the detail result forms split them.
        /// </summary>
        public static bool SameWords(string typed, string actual)
        {
            // Runs of spaces or tabs count as one break, and leading or trailing ones are ignored,
            // so "Dear  Sir " matches "Dear Sir"; case and punctuation must match, and line breaks
            // are not separators.
            return typed.Split(' ', '\t').Where(w => w != "").SequenceEqual(actual.Split(' ', '\t').Where(w => w != ""));
        }

        private void frmemail_Load(object sender, EventArgs e)
        {
            txt_Question.Text = Program.SetRow("tb_mail")["Question"].ToString();
            // Copies the still empty fields into the statics, so text left there by an earlier
            // instance is not scored.
            txt_TextChanged(sender, e);
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            mailtotext = txt_MailTo.Text;
            subjecttext = txt_Subject.Text;
            attachmenttext = txt_Attachment.Text;
            maintext = rtb_Body.Text;
        }

        /// <summary>
        /// Takes the model mail of the set and marks what was typed against it: address and
        /// attachment as whole strings, subject and body word by word.
        /// </summary>
        public void calculation()
        {
            DataRow row = Program.SetRow("tb_mail");
            actualMailto = row["MailTo"].ToString();
            actualSubject = row["Subject"].ToString();
            actualAttachment = row["Attachment1"].ToString();
            actualText = row["Body"].ToString();
            // Reset first so a repeated call does not add to earlier marks. A perfect mail scores
            // 1 + 1 + 1 + 2 = 5, and an empty field scores nothing even when the model field is
            // empty too.
            emailmrk = 0;
            if (mailtotext != "" && mailtotext == actualMailto) emailmrk++;
            if (subjecttext != "" && SameWords(subjecttext, actualSubject)) emailmrk++;
            if (attachmenttext != "" && attachmenttext == actualAttachment) emailmrk++;
            if (maintext != "" && SameWords(maintext, actualText)) emailmrk += 2;
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txt_Question = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_MailTo = new System.Windows.Forms.TextBox();
            this.txt_Subject = new System.Windows.Forms.TextBox();
            this.txt_Attachment = new System.Windows.Forms.TextBox();
            this.rtb_Body = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // txt_Question
            // 
            this.txt_Question.Location = new System.Drawing.Point(12, 12);
            this.txt_Question.Multiline = true;
            this.txt_Question.Name = "txt_Question";
            this.txt_Question.ReadOnly = true;
            this.txt_Question.Size = new System.Drawing.Size(660, 70);
            this.txt_Question.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 97);
            this.label1.Name = "label1";
            this.label1.Text = "To";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 127);
            this.label2.Name = "label2";
            this.label2.Text = "Subject";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 157);
            this.label3.Name = "label3";
            this.label3.Text = "Attachment";
            // 
            // txt_MailTo
            // 
            this.txt_MailTo.Location = new System.Drawing.Point(100, 94);
            this.txt_MailTo.Name = "txt_MailTo";
            this.txt_MailTo.Size = new System.Drawing.Size(572, 20);
            this.txt_MailTo.TabIndex = 0;
            this.txt_MailTo.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txt_Subject
            // 
            this.txt_Subject.Location = new System.Drawing.Point(100, 124);
            this.txt_Subject.Name = "txt_Subject";
            this.txt_Subject.Size = new System.Drawing.Size(572, 20);
            this.txt_Subject.TabIndex = 1;
            this.txt_Subject.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // txt_Attachment
            // 
            this.txt_Attachment.Location = new System.Drawing.Point(100, 154);
            this.txt_Attachment.Name = "txt_Attachment";
            this.txt_Attachment.Size = new System.Drawing.Size(572, 20);
            this.txt_Attachment.TabIndex = 2;
            this.txt_Attachment.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // rtb_Body
            // 
            this.rtb_Body.Location = new System.Drawing.Point(12, 186);
            this.rtb_Body.Name = "rtb_Body";
            this.rtb_Body.Size = new System.Drawing.Size(660, 260);
            this.rtb_Body.TabIndex = 3;
            this.rtb_Body.Text = "";
            this.rtb_Body.TextChanged += new System.EventHandler(this.txt_TextChanged);
            // 
            // frmemail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 458);
            this.Controls.Add(this.txt_Question);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_MailTo);
            this.Controls.Add(this.txt_Subject);
            this.Controls.Add(this.txt_Attachment);
            this.Controls.Add(this.rtb_Body);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmemail";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "E-mail Section";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmemail_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txt_Question;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_MailTo;
        private System.Windows.Forms.TextBox txt_Subject;
        private System.Windows.Forms.TextBox txt_Attachment;
        private System.Windows.Forms.RichTextBox rtb_Body;
    }
}
