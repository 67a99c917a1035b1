namespace CalsaLia
{
    partial class frmEmail40DetailResult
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
            this.txt_ActualBCC = new System.Windows.Forms.TextBox();
            this.txt_ActualCC = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txt__ActualAttach2 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt__ActualAttach1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rchTxt__Actualdata = new System.Windows.Forms.RichTextBox();
            this.txt_ActualMailTo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.txt_Subject = new System.Windows.Forms.RichTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_Marks = new System.Windows.Forms.Label();
            this.txt_MailTo = new System.Windows.Forms.RichTextBox();
            this.txt_CC = new System.Windows.Forms.RichTextBox();
            this.txt_BCC = new System.Windows.Forms.RichTextBox();
            this.txt_Attachment2 = new System.Windows.Forms.RichTextBox();
            this.txt_Attachment1 = new System.Windows.Forms.RichTextBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txt_ActualSubject);
            this.panel1.Controls.Add(this.txt_ActualBCC);
            this.panel1.Controls.Add(this.txt_ActualCC);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.txt__ActualAttach2);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txt__ActualAttach1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.rchTxt__Actualdata);
            this.panel1.Controls.Add(this.txt_ActualMailTo);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(13, 48);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(352, 472);
            this.panel1.TabIndex = 10;
            // 
            // txt_ActualSubject
            // 
            this.txt_ActualSubject.Location = new System.Drawing.Point(80, 49);
            this.txt_ActualSubject.Name = "txt_ActualSubject";
            this.txt_ActualSubject.Size = new System.Drawing.Size(260, 61);
            this.txt_ActualSubject.TabIndex = 13;
            this.txt_ActualSubject.Text = "";
            // 
            // txt_ActualBCC
            // 
            this.txt_ActualBCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ActualBCC.Location = new System.Drawing.Point(80, 152);
            this.txt_ActualBCC.Name = "txt_ActualBCC";
            this.txt_ActualBCC.Size = new System.Drawing.Size(260, 21);
            this.txt_ActualBCC.TabIndex = 12;
            // 
            // txt_ActualCC
            // 
            this.txt_ActualCC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ActualCC.Location = new System.Drawing.Point(80, 116);
            this.txt_ActualCC.Name = "txt_ActualCC";
            this.txt_ActualCC.Size = new System.Drawing.Size(260, 21);
            this.txt_ActualCC.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(6, 155);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(46, 16);
            this.label11.TabIndex = 0;
            this.label11.Text = "BCC :";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(6, 119);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 16);
            this.label10.TabIndex = 1;
            this.label10.Text = "CC :";
            // 
            // txt__ActualAttach2
            // 
            this.txt__ActualAttach2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt__ActualAttach2.Location = new System.Drawing.Point(101, 434);
            this.txt__ActualAttach2.Name = "txt__ActualAttach2";
            this.txt__ActualAttach2.Size = new System.Drawing.Size(239, 21);
            this.txt__ActualAttach2.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(0, 437);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 16);
            this.label8.TabIndex = 3;
            this.label8.Text = "Attachment 2 :";
            // 
            // txt__ActualAttach1
            // 
            this.txt__ActualAttach1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt__ActualAttach1.Location = new System.Drawing.Point(101, 402);
            this.txt__ActualAttach1.Name = "txt__ActualAttach1";
            this.txt__ActualAttach1.Size = new System.Drawing.Size(239, 21);
            this.txt__ActualAttach1.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(0, 405);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(104, 16);
            this.label3.TabIndex = 5;
            this.label3.Text = "Attachment 1 :";
            // 
            // rchTxt__Actualdata
            // 
            this.rchTxt__Actualdata.Location = new System.Drawing.Point(9, 188);
            this.rchTxt__Actualdata.Name = "rchTxt__Actualdata";
            this.rchTxt__Actualdata.Size = new System.Drawing.Size(331, 200);
            this.rchTxt__Actualdata.TabIndex = 6;
            this.rchTxt__Actualdata.Text = "";
            // 
            // txt_ActualMailTo
            // 
            this.txt_ActualMailTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_ActualMailTo.Location = new System.Drawing.Point(80, 14);
            this.txt_ActualMailTo.Name = "txt_ActualMailTo";
            this.txt_ActualMailTo.Size = new System.Drawing.Size(260, 21);
            this.txt_ActualMailTo.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 16);
            this.label2.TabIndex = 9;
            this.label2.Text = "Subject :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(68, 16);
            this.label1.TabIndex = 10;
            this.label1.Text = "Mail To :";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.txt_Attachment1);
            this.panel2.Controls.Add(this.txt_Attachment2);
            this.panel2.Controls.Add(this.txt_BCC);
            this.panel2.Controls.Add(this.txt_CC);
            this.panel2.Controls.Add(this.txt_MailTo);
            this.panel2.Controls.Add(this.txt_Subject);
            this.panel2.Controls.Add(this.label13);
            this.panel2.Controls.Add(this.label12);
            this.panel2.Controls.Add(this.label9);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.richTextBox2);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(381, 48);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(352, 472);
            this.panel2.TabIndex = 9;
            // 
            // txt_Subject
            // 
            this.txt_Subject.Location = new System.Drawing.Point(80, 49);
            this.txt_Subject.Name = "txt_Subject";
            this.txt_Subject.Size = new System.Drawing.Size(260, 61);
            this.txt_Subject.TabIndex = 15;
            this.txt_Subject.Text = "";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(6, 155);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 16);
            this.label13.TabIndex = 13;
            this.label13.Text = "BCC :";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 119);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 16);
            this.label12.TabIndex = 13;
            this.label12.Text = "CC :";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(1, 437);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(104, 16);
            this.label9.TabIndex = 1;
            this.label9.Text = "Attachment 2 :";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(1, 405);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(104, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "Attachment 1 :";
            // 
            // richTextBox2
            // 
            this.richTextBox2.Location = new System.Drawing.Point(9, 188);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(331, 200);
            this.richTextBox2.TabIndex = 4;
            this.richTextBox2.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 16);
            this.label5.TabIndex = 7;
            this.label5.Text = "Subject :";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(6, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(68, 16);
            this.label6.TabIndex = 8;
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
            this.txt_MailTo.TabIndex = 16;
            this.txt_MailTo.Text = "";
            // 
            // txt_CC
            // 
            this.txt_CC.Location = new System.Drawing.Point(80, 116);
            this.txt_CC.Name = "txt_CC";
            this.txt_CC.Size = new System.Drawing.Size(260, 21);
            this.txt_CC.TabIndex = 17;
            this.txt_CC.Text = "";
            // 
            // txt_BCC
            // 
            this.txt_BCC.Location = new System.Drawing.Point(80, 152);
            this.txt_BCC.Name = "txt_BCC";
            this.txt_BCC.Size = new System.Drawing.Size(260, 21);
            this.txt_BCC.TabIndex = 18;
            this.txt_BCC.Text = "";
            // 
            // txt_Attachment2
            // 
            this.txt_Attachment2.Location = new System.Drawing.Point(103, 434);
            this.txt_Attachment2.Name = "txt_Attachment2";
            this.txt_Attachment2.Size = new System.Drawing.Size(237, 21);
            this.txt_Attachment2.TabIndex = 19;
            this.txt_Attachment2.Text = "";
            // 
            // txt_Attachment1
            // 
            this.txt_Attachment1.Location = new System.Drawing.Point(105, 402);
            this.txt_Attachment1.Name = "txt_Attachment1";
            this.txt_Attachment1.Size = new System.Drawing.Size(235, 21);
            this.txt_Attachment1.TabIndex = 20;
            this.txt_Attachment1.Text = "";
            // 
            // frmEmail40DetailResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 532);
            this.Controls.Add(this.lbl_Marks);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEmail40DetailResult";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Result";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEmail40DetailResult_FormClosing);
            this.Load += new System.EventHandler(this.frmEmail40DetailResult_Load);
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
        private System.Windows.Forms.TextBox txt__ActualAttach1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl_Marks;
        private System.Windows.Forms.TextBox txt__ActualAttach2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_ActualBCC;
        private System.Windows.Forms.TextBox txt_ActualCC;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RichTextBox txt_ActualSubject;
        private System.Windows.Forms.RichTextBox txt_Subject;
        private System.Windows.Forms.RichTextBox txt_MailTo;
        private System.Windows.Forms.RichTextBox txt_Attachment1;
        private System.Windows.Forms.RichTextBox txt_Attachment2;
        private System.Windows.Forms.RichTextBox txt_BCC;
        private System.Windows.Forms.RichTextBox txt_CC;
    }
}
