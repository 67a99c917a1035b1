/*
 * Compares a candidate's typed letter with a model letter word by word and colours the typed copy.
 * On load, the form looks in the Data folder for a .docx named after frmletterPractice.imagenames
 * and opens it in one Word instance. It then decrypts a model file picked by name into the pcid
 * folder, opens it in a second Word instance, and pastes both texts through the clipboard into
 * rtb_que (model) and rtb_ans (typed). After Word is closed and the decrypted copy deleted, each
 * line pair is compared and typed words turn green, red or get "* " markers. Result copies static
 * check strings from frmletterPractice into a frmletterResult dialog; Exit hides this form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using System.IO;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Management;
using System.Runtime.InteropServices;

namespace CalsaLia
{
    public partial class frmLetterDetailResult : Form
    {
         /// <summary>
         /// Model text after whitespace-only lines are removed, and its non-empty lines split on
         /// '\n'. Both are filled in Load just before the comparison.
         /// </summary>
         String copydata1;
         string[] que_lines;

         /// <summary>
         /// Typed text after the same blank-line removal, and its non-empty lines; line i here is
         /// compared with model line i.
         /// </summary>
         String copydata2;
         string[] ans_lines;

        /// <summary>
        /// Set to Missing.Value in Load and passed by ref for every optional Word interop argument
        /// left at its default.
        /// </summary>
        object oMissing;

        /// <summary>
        /// Word instance for the candidate's typed letter from the Data folder. It is created with
        /// the form, so Word starts when the form is constructed. Load quits and releases it, and
        /// the finally block quits it if it is still set.
        /// </summary>
        Word.Application TempwordApp1 = new Word.Application();

        /// <summary>
        /// Word instance for the decrypted model letter. The Load handler opens that letter in it.
        /// </summary>
        Word.Application TempwordApp = new Word.Application();

        /// <summary>
        /// Documents opened in Load: Tempdocument1 in TempwordApp1 holds the typed letter,
        /// Tempdocument in TempwordApp the decrypted model.
        /// </summary>
        Word.Document Tempdocument1 = null;
        Word.Document Tempdocument = null;
        
        int temp=0;//for Question richTextbox highlight purpose before highlight add +1
        int temp1 = 0;//for Answer richTextbox highlight purpose before highlight add +1
        /// <summary>
        /// Running count of words marked red or given a "* " marker, over every line compared in
        /// this form instance.
        /// </summary>
        int incorrect = 0;
        /// <summary>
        /// The current typed and model line. For 40 wpm some indexes are replaced by recipient
        /// fields before the words are split.
        /// </summary>
        string ans_line = "";
        string que_line = "";
        /// <summary>
        /// Raw Text of the model and typed boxes, read before blank lines are stripped.
        /// </summary>
        string input1 = "";
        string output1 = "";
        /// <summary>
        /// File name chosen by getfile. The decrypted copy is written under pcid with this same
        /// name, and Load opens and later deletes pcid plus this name.
        /// </summary>
        string tempFile = "";
        /// <summary>
        /// Static, so other forms can read it as frmLetterDetailResult.check. Load sets it to 1
        /// once the typed letter file is found.
        /// </summary>
        public static int check = 0;
        /// <summary>
        /// Primary screen size, read once when the type is initialised; resolution becomes e.g.
        /// "1024 x 768" and Load compares it to pick a layout.
        /// </summary>
        private static string screenwidth = Screen.PrimaryScreen.Bounds.Width.ToString();
        private static string screenheight = Screen.PrimaryScreen.Bounds.Height.ToString();
        private static string resolution = screenwidth + " x " + screenheight;

        //Constructor
        public frmLetterDetailResult()
        {
            // Builds the controls from the designer code; sizes, positions and text are set later
            // in Load.
            InitializeComponent();
        }

        //Result button click
        private void btn_Result_Click(object sender, EventArgs e)
        {
            // Each block below replaces an empty check string with "Incorrect", writes that back
            // into the static frmletterPractice field and copies it to the result form, so a later
            // click sees no blanks. Only "" is tested; a null value is copied as it is.
            frmletterResult frmResult = new frmletterResult();


            if (frmletterPractice.CheckHeader == "")
            {
                frmletterPractice.CheckHeader = "Incorrect";
            }
            frmResult.CheckHeader = frmletterPractice.CheckHeader;


            if (frmletterPractice.CheckDateRef == "")
            {
                frmletterPractice.CheckDateRef = "Incorrect";
            }
            frmResult.CheckDateRefNo = frmletterPractice.CheckDateRef;


            if (frmletterPractice.CheckRecepient == "")
            {
                frmletterPractice.CheckRecepient = "Incorrect";
            }
            frmResult.CheckRecepient = frmletterPractice.CheckRecepient;


            if (frmletterPractice.CheckSubRef == "")
            {
                frmletterPractice.CheckSubRef = "Incorrect";
            }
            frmResult.CheckSubRef = frmletterPractice.CheckSubRef;


            if (frmletterPractice.CheckSalutation == "")
            {
                frmletterPractice.CheckSalutation = "Incorrect";
            }
            frmResult.CheckSalutation = frmletterPractice.CheckSalutation;



            if (frmletterPractice.CheckBody == "")
            {
                frmletterPractice.CheckBody = "Incorrect";
            }
            frmResult.CheckBody = frmletterPractice.CheckBody;


            if (frmletterPractice.CheckComplementry == "")
            {
                frmletterPractice.CheckComplementry = "Incorrect";
            }
            frmResult.CheckComplementry = frmletterPractice.CheckComplementry;


            if (frmletterPractice.CheckEnclosure == "")
            {
                frmletterPractice.CheckEnclosure = "Incorrect";
            }
            frmResult.CheckEnclosure = frmletterPractice.CheckEnclosure;
           
            // The four word counts are passed as text, e.g. a count of 42 becomes "42".
            frmResult.totlword = Convert.ToString(frmletterPractice.totalword);
            frmResult.rightword = Convert.ToString(frmletterPractice.correct);
            frmResult.wrongword = Convert.ToString(frmletterPractice.incorrect);
            frmResult.untypeword = Convert.ToString(frmletterPractice.untypewords);


            if (frmletterPractice.enter == "")
            {
                frmletterPractice.enter = "Incorrect";
            }
             frmResult.enter = frmletterPractice.enter;

             if (frmletterPractice.CheckSize == "")
             {
                 frmletterPractice.CheckSize = "Incorrect";
             }
            frmResult.CheckSize = frmletterPractice.CheckSize;
                    
           
            if (frmletterPractice.Capital == "")
            {
                frmletterPractice.Capital = "Incorrect";
            }
            frmResult.Capital = frmletterPractice.Capital;
          
            
            // Unlike the other checks, an empty paragraph justification result defaults to
            // "Correct".
            if (frmletterPractice.parajustify == "")
            {
                frmletterPractice.parajustify = "Correct";
            }
            frmResult.parajustify =frmletterPractice.parajustify;

            if (frmletterPractice.refn == "")
            {
                frmletterPractice.refn = "Incorrect";
            }
            // Source and target names differ from here on: refn goes to Alignment1, hbold to bold,
            // dat to tab, recp to recali and so on, so a change must keep each pair matched.
            frmResult.Alignment1 = frmletterPractice.refn;
            if (frmletterPractice.hbold == "")
            {
                frmletterPractice.hbold = "Incorrect";
            }
            frmResult.bold = frmletterPractice.hbold;
            if (frmletterPractice.hunderline == "")
            {
                frmletterPractice.hunderline = "Incorrect";
            }
            frmResult.underline = frmletterPractice.hunderline;
            if (frmletterPractice.halign == "")
            {
                frmletterPractice.halign = "Incorrect";
            }
            frmResult.Alignment = frmletterPractice.halign;
            if (frmletterPractice.dat == "")
            {
                frmletterPractice.dat = "Incorrect";
            }
            frmResult.tab = frmletterPractice.dat;
            if (frmletterPractice.recp == "")
            {
                frmletterPractice.recp = "Incorrect";
            }
            frmResult.recali = frmletterPractice.recp;
            if (frmletterPractice.saluion == "")
            {
                frmletterPractice.saluion = "Incorrect";
            }
            frmResult.salual = frmletterPractice.saluion;
            if (frmletterPractice.bodytabs == "")
            {
                frmletterPractice.bodytabs = "Incorrect";
            }
            frmResult.bodytabs = frmletterPractice.bodytabs;


            // For 50 wpm the Capital and CheckSize blocks run again, with the same outcome as
            // above, and tcstyle is copied only in this case; otherwise frmResult.tcstyle keeps
            // whatever value that form gives it.
            if (frmlogin.wpm == "50")
            {
                if (frmletterPractice.Capital == "")
                {
                    frmletterPractice.Capital = "Incorrect";
                }
                frmResult.Capital = frmletterPractice.Capital;

                if (frmletterPractice.CheckSize == "")
                {
                    frmletterPractice.CheckSize = "Incorrect";
                }
                frmResult.CheckSize = frmletterPractice.CheckSize;

                if (frmletterPractice.tcstyle == "")
                {
                    frmletterPractice.tcstyle = "Incorrect";
                }
                frmResult.tcstyle = frmletterPractice.tcstyle;
            }



            if (frmletterPractice.subb == "")
            {
                frmletterPractice.subb = "Incorrect";
            }
            frmResult.subbol = frmletterPractice.subb;

            if (frmletterPractice.subal == "")
            {
                frmletterPractice.subal = "Incorrect";
            }
            frmResult.sunal = frmletterPractice.subal;
            if (frmletterPractice.refb == "")
            {
                frmletterPractice.refb = "Incorrect";
            }
            frmResult.Refbol = frmletterPractice.refb;
            if (frmletterPractice.refal == "")
            {
                frmletterPractice.refal = "Incorrect";
            }
            frmResult.Refal = frmletterPractice.refal;
            if (frmletterPractice.syn == "")
            {
                frmletterPractice.syn = "Incorrect";
            }
            frmResult.synal = frmletterPractice.syn;
            if (frmletterPractice.syni == "")
            {
                frmletterPractice.syni = "Incorrect";
            }
            frmResult.synala = frmletterPractice.syni;
            if (frmletterPractice.enclosures == "")
            {
                frmletterPractice.enclosures = "Incorrect";
            }
            frmResult.enslosure = frmletterPractice.enclosures;
            // The two titles are copied as they are, with no blank substitution.
            frmResult.firstr = frmletterPractice.title1;
            frmResult.secondr = frmletterPractice.title2;

                 // Same pattern as above: a blank check becomes "Incorrect" before it is passed.
                 if (frmletterPractice.sburef == "")
            {
                frmletterPractice.sburef = "Incorrect";
            }
            frmResult.subref = frmletterPractice.sburef;
            if (frmletterPractice.tableheadal == "")
            {
                frmletterPractice.tableheadal = "Incorrect";
            }
            frmResult.tbheadalign = frmletterPractice.tableheadal;
            if (frmletterPractice.tableheadb == "")
            {
                frmletterPractice.tableheadb = "Incorrect";
            }
            frmResult.tbheadb = frmletterPractice.tableheadb;
            if (frmletterPractice.dateindent == "")
            {
                frmletterPractice.dateindent = "Incorrect";
            }
            frmResult.dateindent = frmletterPractice.dateindent;
            if (frmletterPractice.persolinfotab == "")
            {
                frmletterPractice.persolinfotab = "Incorrect";
            }
            frmResult.persolinfotab = frmletterPractice.persolinfotab;
            if (frmletterPractice.persolinfobold == "")
            {
                frmletterPractice.persolinfobold = "Incorrect";
            }
            frmResult.persolinfobold = frmletterPractice.persolinfobold;
            if (frmletterPractice.indentindent == "")
            {
                frmletterPractice.indentindent = "Incorrect";
            }
            frmResult.indentindent = frmletterPractice.indentindent;
            if (frmletterPractice.tablebold == "")
            {
                frmletterPractice.tablebold = "Incorrect";
            }
            frmResult.tablebold = frmletterPractice.tablebold;
            if (frmletterPractice.addresstabindent == "")
            {
                frmletterPractice.addresstabindent = "Incorrect";
            }
            frmResult.addtabindent = frmletterPractice.addresstabindent;
            if (frmletterPractice.underlinehead == "")
            {
                frmletterPractice.underlinehead = "Incorrect";
            }
            frmResult.underlinetbhead = frmletterPractice.underlinehead;
            if (frmletterPractice.line3align == "")
            {
                frmletterPractice.line3align = "Incorrect";
            }
            frmResult.line3align = frmletterPractice.line3align;
            if (frmletterPractice.linthreebold == "")
            {
                frmletterPractice.linthreebold = "Incorrect";
            }
            frmResult.linthreebold = frmletterPractice.linthreebold;
            if (frmletterPractice.rectab == "")
            {
                frmletterPractice.rectab = "Incorrect";
            }
            frmResult.rectab = frmletterPractice.rectab;
            if (frmletterPractice.ColumnAlign == "")
            {
                frmletterPractice.ColumnAlign = "Incorrect";
            }
            frmResult.ColumnAlign = frmletterPractice.ColumnAlign;
            if (frmletterPractice.CheckPerHead == "")
            {
                frmletterPractice.CheckPerHead = "Incorrect";
            }
            frmResult.CheckPerHead = frmletterPractice.CheckPerHead;
            if (frmletterPractice.CheckPerData == "")
            {
                frmletterPractice.CheckPerData = "Incorrect";
            }
            frmResult.CheckPerData = frmletterPractice.CheckPerData;
            if (frmletterPractice.tablealign == "")
            {
                frmletterPractice.tablealign = "Incorrect";
            }
            frmResult.tablealign = frmletterPractice.tablealign;
                 if (frmletterPractice.CheckTable == "")
            {
                frmletterPractice.CheckTable = "Incorrect";
            }
            frmResult.CheckTable = frmletterPractice.CheckTable;
            // Modal: this handler does not return until the result form closes.
            frmResult.ShowDialog();

        }


        /// <summary>
        /// Function for exit from result page
        /// </summary>
        //Exit button click
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            // Hidden rather than closed, so the form and its coloured text boxes stay in memory.
            // OpenForms looks the other form up by its Name; null means no form of that name is
            // open.
            this.Hide();
            Form fm = Application.OpenForms["ResultDetails"];
            if (fm != null)
            {
                fm.Show();
            }

        }


        /// <summary>
        /// Picks the encrypted model file and decrypts it into the pcid folder. Every file directly
        /// under Program.FilesFolder whose full path contains frmletterPractice.filename is a
        /// candidate, a fixed list of names is skipped, and the last one listed wins, setting both
        /// latest and tempFile. Every error is swallowed; if nothing matched, latest stays "" and
        /// DecryptFile throws, which the inner catch absorbs, and tempFile keeps its earlier value.
        /// </summary>
        private void getfile()
        {
            string latest = "";
            try
            {

                try
                {
                    string dirpath1 = Program.FilesFolder;
                    // Only the top directory is listed; "*.*" takes every file there.
                    string[] file2 = System.IO.Directory.GetFiles(dirpath1, "*.*");

                    // Matched with Contains on the full path, so the folder part can match too; an
                    // empty filename matches every file.
                    string letter = frmletterPractice.filename;
                    foreach (string s in file2)
                    {
                        // The file name alone, compared whole with the names to skip below.
                        string l = Path.GetFileName(s);
                        if (s.Contains(letter))
                        {
                            // Exact, case-sensitive comparison on the bare file name; a listed
                            // file is never chosen even when it contains the letter name.
                            if (l == "VALTETRALetter1.docx" || l == "VALTETRALetter2.docx" || l == "demoo1.docx" || l == "VALTETRALetter3.docx" || l == "VALTETRALetter4.docx" || l == "VALTETRALetter5.docx" || l == "VALTETRALetter6.docx" || l == "VALTETRALetter7.docx" || l == "VALTETRALetter8.docx" || l == "VALTETRALetter9.docx" || l == "VALTETRALetter10.docx")
                            {
                            }
                            else
                            {
                                latest = s;
                                tempFile = Path.GetFileName(s);
                            }
                        }


                    }
                }
                catch (Exception ex)
                {
                }

                // Runs even when the listing above failed.
                try
                {
                    // Both branches decrypt the same way; the first only creates the pcid folder
                    // before writing into it.
                    DirectoryInfo di = new DirectoryInfo(Path.Combine(Program.FilesFolder, "pcid"));
                    if (!di.Exists)
                    {
                        di.Create();
                        string path = Path.Combine(Program.FilesFolder, "pcid");
                        DecryptFile(latest, Path.Combine(path, tempFile));

                    }
                    else
                    {
                        string path = Path.Combine(Program.FilesFolder, "pcid");
                        DecryptFile(latest, Path.Combine(path, tempFile));
                    }
                }
                catch (Exception ex)
                {
                }


            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Facility for Decrypting the File
        /// </summary>
        /// <param name="inputFile"></param>
        /// <param name="outputFile"></param>
        public static void DecryptFile(string inputFile, string outputFile)
        {

            // Decrypts inputFile into outputFile, overwriting any existing output. The key bytes
            // are the UTF-16 little-endian encoding of EncryptionKey, two bytes per character, and
            // the same byte array is given to CreateDecryptor as both key and IV.
            string EncryptionKey = "KEY_HERE";
            UnicodeEncoding UE = new UnicodeEncoding();
            byte[] key = UE.GetBytes(EncryptionKey);
            // Left at its defaults apart from the key and IV supplied below.
            RijndaelManaged RMCrypto = new RijndaelManaged();
            // Uses the RijndaelManaged defaults, CBC mode with PKCS7 padding. The input must have
            // been encrypted with the same key, IV and settings. The streams are closed output
            // first, which flushes the decrypted file to disk, also when decrypting fails.
            using (FileStream fsCrypt = new FileStream(inputFile, FileMode.Open))
            using (CryptoStream cs = new CryptoStream(fsCrypt, RMCrypto.CreateDecryptor(key, key), CryptoStreamMode.Read))
            using (FileStream fsOut = new FileStream(outputFile, FileMode.Create))
            {
                // Copies one byte at a time until ReadByte returns -1 at the end of the decrypted
                // stream.
                int data;
                while ((data = cs.ReadByte()) != -1)
                    fsOut.WriteByte((byte)data);
            }
        }


        /// <summary>
        /// Runs once when the form loads. It finds the typed letter, lays out the form for the
        /// screen, fills both text boxes through Word and the clipboard, closes Word, and then
        /// compares and colours every line. If no typed letter is found, it tells the candidate the
        /// section was not attempted and shows the ResultDetails form. Errors at each level are
        /// swallowed, and the finally block quits any Word instance still set.
        /// </summary>
        private void frmLetterDetailResult_Load(object sender, EventArgs e)
        {

            // A wait window is shown on top while Word does its work.
            frmwait f = new frmwait();
            f.Show();
            f.TopMost = true;
            // Reset on each load, because the field is static and may still hold 1 from an earlier
            // load.
            check = 0;

            // Both are passed by ref because the interop Open method takes every argument as ref
            // object; isReadOnly goes in as the ReadOnly argument, so both files are opened
            // writable.
            object isReadOnly = false;
            object readOnly = false;
            oMissing = System.Reflection.Missing.Value;
            object filepath1 = "";
            string[] files = System.IO.Directory.GetFiles(Path.Combine(Program.FilesFolder, "Data"));
            // The expected full path of the typed letter. It is compared with each listed path by
            // plain string equality, so it matches only when the name and case equal those on
            // disk.
            string files1 = Path.Combine(Program.FilesFolder, "Data", frmletterPractice.imagenames + ".docx");
            try
            {
                foreach (string file in files)
                {
                    try
                    {
                        // Reached for at most one file, since the loop breaks after handling it.
                        if (file == files1)
                        {
                            this.StartPosition = FormStartPosition.CenterScreen;
                            this.FormBorderStyle = FormBorderStyle.FixedDialog;
                            // Only exactly 1024 x 768 gets the narrower layout; any other
                            // resolution gets the 1220-pixel-wide layout.
                            if (resolution == "1024 x 768")
                            {
                                this.Size = new Size(1024, 670);
                                this.Location = new Point(0, 30);
                                rtb_que.Size = new System.Drawing.Size(500, 550);
                                rtb_que.Location = new System.Drawing.Point(5, 35);
                                rtb_ans.Location = new System.Drawing.Point(510, 35);
                                rtb_ans.Size = new System.Drawing.Size(500, 550);
                                this.btn_Result.Location = new System.Drawing.Point(450, 600);
                                this.btn_Exit.Location = new System.Drawing.Point(540, 600);
                            }
                            else
                            {
                                this.Size = new Size(1220, 670);
                                this.Location = new Point(80, 40);
                                rtb_que.Size = new System.Drawing.Size(585, 550);
                                rtb_que.Location = new System.Drawing.Point(15, 35);
                                rtb_ans.Location = new System.Drawing.Point(605, 35);
                                rtb_ans.Size = new System.Drawing.Size(585, 550);
                                this.btn_Result.Location = new System.Drawing.Point(550, 600);
                                this.btn_Exit.Location = new System.Drawing.Point(640, 600);
                            }

                            // check is static; each load starts it at 0 and sets it once the
                            // candidate's file is found.
                            check = 1;
                            // The same path as files1, kept as an object because Open takes it by
                            // ref.
                            string path = Path.Combine(Program.FilesFolder, "Data", frmletterPractice.imagenames + ".docx");
                            filepath1 = path;
                            try
                            {
                                // Opening with FileShare.None and ReadWrite throws if another
                                // process still holds the file. That throw lands in the outer
                                // catch, so Word never opens it, Tempdocument1 stays null, and the
                                // later copy from it throws into the per-file catch.
                                FileStream stream = new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
                                try
                                {
                                    try
                                    {
                                        // Reading one byte confirms the file can be read; an
                                        // IOException here is ignored, and the stream is closed
                                        // either way.
                                        stream.ReadByte();
                                    }
                                    catch (IOException ex)
                                    {
                                    }
                                    finally
                                    {
                                        stream.Close();
                                        stream.Dispose();
                                    }
                                }
                                finally
                                {
                                    // FileStream tolerates Dispose after Close, so this second
                                    // call has no further effect.
                                    if (stream != null) stream.Dispose();
                                }


                                try
                                {

                                    // With alerts off, Word shows no dialog that would stop the
                                    // automation.
                                    TempwordApp1.DisplayAlerts = Word.WdAlertLevel.wdAlertsNone;

                                    // Opens the typed letter in the first Word instance; oMissing
                                    // leaves the other options at Word's defaults.
                                    Tempdocument1 = TempwordApp1.Documents.Open(ref filepath1, ref oMissing, ref isReadOnly,
                                         ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref readOnly,
                                          ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);

                                }
                                catch (Exception e1)
                                {
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                            
                            // Fills tempFile and writes the decrypted model to pcid, which the
                            // next line opens.
                            getfile();
                            object Tempfilepath = Path.Combine(Program.FilesFolder, "pcid", tempFile);
                            // Keeps this Word instance hidden while the document is opened and
                            // copied.
                            TempwordApp.Visible = false;

                            Tempdocument = TempwordApp.Documents.Open(ref Tempfilepath, ref oMissing, ref isReadOnly,
                               ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                                ref oMissing, ref oMissing, ref oMissing, ref oMissing, ref oMissing);

                            // Activated so that ActiveWindow below refers to this document's
                            // window.
                            Tempdocument.Activate();
                            TempwordApp.Visible = false;
                            // WholeStory selects the whole main text and Copy places it on the
                            // system clipboard, with formatting, which Paste inserts at the caret.
                            // The clipboard is shared, so the model must be pasted before the
                            // typed letter is copied over it.
                            Tempdocument.ActiveWindow.Selection.WholeStory();
                            Tempdocument.ActiveWindow.Selection.Copy();
                            rtb_que.Paste();
                            // Copy and paste are tried up to five times more while the box holds
                            // no text.
                            if (rtb_que.Text == "")
                            {
                                for (int tries = 0; rtb_que.Text == "" && tries < 5; tries++)
                                {
                                    Tempdocument.ActiveWindow.Selection.WholeStory();
                                    Tempdocument.ActiveWindow.Selection.Copy();
                                    rtb_que.Paste();
                                }
                            }
                            // Same copy and retry steps for the typed letter, into rtb_ans.
                            Tempdocument1.ActiveWindow.Selection.WholeStory();
                            Tempdocument1.ActiveWindow.Selection.Copy();
                            rtb_ans.Paste();
                            if (rtb_ans.Text == "")
                            {
                                for (int tries = 0; rtb_ans.Text == "" && tries < 5; tries++)
                                {
                                    Tempdocument1.ActiveWindow.Selection.WholeStory();
                                    Tempdocument1.ActiveWindow.Selection.Copy();
                                    rtb_ans.Paste();
                                }
                            }
                            if (rtb_que.Text == " " && rtb_ans.Text == " ")
                            {
                                while (rtb_que.Text == "")
                                {
                                    rtb_que.Text = "";
                                    Tempdocument.ActiveWindow.Selection.WholeStory();
                                    Tempdocument.ActiveWindow.Selection.Copy();
                                    rtb_que.Paste();
                                }
                                while (rtb_ans.Text == "")
                                {
                                    Tempdocument1.ActiveWindow.Selection.WholeStory();
                                    Tempdocument1.ActiveWindow.Selection.Copy();
                                    rtb_ans.Paste();
                                }
                            }
                            // Clears the clipboard so neither letter's text stays on it after the
                            // paste.
                            System.Windows.Forms.Clipboard.Clear();

                            try
                            {
                                // Each document is closed without saving before its Word instance
                                // quits. The COM object is then released and the field set to
                                // null, so the finally block does not quit that instance again.
                                object saveChanges = Word.WdSaveOptions.wdDoNotSaveChanges;

                                ((Word._Document)Tempdocument).Close(ref saveChanges, ref oMissing, ref oMissing);
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(Tempdocument);
                                Tempdocument = null;
                                ((Word._Application)TempwordApp).Quit(ref oMissing, ref oMissing, ref oMissing);
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(TempwordApp);
                                TempwordApp = null;

                                ((Word._Document)Tempdocument1).Close(ref saveChanges, ref oMissing, ref oMissing);
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(Tempdocument1);
                                Tempdocument1 = null;
                                ((Word._Application)TempwordApp1).Quit(ref oMissing, ref oMissing, ref oMissing);
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(TempwordApp1);
                                TempwordApp1 = null;

                            }
                            catch (Exception ex)
                            {
                            }
                            try
                            {
                                // Deletes the decrypted model letter, now that Word has closed
                                // it; failures are ignored.
                                string[] file2 = System.IO.Directory.GetFiles(Path.Combine(Program.FilesFolder, "pcid"));
                                // Full paths are compared exactly, and the first match is deleted.
                                string letter = Path.Combine(Program.FilesFolder, "pcid", tempFile);
                                foreach (string s1 in file2)
                                {

                                    if (s1 == letter)
                                    {
                                        System.IO.File.Delete(s1);
                                        break;
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                            }
                            // A typed letter with no text or a single newline skips the
                            // comparison.
                            if (rtb_ans.Text == "\n" || rtb_ans.Text == "")
                            {
                                object saveChanges = Word.WdSaveOptions.wdDoNotSaveChanges;
                                ((Word._Document)Tempdocument1).Close(ref saveChanges, ref oMissing, ref oMissing);
                                ((Word._Application)TempwordApp1).Quit(ref oMissing, ref oMissing, ref oMissing);
                                Marshal.ReleaseComObject(Tempdocument1);
                                Marshal.ReleaseComObject(TempwordApp1);
                                Tempdocument1 = null;
                                TempwordApp1 = null;
                            }
                            else
                            {
                                input1 = rtb_que.Text;
                                // With Multiline, ^\s+$ matches a line made only of whitespace,
                                // and [\r\n]* also takes the line break after it. For example,
                                // "Dear Sir\n  \nYours" becomes "Dear Sir\nYours".
                                copydata1 = Regex.Replace(input1, @"^\s+$[\r\n]*", "", RegexOptions.Multiline);
                                // RichTextBox text uses '\n' line breaks; empty pieces are
                                // dropped, so two breaks in a row give no empty line.
                                que_lines = copydata1.Split('\n').Where(s => s != "").ToArray();

                                output1 = rtb_ans.Text;
                                copydata2 = Regex.Replace(output1, @"^\s+$[\r\n]*", "", RegexOptions.Multiline);
                                ans_lines = copydata2.Split('\n').Where(s => s != "").ToArray();

                                try
                                {
                                    // Lines are paired by index, typed line i against model line
                                    // i. With more typed lines than model lines, que_lines[i] throws
                                    // and the outer catch ends the comparison for all remaining
                                    // lines. Model lines beyond the typed count are never visited.
                                    for (int i = 0; i < ans_lines.Length; i++)
                                    {
                                        // temp and temp1 are not reset per line: each search
                                        // continues from where the previous line left off in each
                                        // box.
                                        ans_line = ans_lines[i];
                                        que_line = que_lines[i];

                                        //try to check mail output for both recipient
                                        if (frmlogin.wpm == "40")
                                        {
                                            if (frmletterPractice.ParaHeadEnclo == "5,2,3" || frmletterPractice.ParaHeadEnclo == "4,2,3" || frmletterPractice.ParaHeadEnclo == "4,2,2" || frmletterPractice.ParaHeadEnclo == "SAME")
                                            {
                                                if (frmletterPractice.checkmail == "Rec1")
                                                {
                                                    if (i == 5)
                                                    {
                                                        ans_line = frmletterPractice.name1;
                                                        que_line = frmletterPractice.OneTitle;
                                                    }
                                                    if (i == 6)
                                                    {
                                                        ans_line = frmletterPractice.firstAdd1;
                                                        que_line = frmletterPractice.OneFN;
                                                    }
                                                    if (i == 7)
                                                    {
                                                        ans_line = frmletterPractice.firstAdd2;
                                                        que_line = frmletterPractice.OneLN;
                                                    }
                                                }
                                                if (frmletterPractice.checkmail == "Rec2")
                                                {
                                                    if (i == 5)
                                                    {
                                                        ans_line = frmletterPractice.name2;
                                                        que_line = frmletterPractice.TwoTitle;
                                                    }
                                                    if (i == 6)
                                                    {
                                                        ans_line = frmletterPractice.secAdd1;
                                                        que_line = frmletterPractice.TwoFN;
                                                    }
                                                    if (i == 7)
                                                    {
                                                        ans_line = frmletterPractice.secAdd2;
                                                        que_line = frmletterPractice.TwoLN;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                if (frmletterPractice.checkmail == "Rec1")
                                                {
                                                    if (i == 6)
                                                    {
                                                        ans_line = frmletterPractice.name1;
                                                        que_line = frmletterPractice.OneTitle;
                                                    }
                                                    if (i == 7)
                                                    {
                                                        ans_line = frmletterPractice.firstAdd1;
                                                        que_line = frmletterPractice.OneFN;
                                                    }
                                                    if (i == 8)
                                                    {
                                                        ans_line = frmletterPractice.firstAdd2;
                                                        que_line = frmletterPractice.OneLN;
                                                    }
                                                }
                                                if (frmletterPractice.checkmail == "Rec2")
                                                {
                                                    if (i == 6)
                                                    {
                                                        ans_line = frmletterPractice.name2;
                                                        que_line = frmletterPractice.TwoTitle;
                                                    }
                                                    if (i == 7)
                                                    {
                                                        ans_line = frmletterPractice.secAdd1;
                                                        que_line = frmletterPractice.TwoFN;
                                                    }
                                                    if (i == 8)
                                                    {
                                                        ans_line = frmletterPractice.secAdd2;
                                                        que_line = frmletterPractice.TwoLN;
                                                    }
                                                }
                                            }
                                        }

                                        // Splits on spaces and tabs and drops empty pieces, e.g.
                                        // "Dear  Sir,\tthanks" gives "Dear", "Sir," and "thanks".
                                        // Words must match exactly, including case and
                                        // punctuation.
                                        string[] que_word = que_line.Split(' ', '\t').Where(s => s != "").ToArray();
                                        string[] ans_word = ans_line.Split(' ', '\t').Where(s => s != "").ToArray();

                                        // Three paths follow, chosen by word count: fewer typed
                                        // words than model words, more typed words, or the same
                                        // number.
                                        int answord = 0;   // 0 means read full ans from starting
                                        int qword = 0;
                                        int m;
                                        try
                                        {
                                            if (ans_word.Length < que_word.Length)
                                            {
                                                for (int j = 0; j < ans_word.Length; j++)
                                                {
                                                    int pos_ques = 0;   /// position of the model word
                                                    int pos_ans = 0; /// position of the typed word

                                                    if (answord < que_word.Length && ans_word[j] == que_word[answord]) /// check the both ans and que in same position
                                                    {
                                                        // Find searches from the given start to the end of
                                                        // the text and returns the first index of the word,
                                                        // or -1. A -1 makes the SelectionStart assignment
                                                        // throw, and the per-line catch ends this line's
                                                        // comparison. The selection covers the word plus one
                                                        // character, normally its following space: "Dear"
                                                        // found at 0 colours "Dear " and moves temp1 to 5.
                                                        pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                        pos_ques = rtb_que.Find(que_word[answord].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                        rtb_ans.SelectionStart = pos_ans;
                                                        rtb_ans.SelectionLength = ans_word[j].Length + 1;
                                                        rtb_ans.SelectionColor = Color.Green;
                                                        temp = pos_ques + ((que_word[answord].Length) + 1);
                                                        temp1 = pos_ans + (ans_word[j].Length + 1);
                                                        answord = answord + 1;
                                                        qword = qword + 1;
                                                    }
                                                    else
                                                    {
                                                        // The search starts at answord, the next model word
                                                        // expected. On a hit, every model word from qword up
                                                        // to the hit gets a "* " marker. The hit is coloured
                                                        // green but also counted in incorrect, and both
                                                        // indexes move past it.
                                                        for (m = answord; m < que_word.Length; m++)
                                                        {
                                                            if (ans_word[j] == que_word[m])
                                                            {
                                                                // Example, model "Dear Sir Ram" typed "Dear Ram":
                                                                // "Dear" matches in place, so answord and qword
                                                                // become 1. "Ram" differs from "Sir", and the search
                                                                // finds it at m = 2, so k runs once and one "* "
                                                                // goes before "Ram" for the missing "Sir". "Ram"
                                                                // turns green and answord and qword become 3;
                                                                // incorrect grows by 2.
                                                                for (int k = qword; k < m; k++)
                                                                {
                                                                    pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                                    rtb_ans.SelectionStart = pos_ans;
                                                                    // The length works out to 0, so the "* " below is
                                                                    // inserted and no typed text is replaced.
                                                                    rtb_ans.SelectionLength = ans_word[j].Length + 1 - (ans_word[j].Length + 1);
                                                                    rtb_ans.SelectionColor = Color.Red;
                                                                    rtb_ans.SelectedText = "* ";
                                                                    // After the insert at pos_ans, the typed word
                                                                    // starts two characters later, at pos_ans + 2.
                                                                    // temp1 is set there so the next Find for the same
                                                                    // word still reaches it.
                                                                    temp1 = pos_ans + 2;
                                                                    incorrect = incorrect + 1;
                                                                }
                                                                pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                                pos_ques = rtb_que.Find(que_word[m].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                                rtb_ans.SelectionStart = pos_ans;
                                                                rtb_ans.SelectionLength = ans_word[j].Length + 1;
                                                                rtb_ans.SelectionColor = Color.Green;
                                                                temp = pos_ques + ((que_word[m].Length) + 1);
                                                                temp1 = pos_ans + (ans_word[j].Length + 1);
                                                                answord = m + 1;
                                                                qword = answord;
                                                                incorrect = incorrect + 1;
                                                                break;
                                                            }
                                                        }
                                                        // m equals the model length only when the search ran
                                                        // out without a break. The typed word turns red,
                                                        // qword moves on by one and answord stays where it
                                                        // was; once every model word is used, it is extra.
                                                        if (m == que_word.Length)
                                                        {
                                                            pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                            if (answord < que_word.Length) pos_ques = rtb_que.Find(que_word[answord].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                            rtb_ans.SelectionStart = pos_ans;
                                                            rtb_ans.SelectionLength = ans_word[j].Length + 1;
                                                            rtb_ans.SelectionColor = Color.Red;
                                                            temp1 = pos_ans + (ans_word[j].Length + 1);
                                                            qword = qword + 1;
                                                            incorrect = incorrect + 1;
                                                        }


                                                    }

                                                }
                                                // Each model word from qword onward that no typed
                                                // word reached gets a "* " at temp1 - 1, the
                                                // character just after the last coloured word.
                                                // Example: model "Dear Sir Ram", typed "Dear" in
                                                // "Dear\n": temp1 is 5, two markers go in before the
                                                // newline at 4, and temp1 moves 2 per marker.
                                                for (int z = qword; z < que_word.Length; z++)
                                                {

                                                    rtb_ans.SelectionStart = temp1 - 1;
                                                    rtb_ans.SelectionLength = que_word[answord].Length - que_word[answord].Length;
                                                    rtb_ans.SelectionColor = Color.Red;
                                                    rtb_ans.SelectedText = "* ";

                                                    temp1 = temp1 + 2;
                                                    incorrect = incorrect + 1;
                                                }
                                            }
                                            else if (ans_word.Length > que_word.Length)
                                            {
                                                // q is the next model index expected, j the start of
                                                // the forward search (moved only by in-order
                                                // matches), and t the first model index not yet
                                                // marked as missing.
                                                int j = 0; int q = 0; int t = 0;
                                                for (int l = 0; l < ans_word.Length; l++)
                                                {
                                                    int pos_ans = 0;
                                                    int pos_ques = 0;
                                                    if (q != que_word.Length)
                                                    {
                                                        if (ans_word[l] == que_word[q])
                                                        {
                                                            pos_ans = rtb_ans.Find(ans_word[l].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                            pos_ques = rtb_que.Find(que_word[q].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                            // The model word is only selected in rtb_que; only
                                                            // the typed box is coloured.
                                                            rtb_que.SelectionStart = pos_ques;
                                                            rtb_que.SelectionLength = que_word[q].Length + 1;
                                                            rtb_ans.SelectionStart = pos_ans;
                                                            rtb_ans.SelectionLength = ans_word[l].Length + 1;
                                                            rtb_ans.SelectionColor = Color.Green;
                                                            j = j + 1;
                                                            t = t + 1;
                                                            temp = pos_ques + ((que_word[q].Length) + 1);
                                                            temp1 = pos_ans + (ans_word[l].Length + 1);
                                                            q = q + 1;
                                                        }
                                                        else
                                                        {
                                                            // Looks ahead from j for the typed word. On a hit,
                                                            // model words from t up to the hit each get a "* "
                                                            // before the typed word, then q and t move past the
                                                            // hit.
                                                            for (m = j; m < que_word.Length; m++)
                                                            {
                                                                if (ans_word[l] == que_word[m])
                                                                {
                                                                    for (int k = t; k < m; k++)
                                                                    {
                                                                        pos_ans = rtb_ans.Find(ans_word[l].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                                        rtb_ans.SelectionStart = pos_ans;
                                                                        rtb_ans.SelectionLength = ans_word[l].Length + 1 - (ans_word[l].Length + 1);
                                                                        rtb_ans.SelectionColor = Color.Red;
                                                                        rtb_ans.SelectedText = "* ";
                                                                        incorrect = incorrect + 1;
                                                                        temp1 = pos_ans + 2;
                                                                    }
                                                                    pos_ans = rtb_ans.Find(ans_word[l].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                                    pos_ques = rtb_que.Find(que_word[m].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                                    rtb_ans.SelectionStart = pos_ans;
                                                                    rtb_ans.SelectionLength = ans_word[l].Length + 1;
                                                                    rtb_ans.SelectionColor = Color.Green;
                                                                    q = m + 1;
                                                                    t = q;
                                                                    temp = pos_ques + ((que_word[m].Length) + 1);
                                                                    temp1 = pos_ans + (ans_word[l].Length + 1);
                                                                    break;
                                                                }
                                                            }
                                                            // No model word from j on matches: the typed word
                                                            // turns red and t moves on by one, while q stays, so
                                                            // the next typed word is tried against the same
                                                            // model word.
                                                            if (m == que_word.Length)
                                                            {
                                                                pos_ans = rtb_ans.Find(ans_word[l].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                                pos_ques = rtb_que.Find(que_word[q].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                                rtb_ans.SelectionStart = pos_ans;
                                                                rtb_ans.SelectionLength = ans_word[l].Length + 1;
                                                                rtb_ans.SelectionColor = Color.Red;
                                                                incorrect = incorrect + 1;
                                                                t = t + 1;
                                                                temp1 = pos_ans + (ans_word[l].Length + 1);
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Reached once q equals the model length. Typed
                                                        // words from index l onward are marked red as extra,
                                                        // and the break below ends the outer loop.
                                                        for (int extra = l; extra < ans_word.Length; extra++)
                                                        {
                                                            pos_ans = rtb_ans.Find(ans_word[extra].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                            rtb_ans.SelectionStart = pos_ans;
                                                            rtb_ans.SelectionLength = ans_word[extra].Length + 1;
                                                            rtb_ans.SelectionColor = Color.Red;
                                                            incorrect = incorrect + 1;
                                                            temp1 = pos_ans + (ans_word[extra].Length + 1);
                                                        }
                                                        break;
                                                    }
                                                }
                                                // Model words from q on that no typed word reached
                                                // each get a "* " marker after the last typed word,
                                                // as above, and count as incorrect.
                                                for (int p = q; p < que_word.Length; p++)
                                                {
                                                    // Model words from q onward still get a marker each
                                                    // after the last typed word; temp is moved past each
                                                    // one found in the model box.
                                                    int pos_ques = rtb_que.Find(que_word[p].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                    rtb_ans.SelectionStart = temp1 - 1;
                                                    rtb_ans.SelectionLength = que_word[p].Length + 1 - (que_word[p].Length + 1);
                                                    rtb_ans.SelectionColor = Color.Red;
                                                    rtb_ans.SelectedText = "* ";
                                                    temp = pos_ques + ((que_word[p].Length) + 1);
                                                    temp1 = temp1 + 2;
                                                    incorrect = incorrect + 1;
                                                }
                                            }
                                            else
                                            {
                                            // matched counts the green words, qword is the next
                                            // model word expected, and answord is the first model
                                            // index that may still get a missing marker.
                                            int matched = 0;
                                            for (int j = 0; j < ans_word.Length; j++)
                                            {
                                                int pos_ans = 0;
                                                int pos_ques = 0;
                                                if (qword != que_word.Length)
                                                {
                                                    if (ans_word[j] == que_word[qword])
                                                    {
                                                        pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                        pos_ques = rtb_que.Find(que_word[qword].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                        rtb_ans.SelectionStart = pos_ans;
                                                        rtb_ans.SelectionLength = ans_word[j].Length + 1;

                                                        rtb_ans.SelectionColor = Color.Green;
                                                        matched = matched + 1;
                                                        answord++;
                                                        temp = pos_ques + ((que_word[qword].Length) + 1);
                                                        temp1 = pos_ans + (ans_word[j].Length + 1);
                                                        qword = qword + 1;
                                                    }
                                                    else
                                                    {
                                                        // The forward search starts at matched + 1. Example,
                                                        // model "Dear Sir Ram Das" typed "Dear Ram Das X":
                                                        // "Dear" is green. "Ram" is found at m = 2, so one
                                                        // marker goes in for "Sir" and qword becomes 3.
                                                        // "Das" is green, and "X", with every model word
                                                        // used, turns red.
                                                        for (m = matched + 1; m < que_word.Length; m++)
                                                        {
                                                            if (ans_word[j] == que_word[m])
                                                            {
                                                                for (int k = answord; k < m; k++)
                                                                {
                                                                    pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                                    rtb_ans.SelectionStart = pos_ans;
                                                                    rtb_ans.SelectionLength = ans_word[j].Length + 1 - (ans_word[j].Length + 1);
                                                                    rtb_ans.SelectionColor = Color.Red;
                                                                    rtb_ans.SelectedText = "* ";
                                                                    temp1 = pos_ans + 2;
                                                                    incorrect = incorrect + 1;
                                                                }
                                                                pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                                pos_ques = rtb_que.Find(que_word[m].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                                rtb_ans.SelectionStart = pos_ans;
                                                                rtb_ans.SelectionLength = ans_word[j].Length + 1;
                                                                rtb_ans.SelectionColor = Color.Green;
                                                                qword = m + 1;
                                                                matched = matched + 1;
                                                                answord = qword;
                                                                temp = pos_ques + ((que_word[m].Length) + 1);
                                                                temp1 = pos_ans + (ans_word[j].Length + 1);
                                                                break;
                                                            }
                                                        }
                                                        // No later model word matches: the typed word turns
                                                        // red and qword stays. The checks below look up to
                                                        // five words ahead. Each offset d where typed word j
                                                        // + d equals model word qword + d raises answord by
                                                        // one, so a wrong word standing in for a model word
                                                        // does not also cause a missing marker. Example,
                                                        // model "a b c" typed "a x c": "x" is red, "c" lines
                                                        // up one ahead so answord becomes 2, and "c" then
                                                        // matches with no marker for "b".
                                                        if (m == que_word.Length)
                                                        {
                                                            pos_ans = rtb_ans.Find(ans_word[j].ToString(), temp1, rtb_ans.Text.Length, RichTextBoxFinds.None);
                                                            pos_ques = rtb_que.Find(que_word[qword].ToString(), temp, rtb_que.Text.Length, RichTextBoxFinds.None);
                                                            rtb_que.SelectionStart = pos_ques;
                                                            rtb_que.SelectionLength = que_word[qword].Length + 1;
                                                            rtb_ans.SelectionStart = pos_ans;
                                                            rtb_ans.SelectionLength = ans_word[j].Length + 1;
                                                            rtb_ans.SelectionColor = Color.Red;
                                                            incorrect = incorrect + 1;
                                                            temp1 = pos_ans + (ans_word[j].Length + 1);

                                                            if (j != ans_word.Length - 1)
                                                            {
                                                                if (qword + 1 < que_word.Length && ans_word[j + 1] == que_word[qword + 1])
                                                                {
                                                                    answord++;
                                                                }
                                                                if (j + 2 <= ans_word.Length - 1)
                                                                {
                                                                    if (qword + 2 < que_word.Length && ans_word[j + 2] == que_word[qword + 2])
                                                                    {
                                                                        answord++;
                                                                    }
                                                                    if (j + 3 <= ans_word.Length - 1)
                                                                    {
                                                                        if (qword + 3 < que_word.Length && ans_word[j + 3] == que_word[qword + 3])
                                                                        {
                                                                            answord++;
                                                                        }
                                                                        if (j + 4 <= ans_word.Length - 1)
                                                                        {
                                                                            if (qword + 4 < que_word.Length && ans_word[j + 4] == que_word[qword + 4])
                                                                            {
                                                                                answord++;
                                                                            }
                                                                            if (j + 5 <= ans_word.Length - 1)
                                                                            {
                                                                                if (qword + 5 < que_word.Length && ans_word[j + 5] == que_word[qword + 5])
                                                                                {
                                                                                    answord++;
                                                                                }
                                                                            }
                                                                        }

                                                                    }

                                                                }

                                                            }

                                                        }

                                                    }

                                                }
                                                else
                                                {
                                                    // Every model word is used, so the typed word is
                                                    // extra and turns red.
                                                    rtb_ans.SelectionStart = temp1;
                                                    rtb_ans.SelectionLength = ans_word[j].Length + 1;
                                                    rtb_ans.SelectionColor = Color.Red;
                                                    temp1 = temp1 + (ans_word[j].Length + 1);
                                                    incorrect = incorrect + 1;

                                                }
                                            }
                                            // Markers go in for model indexes qword through Length
                                            // - 2; e.g. with four model words and qword 2, only
                                            // index 2 gets one.
                                            for (int r = qword; r < que_word.Length - 1; r++)
                                            {

                                                rtb_ans.SelectionStart = temp1;
                                                rtb_ans.SelectionLength = que_word[r].Length + 1 - (que_word[r].Length + 1);
                                                rtb_ans.SelectionColor = Color.Red;
                                                rtb_ans.SelectedText = "* ";
                                                temp1 = temp1 + 2;
                                                incorrect = incorrect + 1;
                                            }

                                            }
                                        }
                                        catch (Exception ex2)
                                        {
                                        }
                                        finally
                                        {
                                            // Runs for every line, even one whose comparison
                                            // threw, so both boxes end read-only.
                                            rtb_que.ReadOnly = true;
                                            rtb_ans.ReadOnly = true;

                                        }
                                    }
                                }
                                catch (Exception ex1)
                                {
                                }
                            }
                            // Stops scanning the Data folder once the typed letter has been
                            // handled.
                            break;
                        }
                    }
                    catch (Exception e1)
                    {
                    }
                }

                // check is still 0 only when no file matched. The wait windows are closed and the
                // candidate is told the letter section was not attempted.
                if (check == 0)
                {
                    // f is this load's wait window; a form named "waitwindow" is also closed if
                    // one is open.
                    f.Close();
                    Form fm1 = Application.OpenForms["waitwindow"];
                    if (fm1 != null) { fm1.Close(); }
                    // A temporary topmost owner keeps the message box above this program's topmost
                    // forms; the owner is disposed after the box closes.
                    using (Form owner = new Form { TopMost = true })
                        MessageBox.Show(owner, "You are Not Attempted Letter Section..", "Note", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Form fm = Application.OpenForms["ResultDetails"];
                    if (fm != null)
                    {
                        fm.Show();
                        fm.TopMost = true;
                    }
                }
                
            }
            catch (Exception ex)
            {
            }
            finally
            {
                // The Word instances not quit above, when no answer file was found or a step
                // failed, are quit here, so none is left running.
                object saveChanges = Word.WdSaveOptions.wdDoNotSaveChanges;
                // After a normal run both fields are null and nothing happens here; otherwise each
                // instance still set quits without saving.
                if (TempwordApp != null) ((Word._Application)TempwordApp).Quit(ref saveChanges, ref oMissing, ref oMissing);
                if (TempwordApp1 != null) ((Word._Application)TempwordApp1).Quit(ref saveChanges, ref oMissing, ref oMissing);
            }
        }
    }
}
