namespace CalsaLia
{
    partial class frmEmailDetailResult
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_ActualSubject = new System.Windows.Forms.RichTextBox();
            this.txt__ActualAttach = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rchTxt__Actualdata = new System.Windows.Forms.RichTextBox();
            this.txt_ActualMailTo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt_Subject = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_Marks = new System.Windows.Forms.Label();
            this.txt_MailTo = new System.Windows.Forms.RichTextBox();
            this.txt_Attachment = new System.Windows.Forms.RichTextBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txt_ActualSubject);
            this.panel1.Controls.Add(this.txt__ActualAttach);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.rchTxt__Actualdata);
            this.panel1.Controls.Add(this.txt_ActualMailTo);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(13, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(352, 369);
            this.panel1.TabIndex = 3;
            // 
            // txt_ActualSubject
            // 
            this.txt_ActualSubject.Location = new System.Drawing.Point(80, 48);
            this.txt_ActualSubject.Name = "txt_ActualSubject";
            this.txt_ActualSubject.Size = new System.Drawing.Size(260, 57);
            this.txt_ActualSubject.TabIndex = 0;
            this.txt_ActualSubject.Text = "";
            // 
            // txt__ActualAttach
            // 
            this.txt__ActualAttach.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt__ActualAttach.Location = new System.Drawing.Point(101, 334);
            this.txt__ActualAttach.Name = "txt__ActualAttach";
            this.txt__ActualAttach.Size = new System.Drawing.Size(239, 21);
            this.txt__ActualAttach.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(9, 334);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Attachment :";
            // 
            // rchTxt__Actualdata
            // 
            this.rchTxt__Actualdata.Location = new System.Drawing.Point(9, 111);
            this.rchTxt__Actualdata.Name = "rchTxt__Actualdata";
            this.rchTxt__Actualdata.Size = new System.Drawing.Size(331, 200);
            this.rchTxt__Actualdata.TabIndex = 3;
            this.rchTxt__Actualdata.Text = "";
            // 
            // txt_ActualMailTo
            // 
            this.txt_ActualMailTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ActualMailTo.Location = new System.Drawing.Point(80, 14);
            this.txt_ActualMailTo.Name = "txt_ActualMailTo";
            this.txt_ActualMailTo.Size = new System.Drawing.Size(260, 21);
            this.txt_ActualMailTo.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 16);
            this.label2.TabIndex = 5;
            this.label2.Text = "Subject :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "Mail To :";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.txt_Attachment);
            this.panel2.Controls.Add(this.txt_MailTo);
            this.panel2.Controls.Add(this.txt_Subject);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.richTextBox2);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(381, 48);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(352, 369);
            this.panel2.TabIndex = 2;
            // 
            // txt_Subject
            // 
            this.txt_Subject.Location = new System.Drawing.Point(80, 48);
            this.txt_Subject.Name = "txt_Subject";
            this.txt_Subject.Size = new System.Drawing.Size(260, 57);
            this.txt_Subject.TabIndex = 0;
            this.txt_Subject.TabStop = false;
            this.txt_Subject.Text = "";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(9, 334);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 16);
            this.label4.TabIndex = 2;
            this.label4.Text = "Attachment :";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(9, 111);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(331, 200);
            this.richTextBox2.TabIndex = 3;
            this.richTextBox2.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 16);
            this.label5.TabIndex = 5;
            this.label5.Text = "Subject :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 16);
            this.label6.TabIndex = 6;
            this.label6.Text = "Mail To :";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(378, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(98, 16);
            this.label7.TabIndex = 1;
            this.label7.Text = "Total Marks :";
            // 
            // lbl_Marks
            // 
            this.lbl_Marks.AutoSize = true;
            this.lbl_Marks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Marks.Location = new System.Drawing.Point(482, 16);
            this.lbl_Marks.Name = "lbl_Marks";
            this.lbl_Marks.Size = new System.Drawing.Size(51, 16);
            this.lbl_Marks.TabIndex = 0;
            this.lbl_Marks.Text = "label8";
            // 
            // txt_MailTo
            // 
            this.txt_MailTo.Location = new System.Drawing.Point(80, 14);
            this.txt_MailTo.Name = "txt_MailTo";
            this.txt_MailTo.Size = new System.Drawing.Size(260, 21);
            this.txt_MailTo.TabIndex = 7;
            this.txt_MailTo.Text = "";
            // 
            // txt_Attachment
            // 
            this.txt_Attachment.Location = new System.Drawing.Point(103, 334);
            this.txt_Attachment.Name = "txt_Attachment";
            this.txt_Attachment.Size = new System.Drawing.Size(237, 21);
            this.txt_Attachment.TabIndex = 8;
            this.txt_Attachment.Text = "";
            // 
            // frmEmailDetailResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 423);
            this.Controls.Add(this.lbl_Marks);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmailDetailResult";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Result";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEmailDetailResult_FormClosing);
            this.Load += new System.EventHandler(this.frmEmailDetailResult_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txt_ActualMailTo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.RichTextBox rchTxt__Actualdata;
        private System.Windows.Forms.TextBox txt__ActualAttach;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_Marks;
        private System.Windows.Forms.RichTextBox txt_ActualSubject;
        private System.Windows.Forms.RichTextBox txt_Subject;
        private System.Windows.Forms.RichTextBox txt_MailTo;
        private System.Windows.Forms.RichTextBox txt_Attachment;
    }
}
