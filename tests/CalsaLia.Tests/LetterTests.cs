/*
 * Checks the letter section by making the candidate's document from the model letter itself.
 * StartLetter logs in and opens the letter form. It then decrypts the shipped model into the
 * candidate's path and applies an Open XML edit, so each test knows exactly how its letter differs
 * from the model. maincalculation then fills static counts and "Correct"/"Incorrect" fields on
 * frmletterPractice. frmLetterDetailResult shows the model in rtb_que and the candidate's text in
 * rtb_ans, colouring each word. The candidate path and the model file name come from static
 * fields, so StartLetter shows the letter form before decrypting.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using Xunit;

namespace CalsaLia.Tests
{
    public class LetterTests
    {
        /// <summary>
        /// Depends on the static imagenames, so it names the right file only once the letter form
        /// has set that field.
        /// </summary>
        static string Candidate { get { return Path.Combine(Exam.Files, "Data", frmletterPractice.imagenames + ".docx"); } }

        /// <summary>Opens the letter section of the set and writes the candidate's letter: the model, changed by edit.</summary>
        static Form StartLetter(string wpm, string lang, System.Action<W.Body> edit)
        {
            Exam.NewDatabase();
            Exam.Login(wpm, lang);
            Exam.CloseAll();
            // Removes a candidate document left behind by an earlier test before the letter form
            // loads.
            if (File.Exists(Path.Combine(Exam.Files, "Data", "ELetter1.docx"))) File.Delete(Path.Combine(Exam.Files, "Data", "ELetter1.docx"));
            var letter = new frmletterPractice();
            letter.Show();
            // The detail form's static DecryptFile writes the model into the candidate's path, so
            // before the edit the candidate letter matches the model word for word.
            frmLetterDetailResult.DecryptFile(Path.Combine(Exam.Files, frmletterPractice.filename), Candidate);
            using (var doc = WordprocessingDocument.Open(Candidate, true))
            {
                edit(doc.MainDocumentPart.Document.Body);
                // Saving before the document is disposed is what puts the edit into the file that
                // marking and the detail screen read.
                doc.MainDocumentPart.Document.Save();
            }
            return letter;
        }

        static W.Paragraph Line(W.Body body, string start)
        {
            // First throws when no top-level paragraph starts with the given text, so a wrong
            // start string fails the test at once.
            return body.Elements<W.Paragraph>().First(p => p.InnerText.StartsWith(start));
        }

        static void Replace(W.Body body, string from, string to)
        {
            // The text must sit inside a single run. Every occurrence within that run is replaced,
            // and First throws if no run contains it.
            var text = body.Descendants<W.Text>().First(t => t.Text.Contains(from));
            text.Text = text.Text.Replace(from, to);
        }

        [Fact]
        public void TheLetterIsMarkedAgainstTheModelAndShownWordByWord()
        {
            StartLetter("30", "English", body =>
            {
                // Removing bold from the header line is what makes hbold Incorrect below.
                Line(body, "ABC TRADERS").Descendants<W.Bold>().ToList().ForEach(b => b.Remove());
                Replace(body, "open a current", "open current");
                Replace(body, "list of papers", "list of documents");
            });
            Assert.Equal(3, frmMCQ.section);
            Assert.Equal("ELetter1", frmletterPractice.imagenames);
            Assert.NotNull(Exam.Get<PictureBox>(Exam.Open("frmletterform"), "pictureBox1").Image);

            new frmletterPractice().maincalculation();
            Assert.Equal(68, frmletterPractice.totalword);
            // The two changed words, one dropped and one replaced, are the two incorrect words.
            // untypewords stays 0, so a word dropped mid-letter counts as incorrect rather than
            // untyped.
            Assert.Equal(66, frmletterPractice.correct);
            Assert.Equal(2, frmletterPractice.incorrect);
            Assert.Equal(0, frmletterPractice.untypewords);
            Assert.Equal("Incorrect", frmletterPractice.hbold);
            Assert.Equal("Incorrect", frmletterPractice.CheckBody);
            Assert.Equal("Correct", frmletterPractice.CheckHeader);
            Assert.Equal("Correct", frmletterPractice.hunderline);
            Assert.Equal("Correct", frmletterPractice.halign);
            Assert.Equal("Correct", frmletterPractice.bodytabs);
            Assert.Equal("Correct", frmletterPractice.parajustify);
            Assert.Equal("Correct", frmletterPractice.enter);
            Assert.Equal("Correct", frmletterPractice.Capital);

            var results = new ResultDetails();
            results.Show();
            var detail = new frmLetterDetailResult();
            detail.Show();
            Assert.Contains("We wish to open a current account", detail.rtb_que.Text);
            // The dropped "a" shows as a star in the candidate's text. The replaced word
            // "documents" is red, while the untouched "Manager" is green.
            Assert.Contains("We wish to open * current account", detail.rtb_ans.Text);
            detail.rtb_ans.Select(detail.rtb_ans.Text.IndexOf("documents"), 9);
            Assert.Equal(Color.Red, detail.rtb_ans.SelectionColor);
            detail.rtb_ans.Select(detail.rtb_ans.Text.IndexOf("Manager"), 7);
            Assert.Equal(Color.Green, detail.rtb_ans.SelectionColor);

            // The results form is hidden first, so its Visible turning true proves that the Exit
            // button brings it back.
            results.Hide();
            Exam.Get<Button>(detail, "btn_Exit").PerformClick();
            Assert.True(results.Visible);
            Assert.False(detail.Visible);
        }

        [Fact]
        public void TypedLinesOutOfStepWithTheModelAreMarkedToTheirEnd()
        {
            StartLetter("30", "English", body =>
            {
                // Each edit reorders, changes or adds words against the model: an address, the
                // subject, an extra word plus a trailing one, the closing, and a longer closing
                // line. Each word named below is expected to be red.
                Replace(body, "City Bank, Pune", "Pune City");
                Replace(body, "Opening of a current account", "of a current deposit scheme");
                Replace(body, "We shall be glad to hear from you soon.", "We really shall be glad to hear from you soon. Bye");
                Replace(body, "Yours faithfully,", "faithfully, Yours");
                Line(body, "Manager").Descendants<W.Text>().Single().Text = "Sales Head Office";
            });
            var detail = new frmLetterDetailResult();
            detail.Show();
            foreach (string word in new[] { "City", "scheme", "Bye", "Yours" })
            {
                detail.rtb_ans.Select(detail.rtb_ans.Text.IndexOf(word), word.Length);
                Assert.Equal(Color.Red, detail.rtb_ans.SelectionColor);
            }
            // The replaced closing line keeps its typed words and ends with a star just before its
            // line break.
            Assert.Contains("\nSales Head Office* \n", detail.rtb_ans.Text);
        }

        [Fact]
        public void TheModelLetterIsDecryptedForTheDetailResultOnlyAndNeverFromAFileToSkip()
        {
            StartLetter("30", "English", body => { });
            // Pointing filename at a copy lets the test control which model file the detail screen
            // finds in the files folder.
            frmletterPractice.filename = "TRALetter1.docx";
            string model = Path.Combine(Exam.Files, "TRALetter1.docx"), skipped = Path.Combine(Exam.Files, "VALTETRALetter1.docx");
            try
            {
                File.Copy(Path.Combine(Exam.Files, "ELetter1.docx"), model);
                var detail = new frmLetterDetailResult();
                detail.Show();
                Assert.Contains("We wish to open a current account", detail.rtb_que.Text);
                // No decrypted copy of the model is left in the pcid folder after the screen has
                // shown it.
                Assert.False(File.Exists(Path.Combine(Exam.Files, "pcid", "TRALetter1.docx")));

                // Under the prefixed name the model is not read, so the question box stays empty.
                File.Move(model, skipped);
                detail = new frmLetterDetailResult();
                detail.Show();
                Assert.Equal("", detail.rtb_que.Text);
            }
            finally
            {
                // File.Delete does nothing when a file is absent, so the cleanup works whichever
                // step the test reached.
                File.Delete(model);
                File.Delete(skipped);
            }
        }

        [Fact]
        public void ClickingTheLetterPictureBringsTheSubmissionDialogToTheFront()
        {
            StartLetter("30", "English", body => { });
            new frmWaitProgress().Show();
            var submission = new frmSubmission();
            submission.Show();
            Exam.Open("frmWaitProgress").Close();
            Form picture = Exam.Open("frmletterform");
            foreach (string handler in new[] { "pictureBox1_Click", "frmletterform_Click" })
            {
                // TopMost is reset before each handler, so each click is shown to raise it on its
                // own.
                submission.TopMost = false;
                Exam.Raise(picture, handler);
                Assert.True(submission.TopMost);
            }
        }

        [Fact]
        public void WithoutACandidateDocumentTheLetterIsNotAttempted()
        {
            StartLetter("30", "English", body => { });
            // Removing the candidate's document after it was written leaves the detail screen
            // nothing to read.
            File.Delete(Candidate);
            Exam.AnswerMessageBoxes();
            var detail = new frmLetterDetailResult();
            detail.Show();
            // check stays 0 and the answer box stays empty when there is no candidate document.
            // Any message box the screen shows is closed by the timer installed above.
            Assert.Equal(0, frmLetterDetailResult.check);
            Assert.Equal("", detail.rtb_ans.Text);
        }

        [Fact]
        public void ChecksFollowThePartsOfTheModelLetter()
        {
            StartLetter("30", "English", body =>
            {
                // Right-aligning the salutation fails saluion while CheckSalutation stays Correct.
                // Removing the Encl: line fails the enclosure and line-break checks and leaves
                // five words untyped.
                Line(body, "Dear Sir").ParagraphProperties.Justification.Val = W.JustificationValues.Right;
                Line(body, "Encl:").Remove();
            });
            new frmletterPractice().maincalculation();
            Assert.Equal("Incorrect", frmletterPractice.saluion);
            Assert.Equal("Correct", frmletterPractice.CheckSalutation);
            Assert.Equal("Incorrect", frmletterPractice.CheckEnclosure);
            Assert.Equal("Incorrect", frmletterPractice.enter);
            Assert.Equal(5, frmletterPractice.untypewords);
            // The model letter has no table, so there is nothing to get wrong there.
            Assert.Equal("Correct", frmletterPractice.CheckTable);
        }

        [Fact]
        public void AtFortyWpmTheMergedRecipientIsKeptForTheDetailResult()
        {
            StartLetter("40", "English", body =>
            {
                // Each pair holds old and new text split at '|'. The match is on a whole run's
                // text, so these three lines of the first recipient are turned into the second
                // recipient's.
                foreach (var line in new[] { "Mr. Ravi Kumar|Ms. Asha Patil", "12, Station Road|7, Hill View", "Pune 411001|Nashik 422001" })
                    body.Descendants<W.Text>().First(t => t.Text == line.Split('|')[0]).Text = line.Split('|')[1];
            });
            new frmletterPractice().maincalculation();
            // With those lines changed, marking takes the letter as addressed to Rec2 and keeps
            // that name and address in static fields for the detail result, while the recipient
            // check is Incorrect.
            Assert.Equal("Rec2", frmletterPractice.checkmail);
            Assert.Equal("Ms. Asha Patil", frmletterPractice.name2);
            Assert.Equal("Nashik 422001", frmletterPractice.secAdd2);
            Assert.Equal("Incorrect", frmletterPractice.CheckRecepient);
            Assert.Equal("Correct", frmletterPractice.tablebold);
            Assert.Equal("Correct", frmletterPractice.ColumnAlign);
        }
    }
}
