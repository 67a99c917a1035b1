namespace CalsaLia
{
    partial class frmStatementsPractice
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.ddlminute = new System.Windows.Forms.Label();
            this.btn_submit = new System.Windows.Forms.Button();
            this.btn_exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ddlminute
            // 
            this.ddlminute.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.ddlminute.Location = new System.Drawing.Point(10, 10);
            this.ddlminute.Name = "ddlminute";
            this.ddlminute.Size = new System.Drawing.Size(500, 45);
            this.ddlminute.Paint += new System.Windows.Forms.PaintEventHandler(this.ddlminute_Paint);
            // 
            // btn_submit
            // 
            this.btn_submit.Location = new System.Drawing.Point(300, 62);
            this.btn_submit.Name = "btn_submit";
            this.btn_submit.Size = new System.Drawing.Size(100, 30);
            this.btn_submit.TabIndex = 0;
            this.btn_submit.Text = "Submit";
            this.btn_submit.UseVisualStyleBackColor = true;
            this.btn_submit.Click += new System.EventHandler(this.btn_submit_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.Location = new System.Drawing.Point(410, 62);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(100, 30);
            this.btn_exit.TabIndex = 1;
            this.btn_exit.Text = "End Exam";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // frmStatementsPractice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 100);
            this.Controls.Add(this.ddlminute);
            this.Controls.Add(this.btn_submit);
            this.Controls.Add(this.btn_exit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(660, 120);
            this.Name = "frmStatementsPractice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Statement Section";
            this.Load += new System.EventHandler(this.frmStatementsPractice_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label ddlminute;
        private System.Windows.Forms.Button btn_submit;
        private System.Windows.Forms.Button btn_exit;
    }
}
