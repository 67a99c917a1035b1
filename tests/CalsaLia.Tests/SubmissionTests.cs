/*
 * Drives the exam application's submission dialog through xUnit facts, setting WinForms controls
 * by name through the Exam helper and asserting on static fields of the form classes. Each fact
 * starts with Exam.NewDatabase and a login at a given speed and language. It then opens the
 * submission dialog through the logo screen's submit button and answers yes or no. Submit,
 * Question and Answer hold the shared steps. Settings and Edit treat Word and Excel files as zip
 * archives, to inspect a document's protection and to build a candidate workbook that differs from
 * the model by one value.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CalsaLia.Tests
{
    public class SubmissionTests
    {
        /// <summary>
        /// Clicks the logo screen's submit button and returns the form named frmSubmission, which
        /// the tests treat as null when no dialog is open.
        /// </summary>
        static Form Submit()
        {
            Exam.Idle();
            Exam.Get<Button>(Exam.Open("LogoScreen"), "btn_Submit").PerformClick();
            return Exam.Open("frmSubmission");
        }

        /// <summary>
        /// label2 carries the confirmation question, whose wording names the section about to be
        /// submitted.
        /// </summary>
        static string Question(Form submission)
        {
            return Exam.Get<Label>(submission, "label2").Text;
        }

        /// <summary>
        /// Each name is checked and then button1 is clicked, so the names answer successive
        /// questions in order and an empty list clicks nothing.
        /// </summary>
        static void Answer(Form mcq, params string[] options)
        {
            foreach (string option in options)
            {
                Exam.Get<RadioButton>(mcq, option).Checked = true;
                Exam.Get<Button>(mcq, "button1").PerformClick();
            }
        }

        [Fact]
        public void NoLeavesTheObjectiveSectionOpenAndYesGradesItAndStartsTheEmail()
        {
            Exam.NewDatabase();
            Exam.Login("30", "English");
            Answer(Exam.Open("frmMCQ"), "radioButton1", "radioButton1");

            Form submission = Submit();
            Assert.Equal("Are you sure, you want to submit Objective Section..?", Question(submission));
            // flag reads 1 while the dialog is up, and a second submit click must not open another
            // dialog.
            Assert.Equal(1, frmexam.flag);
            Exam.Get<Button>(Exam.Open("LogoScreen"), "btn_Submit").PerformClick();
            Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Name == "frmSubmission");

            // No closes the dialog without a wait screen, puts flag back to 0 and leaves the
            // objective section open.
            Exam.Get<Button>(submission, "btn_No").PerformClick();
            Assert.Null(Exam.Open("frmSubmission"));
            Assert.Null(Exam.Open("frmWaitProgress"));
            Assert.Equal(0, frmexam.flag);
            Assert.NotNull(Exam.Open("frmMCQ"));

            // Yes grades the two answers at 1 mark, closes the objective form, opens the e-mail
            // form and moves section to 2.
            Exam.Get<Button>(Submit(), "btn_Yes").PerformClick();
            Assert.Equal(1, frmSubmission.mcqMarks);
            Assert.Null(Exam.Open("frmMCQ"));
            Assert.NotNull(Exam.Open("frmemail"));
            Assert.Equal(2, frmMCQ.section);
            Assert.Equal("Are you sure, you want to submit E-mail Section..?", Question(Submit()));
        }

        [Fact]
        public void AnswersCountInWhicheverLanguageTheyWereRecorded()
        {
            Exam.NewDatabase();
            Exam.Login("30", "Hindi");
            // Answers go straight into the fields in a mix of Hindi and English with leading
            // spaces, and the grading still arrives at 3 marks.
            frmMCQ.ansid1M = "      कीबोर्ड";
            frmMCQ.ansid2H = "      मॉनिटर";
            frmMCQ.ansid3 = "      Central Processing Unit";
            frmMCQ.ansid4 = "Ctrl + C";
            Exam.Get<Button>(Submit(), "btn_Yes").PerformClick();
            Assert.Equal(3, frmSubmission.mcqMarks);
        }

        [Fact]
        public void AtFiftyWpmTwoMarksAQuestionThenMobileComputingWithoutAForm()
        {
            Exam.NewDatabase();
            Exam.Login("50", "English");
            // At 50 wpm three answers give 4 marks, so each counted question is worth 2.
            Answer(Exam.Open("frm50MCQ"), "radioButton1", "radioButton1", "radioButton1");

            Exam.Get<Button>(Submit(), "btn_Yes").PerformClick();
            Assert.Equal(4, frmSubmission.mcqMarks);
            Assert.Null(Exam.Open("frm50MCQ"));
            // No e-mail form follows the objective section here, and the next dialog names Mobile
            // Computing.
            Assert.Null(Exam.Open("frmemail"));
            Form submission = Submit();
            Assert.Equal("Are you sure, you want to submit Mobile Computing Section..?", Question(submission));
            Exam.Get<Button>(submission, "btn_Yes").PerformClick();
            Assert.NotNull(Exam.Open("frmletterPractice"));

            // The 50 wpm result screen reports the objective marks out of 40 and hides the e-mail
            // button.
            var result = new ResultDetail50();
            result.Show();
            Assert.Equal("Objective: 4 / 40", Exam.Get<Label>(result, "lbl_Objective").Text);
            Assert.False(Exam.Get<Button>(result, "btn_Email").Visible);
        }

        [Fact]
        public void LetterStatementAndPassageAreSubmittedInTurnAndEndOnTheResultScreen()
        {
            Exam.NewDatabase();
            Exam.Login("30", "English");
            Exam.CloseAll();
            new LogoScreen().Show();
            new frmletterPractice().Show();
            // The model letter is decrypted into the Data folder to serve as the candidate's
            // letter file.
            string letter = Path.Combine(Exam.Files, "Data", "ELetter1.docx");
            frmLetterDetailResult.DecryptFile(Path.Combine(Exam.Files, "ELetter1.docx"), letter);

            Form submission = Submit();
            Assert.Equal("Are you sure, you want to submit Letter Section..?", Question(submission));
            // While the dialog is open the letter's settings part carries documentProtection, and
            // No removes it again.
            Assert.Contains("documentProtection", Settings(letter));
            Exam.Get<Button>(submission, "btn_No").PerformClick();
            Assert.DoesNotContain("documentProtection", Settings(letter));
            Exam.Get<Button>(Submit(), "btn_Yes").PerformClick();
            Assert.Equal(68, frmletterPractice.correct);
            Assert.Null(Exam.Open("frmletterform"));
            Assert.NotNull(Exam.Open("frmStatementImage"));

            string sheet = Path.Combine(Exam.Files, "Data", "statement1english.xlsx");
            // Changing one cell value from 1000 to 100 in the candidate's copy gives 22 of 23
            // cells right.
            Edit(Path.Combine(Exam.Files, "statement1english.xlsx"), sheet, "<v>1000</v>", "<v>100</v>");
            submission = Submit();
            Assert.Equal("Are you sure, you want to submit Statement Section..?", Question(submission));
            Exam.Get<Button>(submission, "btn_Yes").PerformClick();
            Assert.Equal(23, frmStatementsPractice.totalcells);
            Assert.Equal(22, frmStatementsPractice.rightcells);
            Assert.Null(Exam.Open("frmStatementImage"));

            // Five typed words against the passage give 5 right, 0 wrong and 35 not typed.
            Exam.Get<RichTextBox>(Exam.Open("frmspeedpsgpractice"), "rtb_Typed").Text = "Computers have changed the way";
            submission = Submit();
            Assert.Equal("Are you sure, you want to submit Speed Passage Section..?", Question(submission));
            Exam.Get<Button>(submission, "btn_Yes").PerformClick();
            Assert.Equal(1, frmSubmission.SpeedCheck);
            Form result = Exam.Open("ResultDetails");
            Assert.Equal("Statement: 22 of 23 cells right", Exam.Get<Label>(result, "lbl_Statement").Text);
            Assert.Equal("Speed passage: 5 of 5 typed words right, 0 wrong, 35 not typed", Exam.Get<Label>(result, "lbl_Speed").Text);
            Assert.StartsWith("Letter: 68 of 68 words right", Exam.Get<Label>(result, "lbl_Letter").Text);

            frmemail.mailtotext = "manager@office.in";
            // The e-mail detail screen hides the result screen until it is closed.
            Exam.Get<Button>(result, "btn_Email").PerformClick();
            Form detail = Exam.Open("frmEmailDetailResult");
            Assert.False(result.Visible);
            detail.Close();
            Assert.True(result.Visible);
        }

        static string Settings(string docx)
        {
            using (var zip = ZipFile.OpenRead(docx))
            {
                var entry = zip.GetEntry("word/settings.xml");
                // A missing settings part yields an empty string, so Contains and DoesNotContain
                // still give a plain answer.
                return entry == null ? "" : new StreamReader(entry.Open()).ReadToEnd();
            }
        }

        /// <summary>Writes the candidate's workbook: the model with one value changed.</summary>
        static void Edit(string model, string copy, string from, string to)
        {
            // Overwriting lets each run replace any copy left by an earlier run.
            File.Copy(model, copy, true);
            using (var zip = ZipFile.Open(copy, ZipArchiveMode.Update))
            {
                var entry = zip.GetEntry("xl/worksheets/sheet1.xml");
                string xml;
                // Replace changes every occurrence, and if the text is absent the copy stays equal
                // to the model.
                using (var reader = new StreamReader(entry.Open())) xml = reader.ReadToEnd().Replace(from, to);
                // Deleting and recreating the entry avoids leaving trailing bytes of the old
                // content when the new text is shorter, as it is for 1000 to 100.
                entry.Delete();
                using (var writer = new StreamWriter(zip.CreateEntry("xl/worksheets/sheet1.xml").Open())) writer.Write(xml);
            }
        }
    }
}
