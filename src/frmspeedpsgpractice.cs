using System;
using System.Linq;
using System.Windows.Forms;

namespace CalsaLia
{
    /// <summary>
    /// Speed passage section: the set's passage beside a box to type it in. What is typed is kept
    /// in the statics, because frmSubmission counts it on a new instance.
    /// </summary>
    public class frmspeedpsgpractice : Form
    {
        public static string passage = "";
        public static string typedtext = "";
        /// <summary>
        /// Counts for the result screen: words typed, typed right, typed wrong (a wrong, extra or
        /// skipped word) and passage words not reached.
        /// </summary>
        public static int typedwords = 0;
        public static int correctwords = 0;
        public static int wrongwords = 0;
        public static int untypedwords = 0;

        public frmspeedpsgpractice()
        {
            InitializeComponent();
        }

        private void frmspeedpsgpractice_Load(object sender, EventArgs e)
        {
            frmMCQ.section = 5;
            passage = Program.SetRow("tb_speedpasg")["Passage"].ToString();
            rtb_Passage.Text = passage;
            rtb_Typed_TextChanged(sender, e);
        }

        private void rtb_Typed_TextChanged(object sender, EventArgs e)
        {
            typedtext = rtb_Typed.Text;
        }

        /// <summary>
        /// Counts the typed words against the passage, words split on spaces, tabs and line
        /// breaks.
        /// </summary>
        public void maincalculation()
        {
            int[] counts = CompareWords(passage.Split(' ', '\t', '\n', '\r').Where(w => w != "").ToArray(),
                typedtext.Split(' ', '\t', '\n', '\r').Where(w => w != "").ToArray());
            typedwords = counts[0];
            correctwords = counts[1];
            wrongwords = counts[2];
            untypedwords = counts[3];
        }

        /// <summary>
        /// Compares typed words with model words in order and returns the counts of words typed,
        /// typed right, typed wrong and model words not reached. A typed word that does not match
        /// is taken as an extra word when the word after it matches, as one skipped model word
        /// (counted wrong) when it matches the model word after, and as a wrong word otherwise.
        /// </summary>
        public static int[] CompareWords(string[] model, string[] typed)
        {
            int right = 0, wrong = 0, j = 0;
            for (int i = 0; i < typed.Length; i++)
            {
                if (j < model.Length && typed[i] == model[j])
                {
                    right++;
                    j++;
                }
                else if (j + 1 < model.Length && typed[i] == model[j + 1])
                {
                    right++;
                    wrong++;
                    j += 2;
                }
                else if (i + 1 < typed.Length && j < model.Length && typed[i + 1] == model[j])
                {
                    wrong++;
                }
                else
                {
                    wrong++;
                    j++;
                }
            }
            return new[] { typed.Length, right, wrong, Math.Max(model.Length - j, 0) };
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.rtb_Passage = new System.Windows.Forms.RichTextBox();
            this.rtb_Typed = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // rtb_Passage
            // 
            this.rtb_Passage.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.rtb_Passage.Location = new System.Drawing.Point(12, 12);
            this.rtb_Passage.Name = "rtb_Passage";
            this.rtb_Passage.ReadOnly = true;
            this.rtb_Passage.Size = new System.Drawing.Size(500, 440);
            this.rtb_Passage.TabStop = false;
            this.rtb_Passage.Text = "";
            // 
            // rtb_Typed
            // 
            this.rtb_Typed.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.rtb_Typed.Location = new System.Drawing.Point(524, 12);
            this.rtb_Typed.Name = "rtb_Typed";
            this.rtb_Typed.Size = new System.Drawing.Size(500, 440);
            this.rtb_Typed.TabIndex = 0;
            this.rtb_Typed.Text = "";
            this.rtb_Typed.TextChanged += new System.EventHandler(this.rtb_Typed_TextChanged);
            // 
            // frmspeedpsgpractice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1036, 464);
            this.Controls.Add(this.rtb_Passage);
            this.Controls.Add(this.rtb_Typed);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(0, 75);
            this.Name = "frmspeedpsgpractice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Speed Passage Section";
            this.Load += new System.EventHandler(this.frmspeedpsgpractice_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.RichTextBox rtb_Passage;
        private System.Windows.Forms.RichTextBox rtb_Typed;
    }
}
