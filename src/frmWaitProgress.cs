using System;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// Shade behind the submission dialog. No and the dialog's close cross close it; after Yes it
    /// closes itself, once no submission dialog is open, and clears frmexam.flag.
    /// </summary>
    public class frmWaitProgress : Form
    {
        public frmWaitProgress()
        {
            InitializeComponent();
        }

        private void tmr_Check_Tick(object sender, EventArgs e)
        {
            if (Application.OpenForms["frmSubmission"] == null)
            {
                // The dialog is gone, Yes included, so the next section may be submitted.
                frmexam.flag = 0;
                tmr_Check.Stop();
                Close();
            }
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmr_Check = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // tmr_Check
            // 
            this.tmr_Check.Enabled = true;
            this.tmr_Check.Interval = 200;
            this.tmr_Check.Tick += new System.EventHandler(this.tmr_Check_Tick);
            // 
            // frmWaitProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(520, 260);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmWaitProgress";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmWaitProgress";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer tmr_Check;
    }
}
