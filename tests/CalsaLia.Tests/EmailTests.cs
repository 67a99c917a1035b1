/*
 * Exercises the e-mail section at 30 and 40 wpm the way a candidate would. A test logs in and
 * either fills the mail form's boxes or sets its static fields directly. It then runs the marking
 * method on a fresh form, shows the detail result screen, and checks the marks label and the
 * colour of each part. Marking and the detail screens read the typed texts, the model texts and
 * the marks from static fields, so each step sees what earlier steps left there. StartEmail's
 * order matters, because the mail form exists only once frmexam has been shown after the objective
 * form is closed.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CalsaLia.Tests
{
    public class EmailTests
    {
        /// <summary>Logs in, leaves the objective section and lets frmexam start section 2.</summary>
        static Form StartEmail(string wpm, string form)
        {
            Exam.NewDatabase();
            Exam.Login(wpm, "English");
            // Open returns null when no form of that name is open, so this step relies on Login
            // having opened frmMCQ.
            Exam.Open("frmMCQ").Close();
            frmInstruction.flag = 1;
            new frmexam().Show();
            // The mail form is looked up by name among the open forms, so this returns null if
            // frmexam did not open it.
            return Exam.Open(form);
        }

        static void Type(Form form, string box, string text)
        {
            // Setting Text directly still raises the box's change handlers, which is how a static
            // field such as attachmenttext gets filled.
            Exam.Get<Control>(form, box).Text = text;
        }

        static Color ColourOf(RichTextBox box, string word)
        {
            // Only the first occurrence is selected. A missing word gives IndexOf -1, which Select
            // rejects, so the test fails here rather than reading a wrong colour.
            box.Select(box.Text.IndexOf(word), word.Length);
            return box.SelectionColor;
        }

        [Fact]
        public void ThirtyWpmMailIsMarkedAndItsDetailScreenColoursEachPart()
        {
            Form email = StartEmail("30", "frmemail");
            Assert.Equal(2, frmMCQ.section);
            Assert.Contains("manager@office.in", Exam.Get<TextBox>(email, "txt_Question").Text);
            Type(email, "txt_MailTo", "manager@office.in");
            Type(email, "txt_Subject", "Leave application for days");
            Type(email, "txt_Attachment", "leave.doc");
            Type(email, "rtb_Body", "Respected Sir, I request leave for two days from Monday as I have to attend a family function. Kindly grant me leave.");
            Assert.Equal("leave.doc", frmemail.attachmenttext);

            // Marking runs on a new instance that is never shown, and the mark is read from the
            // static emailmrk, so the result depends only on the static texts filled above.
            new frmemail().calculation();
            Assert.Equal(3, frmemail.emailmrk);
            // The model subject holds "two", which the typed subject lacks.
            Assert.Equal("Leave application for two days", frmemail.actualSubject);

            var detail = new frmEmailDetailResult();
            detail.Show();
            Assert.Equal("3 / 5", Exam.Get<Label>(detail, "lbl_Marks").Text);
            Assert.Equal(Color.Green, Exam.Get<RichTextBox>(detail, "txt_MailTo").ForeColor);
            // The typed attachment leave.doc does not match the model, so it is red, while the
            // matching recipient is green.
            Assert.Equal(Color.Red, Exam.Get<RichTextBox>(detail, "txt_Attachment").ForeColor);
            var subject = Exam.Get<RichTextBox>(detail, "txt_Subject");
            // A model word missing from the typed subject becomes a star in its place: "Leave
            // application for days" against "Leave application for two days" gives "Leave
            // application for * days".
            Assert.Equal("Leave application for * days", subject.Text);
            Assert.Equal(Color.Green, ColourOf(subject, "application"));
            Assert.Equal(Color.Green, ColourOf(Exam.Get<RichTextBox>(detail, "richTextBox2"), "Monday"));
        }

        [Fact]
        public void FortyWpmMailIsMarkedAndItsDetailScreenColoursEachPart()
        {
            Form email = StartEmail("40", "frm40email");
            Type(email, "txt_MailTo", "sales@traders.in");
            Type(email, "txt_CC", "accounts@traders.in");
            Type(email, "txt_BCC", "owner@traders.in");
            Type(email, "txt_Subject", "Quotation for office chairs");
            Type(email, "txt_Attachment1", "quotation.xlsx");
            Type(email, "txt_Attachment2", "terms.docx");
            Type(email, "rtb_Body", "Dear Sir, Please find attached our quotation for sixty office chairs. The offer is valid for thirty days.");

            // The 40 wpm form also has CC, BCC and two attachment boxes, and it keeps its mark in
            // its own static emailmarks40.
            new frm40email().emailCalculation();
            Assert.Equal(3, frm40email.emailmarks40);

            var detail = new frmEmail40DetailResult();
            detail.Show();
            Assert.Equal("3 / 5", Exam.Get<Label>(detail, "lbl_Marks").Text);
            Assert.Equal(Color.Green, Exam.Get<Control>(detail, "txt_BCC").ForeColor);
            Assert.Equal(Color.Green, Exam.Get<Control>(detail, "txt_Attachment2").ForeColor);
            var body = Exam.Get<RichTextBox>(detail, "richTextBox2");
            // The body is coloured word by word: sixty is red while chairs stays green.
            Assert.Equal(Color.Red, ColourOf(body, "sixty"));
            Assert.Equal(Color.Green, ColourOf(body, "chairs"));
        }

        /// <summary>Subject and body at both speeds, where the typed words fall out of step with the model.</summary>
        [Theory]
        [InlineData("days Leave", "* * * * days Leave", "Leave")]
        [InlineData("Leave for two extra words", "Leave * for two extra words", "words")]
        [InlineData("days one two three four", "* * * * days one two three four", "four")]
        [InlineData("Leave urgent application for two days please", "Leave urgent application for two days please", "please")]
        [InlineData("Leave application for a week or so", "Leave application for a week or so* * ", "so")]
        public void DetailScreensMarkEveryWordOutOfStepWithTheModel(string typed, string shown, string red)
        {
            // Recipients and attachments are emptied so that only the subject and body vary
            // between rows. Both forms get the same model and typed text, so their two detail
            // screens must agree.
            frmemail.mailtotext = frmemail.attachmenttext = "";
            frmemail.actualSubject = frmemail.actualText = "Leave application for two days";
            frmemail.subjecttext = frmemail.maintext = typed;
            frm40email.mailtotext = frm40email.cctext = frm40email.bcctext = frm40email.attachtext1 = frm40email.attachtext2 = "";
            frm40email.actualSubject = frm40email.actualText = "Leave application for two days";
            frm40email.subjecttext = frm40email.maintext = typed;
            foreach (Form detail in new Form[] { new frmEmailDetailResult(), new frmEmail40DetailResult() })
            {
                detail.Show();
                foreach (string box in new[] { "txt_Subject", "richTextBox2" })
                {
                    var text = Exam.Get<RichTextBox>(detail, box);
                    // Model words that are passed over become stars. For "days Leave", the four
                    // model words before "days" become "* * * *", and "Leave", typed after its
                    // model place, is red. The last row ends in two stars with no space before the
                    // first.
                    Assert.Equal(shown, text.Text);
                    Assert.Equal(Color.Red, ColourOf(text, red));
                }
                // Closed before the next screen is shown, so each pass works with a single detail
                // form.
                detail.Close();
            }
        }

        [Fact]
        public void AnEmptyMailScoresNothingAndIsNotedAsNotAttempted()
        {
            StartEmail("30", "frmemail");
            // checkflag is static, so it is set to 0 first; the change checked below can then only
            // come from this detail screen.
            frmEmailDetailResult.checkflag = 0;
            new frmemail().calculation();
            // With nothing typed in any box, the mark is 0.
            Assert.Equal(0, frmemail.emailmrk);
            // The detail screen's note is a message box; it flags the section as not attempted.
            Exam.AnswerMessageBoxes();
            new frmEmailDetailResult().Show();
            Assert.Equal(1, frmEmailDetailResult.checkflag);
        }

        [Fact]
        public void MarksNeedEveryRecipientAndAttachmentButIgnoreSpacingBetweenWords()
        {
            StartEmail("40", "frm40email");
            // The static fields are set directly, bypassing the form's boxes, so each value
            // reaches marking exactly as written.
            frm40email.mailtotext = "sales@traders.in";
            frm40email.cctext = "";
            frm40email.bcctext = "owner@traders.in";
            frm40email.subjecttext = "  Quotation for\toffice   chairs ";
            frm40email.attachtext1 = "quotation.xlsx";
            frm40email.attachtext2 = "";
            frm40email.maintext = "";
            new frm40email().emailCalculation();
            // Only one of five marks is given. With CC and the second attachment empty, recipients
            // and attachments earn nothing, and the body is empty. The single mark therefore comes
            // from the subject, which still matches despite its leading, doubled and trailing
            // spaces and the tab.
            Assert.Equal(1, frm40email.emailmarks40);
        }
    }
}
