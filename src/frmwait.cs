/*
 * A borderless, centered label window whose 100 ms timer, running from construction, closes it at
 * its first tick, which the message loop delivers only once the UI thread is free.
 */
using System;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// "Please wait" window shown while a result screen loads. It closes itself once the program
    /// is idle again, that is when the form that opened it has finished loading.
    /// </summary>
    public class frmwait : Form
    {
        public frmwait()
        {
            InitializeComponent();
        }

        private void tmr_Close_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so it cannot tick again.
            tmr_Close.Stop();
            Close();
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmr_Close = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // tmr_Close
            // 
            this.tmr_Close.Enabled = true;
            this.tmr_Close.Interval = 100;
            this.tmr_Close.Tick += new System.EventHandler(this.tmr_Close_Tick);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Name = "label1";
            this.label1.Text = "Please wait...";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmwait
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(240, 70);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmwait";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmwait";
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer tmr_Close;
        private System.Windows.Forms.Label label1;
    }
}
