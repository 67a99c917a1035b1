namespace CalsaLia
{
    partial class frmLetterDetailResult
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
            this.rtb_que = new System.Windows.Forms.RichTextBox();
            this.rtb_ans = new System.Windows.Forms.RichTextBox();
            this.btn_Result = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // rtb_que
            // 
            this.rtb_que.Location = new System.Drawing.Point(12, 12);
            this.rtb_que.Name = "rtb_que";
            this.rtb_que.Size = new System.Drawing.Size(384, 426);
            this.rtb_que.Text = "";
            // 
            // rtb_ans
            // 
            this.rtb_ans.Location = new System.Drawing.Point(402, 12);
            this.rtb_ans.Name = "rtb_ans";
            this.rtb_ans.Size = new System.Drawing.Size(386, 426);
            this.rtb_ans.Text = "";
            // 
            // btn_Result
            // 
            this.btn_Result.Location = new System.Drawing.Point(264, 444);
            this.btn_Result.Name = "btn_Result";
            this.btn_Result.Size = new System.Drawing.Size(75, 23);
            this.btn_Result.TabIndex = 2;
            this.btn_Result.Text = "Result";
            this.btn_Result.UseVisualStyleBackColor = true;
            this.btn_Result.Click += new System.EventHandler(this.btn_Result_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.Location = new System.Drawing.Point(402, 444);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(75, 23);
            this.btn_Exit.TabIndex = 3;
            this.btn_Exit.Text = "Exit";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // frmLetterDetailResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 478);
            this.ControlBox = false;
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Result);
            this.Controls.Add(this.rtb_ans);
            this.Controls.Add(this.rtb_que);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLetterDetailResult";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Letter Result";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmLetterDetailResult_Load);
            this.ResumeLayout(false);

        }

        public System.Windows.Forms.RichTextBox rtb_que;
        public System.Windows.Forms.RichTextBox rtb_ans;
        private System.Windows.Forms.Button btn_Result;
        private System.Windows.Forms.Button btn_Exit;
    }
}
