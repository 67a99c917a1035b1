/*
 * Runs the letter section and marks it. Load reads the set's row from tb_wordExcel into statics,
 * shows the question picture, and opens the candidate's Word document under files\Data, or creates
 * and saves it. maincalculation decrypts the model letter into a pcid folder, reads its non-blank
 * paragraphs and deletes the decrypted copy. It then pairs model and typed lines by position to
 * sum word counts, and sets each Check string from one property of the lines whose model style
 * names a letter part. It depends on imagenames and filename, which only Load sets, and its
 * results are kept in statics for the detail result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace CalsaLia
{
    /// <summary>
    /// Letter section: the candidate types the set's letter in Word, in the document
    /// files\Data\&lt;imagenames&gt;.docx, while frmletterform shows the question picture.
    /// maincalculation marks that document against the model letter.
    /// </summary>
    public class frmletterPractice : Form
    {
        /// <summary>
        /// The candidate's document. frmSubmission protects it while the candidate decides.
        /// </summary>
        public static Word.Document wordDoc;
        /// <summary>
        /// Name of the question picture and of the candidate's document.
        /// </summary>
        public static string imagenames = "";
        /// <summary>
        /// File name of the encrypted model letter in the files folder.
        /// </summary>
        public static string filename = "";
        /// <summary>
        /// Summed over all line pairs by maincalculation. totalword counts model words only; the
        /// other three add positions 1, 2 and 3 of what frmspeedpsgpractice.CompareWords returns.
        /// </summary>
        public static int totalword = 0;
        public static int correct = 0;
        public static int incorrect = 0;
        public static int untypewords = 0;
        /// <summary>
        /// "Correct" or "Incorrect" for each check of the letter, read by frmLetterDetailResult.
        /// </summary>
        public static string CheckHeader = "";
        public static string CheckDateRef = "";
        public static string CheckRecepient = "";
        public static string CheckSubRef = "";
        public static string CheckSalutation = "";
        public static string CheckBody = "";
        public static string CheckComplementry = "";
        public static string CheckEnclosure = "";
        public static string CheckPerHead = "";
        public static string CheckPerData = "";
        public static string CheckTable = "";
        public static string enter = "";
        public static string CheckSize = "";
        public static string Capital = "";
        public static string tcstyle = "";
        public static string parajustify = "";
        public static string refn = "";
        public static string hbold = "";
        public static string hunderline = "";
        public static string halign = "";
        public static string dat = "";
        public static string recp = "";
        public static string rectab = "";
        public static string addresstabindent = "";
        public static string saluion = "";
        public static string bodytabs = "";
        public static string indentindent = "";
        public static string subb = "";
        public static string subal = "";
        public static string sburef = "";
        public static string refb = "";
        public static string refal = "";
        public static string syn = "";
        public static string syni = "";
        public static string enclosures = "";
        public static string tableheadal = "";
        public static string tableheadb = "";
        public static string underlinehead = "";
        public static string tablebold = "";
        public static string tablealign = "";
        public static string ColumnAlign = "";
        public static string dateindent = "";
        public static string persolinfotab = "";
        public static string persolinfobold = "";
        public static string line3align = "";
        public static string linthreebold = "";
        /// <summary>
        /// 40 wpm mail merge: the layout of the letter, the two recipients of the model
        /// (title, first and last address line) and the recipient lines of the candidate's letter.
        /// </summary>
        public static string ParaHeadEnclo = "";
        /// <summary>
        /// The model's two recipients, read on load from the set row.
        /// </summary>
        public static string OneTitle = "", OneFN = "", OneLN = "", TwoTitle = "", TwoFN = "", TwoLN = "";
        public static string title1 = "", title2 = "";
        /// <summary>
        /// Rec2 when the first recipient line typed equals TwoTitle, else Rec1.
        /// </summary>
        public static string checkmail = "";
        /// <summary>
        /// Both sets hold the same three typed lines; checkmail says which model recipient they are
        /// compared with.
        /// </summary>
        public static string name1 = "", firstAdd1 = "", firstAdd2 = "", name2 = "", secAdd1 = "", secAdd2 = "";

        /// <summary>
        /// Each instance starts its own Word application when it is constructed, and Open and
        /// Documents.Add work through it.
        /// </summary>
        Word.Application wordApp = new Word.Application();
        /// <summary>
        /// Passed by ref for every optional argument of Documents.Open, so Word uses its defaults
        /// for them.
        /// </summary>
        object missing = System.Reflection.Missing.Value;

        public frmletterPractice()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Documents.Open takes every argument by ref, so the path arrives as an object that can be
        /// passed as ref; a string argument is boxed on the call.
        /// </summary>
        Word.Document Open(object path)
        {
            return wordApp.Documents.Open(ref path, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing,
                ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing, ref missing);
        }

        static string DocumentPath()
        {
            // With imagenames "L7" the document is <files folder>\Data\L7.docx; the same path
            // serves both Load and maincalculation.
            return Path.Combine(Program.FilesFolder, "Data", imagenames + ".docx");
        }

        private void frmletterPractice_Load(object sender, EventArgs e)
        {
            // Section 3 for frmMCQ.section, which frmexam sets to 1 and 2 for the earlier
            // sections.
            frmMCQ.section = 3;
            // These statics feed maincalculation and the detail result, so Load has to run before
            // any marking.
            DataRow row = Program.SetRow("tb_wordExcel");
            imagenames = row["LetterImage"].ToString();
            filename = row["LetterFile"].ToString();
            ParaHeadEnclo = row["ParaHeadEnclo"].ToString();
            OneTitle = row["OneTitle"].ToString();
            OneFN = row["OneFN"].ToString();
            OneLN = row["OneLN"].ToString();
            TwoTitle = row["TwoTitle"].ToString();
            TwoFN = row["TwoFN"].ToString();
            TwoLN = row["TwoLN"].ToString();
            title1 = row["Title1"].ToString();
            title2 = row["Title2"].ToString();

            frmletterform picture = new frmletterform();
            picture.Show();

            // CreateDirectory does nothing when the Data folder exists. An existing document is
            // reopened, so text typed earlier under this set's name is kept. A new one is saved at
            // once so maincalculation finds a file.
            Directory.CreateDirectory(Path.Combine(Program.FilesFolder, "Data"));
            if (File.Exists(DocumentPath()))
            {
                wordDoc = Open(DocumentPath());
            }
            else
            {
                wordDoc = wordApp.Documents.Add();
                wordDoc.SaveAs2(DocumentPath());
            }
            lbl_Document.Text = "Type the letter in Word, in " + DocumentPath();
        }

        /// <summary>
        /// The paragraphs of a document that hold more than white space, as the detail result
        /// pairs its lines.
        /// </summary>
        static List<Word.Paragraph> Lines(Word.Document document)
        {
            // Trim drops the paragraph mark too, so empty lines and lines holding only spaces or
            // tabs vanish. Pairing by index therefore ignores extra blank lines, but one missing
            // or extra text line shifts every later pair.
            return document.Paragraphs.Where(p => p.Range.Text.Trim() != "").ToList();
        }

        static string[] Words(Word.Paragraph p)
        {
            // TrimEnd removes the paragraph mark before splitting; "Yours  faithfully,\r" gives
            // ["Yours", "faithfully,"].
            return p.Range.Text.TrimEnd('\r').Split(' ', '\t').Where(w => w != "").ToArray();
        }

        static string Role(Word.Paragraph p)
        {
            // The local name of the paragraph style, which the model letter uses to tag the part
            // each line belongs to.
            return ((Word.Style)p.get_Style()).NameLocal;
        }

        /// <summary>
        /// "Correct" when every model line of the given parts (all lines when none is given) has a
        /// candidate line at the same place with the same value, else "Incorrect".
        /// </summary>
        static string Check(List<Word.Paragraph> model, List<Word.Paragraph> typed, Func<Word.Paragraph, object> value, params string[] roles)
        {
            // A model line of the given parts that has no typed line at its index fails. Typed
            // lines past the model's end are never checked, and parts absent from the model give
            // Correct. With model roles Heading and Body and one typed line, the Body check fails
            // because index 1 has no typed line. Values are compared with object Equals, so boxed
            // numbers and booleans compare by value.
            for (int k = 0; k < model.Count; k++)
                if ((roles.Length == 0 || roles.Contains(Role(model[k]))) && (k >= typed.Count || !Equals(value(model[k]), value(typed[k]))))
                    return "Incorrect";
            return "Correct";
        }

        /// <summary>
        /// Marks the candidate's document against the model letter, decrypted from the files
        /// folder. The model's paragraph styles name the part of the letter each line is
        /// (Heading, Line3, DateRef, Recipient, Subject, Reference, Salutation, Body,
        /// Complimentary, Signature, Enclosure, PersonalHead, PersonalData, TableHead, Table);
        /// lines are paired by place, and words counted line by line as the speed passage counts
        /// them.
        /// </summary>
        public void maincalculation()
        {
            // The full paragraph count is taken before the decrypted copy is deleted. The later
            // checks read the model's paragraphs from the document Word already has open.
            string pcid = Path.Combine(Program.FilesFolder, "pcid");
            Directory.CreateDirectory(pcid);
            string modelPath = Path.Combine(pcid, filename);
            frmLetterDetailResult.DecryptFile(Path.Combine(Program.FilesFolder, filename), modelPath);
            Word.Document modelDoc = Open(modelPath);
            List<Word.Paragraph> model = Lines(modelDoc);
            int modelParagraphs = modelDoc.Paragraphs.Count;
            File.Delete(modelPath);
            Word.Document typedDoc = Open(DocumentPath());
            List<Word.Paragraph> typed = Lines(typedDoc);

            // The chained assignment zeroes all four so a second run starts fresh.
            totalword = correct = incorrect = untypewords = 0;
            // The loop runs to the longer list, and a side with no line at k passes an empty
            // array. With 3 model and 4 typed lines, the fourth typed line is compared with
            // nothing and adds no words to totalword.
            for (int k = 0; k < Math.Max(model.Count, typed.Count); k++)
            {
                int[] counts = frmspeedpsgpractice.CompareWords(k < model.Count ? Words(model[k]) : new string[0], k < typed.Count ? Words(typed[k]) : new string[0]);
                totalword += k < model.Count ? Words(model[k]).Length : 0;
                correct += counts[1];
                incorrect += counts[2];
                untypewords += counts[3];
            }

            // Each extractor gives one value per line for Check. text rejoins words with single
            // spaces, and capitals keeps only upper-case letters ("Dear Sir" gives "DS").
            // leadingTab tells whether the line starts with a tab, and tabs counts all of its
            // tabs.
            Func<Word.Paragraph, object> text = p => string.Join(" ", Words(p));
            Func<Word.Paragraph, object> capitals = p => new string(p.Range.Text.Where(char.IsUpper).ToArray());
            Func<Word.Paragraph, object> bold = p => p.Range.Bold;
            Func<Word.Paragraph, object> underline = p => p.Range.Underline;
            Func<Word.Paragraph, object> align = p => p.Alignment;
            Func<Word.Paragraph, object> indent = p => p.LeftIndent;
            Func<Word.Paragraph, object> leadingTab = p => p.Range.Text.StartsWith("\t");
            Func<Word.Paragraph, object> tabs = p => p.Range.Text.Count(c => c == '\t');
            CheckHeader = Check(model, typed, text, "Heading");
            CheckDateRef = Check(model, typed, text, "DateRef");
            CheckRecepient = Check(model, typed, text, "Recipient");
            CheckSubRef = Check(model, typed, text, "Subject", "Reference");
            CheckSalutation = Check(model, typed, text, "Salutation");
            CheckBody = Check(model, typed, text, "Body");
            CheckComplementry = Check(model, typed, text, "Complimentary", "Signature");
            CheckEnclosure = Check(model, typed, text, "Enclosure");
            CheckPerHead = Check(model, typed, text, "PersonalHead");
            CheckPerData = Check(model, typed, text, "PersonalData");
            CheckTable = Check(model, typed, text, "TableHead", "Table");
            // Counts every paragraph, blank ones included, so this is the one check that sees the
            // empty lines that Lines drops.
            enter = modelParagraphs == typedDoc.Paragraphs.Count ? "Correct" : "Incorrect";
            // No parts are given, so font size and capitals are checked on every model line.
            CheckSize = Check(model, typed, p => p.Range.Font.Size);
            Capital = Check(model, typed, capitals);
            tcstyle = Check(model, typed, capitals, "TableHead", "Table");
            hbold = Check(model, typed, bold, "Heading");
            hunderline = Check(model, typed, underline, "Heading");
            halign = Check(model, typed, align, "Heading");
            line3align = Check(model, typed, align, "Line3");
            linthreebold = Check(model, typed, bold, "Line3");
            refn = Check(model, typed, align, "DateRef");
            dat = Check(model, typed, leadingTab, "DateRef");
            dateindent = Check(model, typed, indent, "DateRef");
            recp = Check(model, typed, align, "Recipient");
            rectab = Check(model, typed, leadingTab, "Recipient");
            addresstabindent = Check(model, typed, indent, "Recipient");
            subb = Check(model, typed, bold, "Subject");
            subal = Check(model, typed, align, "Subject");
            sburef = Check(model, typed, underline, "Subject");
            refb = Check(model, typed, bold, "Reference");
            refal = Check(model, typed, align, "Reference");
            saluion = Check(model, typed, align, "Salutation");
            parajustify = Check(model, typed, align, "Body");
            bodytabs = Check(model, typed, leadingTab, "Body");
            indentindent = Check(model, typed, indent, "Body");
            syn = Check(model, typed, align, "Complimentary", "Signature");
            syni = Check(model, typed, indent, "Complimentary", "Signature");
            enclosures = Check(model, typed, align, "Enclosure");
            persolinfobold = Check(model, typed, bold, "PersonalHead");
            persolinfotab = Check(model, typed, leadingTab, "PersonalData");
            tableheadal = Check(model, typed, align, "TableHead");
            tableheadb = Check(model, typed, bold, "TableHead");
            underlinehead = Check(model, typed, underline, "TableHead");
            tablebold = Check(model, typed, bold, "Table");
            tablealign = Check(model, typed, align, "Table");
            ColumnAlign = Check(model, typed, tabs, "TableHead", "Table");

            // At 40 wpm the recipient lines come from the mail merge: they are kept for the
            // detail result, which compares them with the recipient they name.
            if (frmlogin.wpm == "40")
            {
                int first = new[] { "5,2,3", "4,2,3", "4,2,2", "SAME" }.Contains(ParaHeadEnclo) ? 5 : 6;
                // Returns an empty string past the last typed line, so a short letter leaves the
                // fields empty instead of failing.
                Func<int, string> line = k => k < typed.Count ? typed[k].Range.Text.TrimEnd('\r') : "";
                name1 = name2 = line(first);
                firstAdd1 = secAdd1 = line(first + 1);
                firstAdd2 = secAdd2 = line(first + 2);
                checkmail = name1 == TwoTitle ? "Rec2" : "Rec1";
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The label fills the form and carries the document path set on load.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl_Document = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Document
            // 
            this.lbl_Document.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Document.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.lbl_Document.Name = "lbl_Document";
            this.lbl_Document.Padding = new System.Windows.Forms.Padding(10);
            // 
            // frmletterPractice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 90);
            this.Controls.Add(this.lbl_Document);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(660, 120);
            this.Name = "frmletterPractice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Letter Section";
            this.Load += new System.EventHandler(this.frmletterPractice_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lbl_Document;
    }
}
