/*
 * Shows one row per public string field of the form, with the field's name in the Check column and
 * its value in the Result column. The fields must be filled before the form is first shown,
 * because Load reads them once through reflection and later changes are not shown.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// The letter's word counts and checks, as frmLetterDetailResult hands them on, in a plain
    /// list.
    /// </summary>
    public class frmletterResult : Form
    {
        public string totlword;
        public string rightword;
        public string wrongword;
        public string untypeword;
        public string CheckHeader;
        public string CheckDateRefNo;
        public string CheckRecepient;
        public string CheckSubRef;
        public string CheckSalutation;
        public string CheckBody;
        public string CheckComplementry;
        public string CheckEnclosure;
        public string CheckPerHead;
        public string CheckPerData;
        public string CheckTable;
        public string enter;
        public string CheckSize;
        public string Capital;
        public string tcstyle;
        public string parajustify;
        public string Alignment1;
        public string bold;
        public string underline;
        public string Alignment;
        public string tab;
        public string recali;
        public string salual;
        public string bodytabs;
        public string subbol;
        public string sunal;
        public string Refbol;
        public string Refal;
        public string synal;
        public string synala;
        public string enslosure;
        public string firstr;
        public string secondr;
        public string subref;
        public string tbheadalign;
        public string tbheadb;
        public string dateindent;
        public string persolinfotab;
        public string persolinfobold;
        public string indentindent;
        public string tablebold;
        public string addtabindent;
        public string underlinetbhead;
        public string line3align;
        public string linthreebold;
        public string rectab;
        public string ColumnAlign;
        public string tablealign;

        public frmletterResult()
        {
            InitializeComponent();
        }

        private void frmletterResult_Load(object sender, EventArgs e)
        {
            // Only public instance fields declared in this class are listed, so the private list
            // control and Form's inherited members are skipped. Every such field must be a string
            // or the cast throws. Reflection does not promise that rows come in declaration order.
            foreach (FieldInfo field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                lst_Result.Items.Add(new ListViewItem(new[] { field.Name, (string)field.GetValue(this) }));
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The two columns are Check, 200 pixels wide, and Result, 150 pixels wide. Details view is
        /// what lets the subitem show, and the form stays above other windows.
        /// </summary>
        private void InitializeComponent()
        {
            this.lst_Result = new System.Windows.Forms.ListView();
            this.SuspendLayout();
            // 
            // lst_Result
            // 
            this.lst_Result.Columns.Add("Check", 200);
            this.lst_Result.Columns.Add("Result", 150);
            this.lst_Result.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_Result.Name = "lst_Result";
            this.lst_Result.View = System.Windows.Forms.View.Details;
            // 
            // frmletterResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 600);
            this.Controls.Add(this.lst_Result);
            this.Name = "frmletterResult";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Letter Result";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmletterResult_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView lst_Result;
    }
}
