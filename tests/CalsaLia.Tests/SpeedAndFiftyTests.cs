/*
 * Tests the speed passage word count and the 50 wpm objective form. Count sets the passage and the
 * typed text as static fields and runs maincalculation on a fresh form; the counts are then read
 * back from static fields. The passage has 40 words, which the untyped counts below rest on.
 */
using System.Windows.Forms;
using Xunit;

namespace CalsaLia.Tests
{
    public class SpeedAndFiftyTests
    {
        const string Passage = "Computers have changed the way offices work. Letters are typed, corrected and printed in minutes, and accounts are kept in statements that add up by themselves. A clerk who types with speed and care saves time for the whole office.";

        static void Count(string typed)
        {
            frmspeedpsgpractice.passage = Passage;
            frmspeedpsgpractice.typedtext = typed;
            // No database or login is needed here, since the count reads only the two static
            // texts.
            new frmspeedpsgpractice().maincalculation();
        }

        [Fact]
        public void ThePassageIsShownAndWhatIsTypedIsCounted()
        {
            Exam.NewDatabase();
            Exam.Login("30", "English");
            var speed = new frmspeedpsgpractice();
            speed.Show();
            Assert.Equal(5, frmMCQ.section);
            Assert.Equal(Passage, Exam.Get<RichTextBox>(speed, "rtb_Passage").Text);

            // Two words are wrong and three are dropped at the end: 37 typed, 35 correct, 2 wrong
            // and 40 - 37 = 3 untyped. Both officers and minutes without its comma count as wrong,
            // so punctuation is compared.
            string typed = Passage.Replace("offices", "officers").Replace("minutes,", "minutes")
                .Replace(" the whole office.", "");
            Exam.Get<RichTextBox>(speed, "rtb_Typed").Text = typed;
            new frmspeedpsgpractice().maincalculation();

            Assert.Equal(37, frmspeedpsgpractice.typedwords);
            Assert.Equal(35, frmspeedpsgpractice.correctwords);
            Assert.Equal(2, frmspeedpsgpractice.wrongwords);
            Assert.Equal(3, frmspeedpsgpractice.untypedwords);
        }

        [Fact]
        public void ExtraMissingAndWrongWordsAreEachCountedOnce()
        {
            // The extra have and the missing the count as one wrong word each: 7 typed, 6 correct
            // and 2 wrong, with untyped equal to 40 minus the 7 typed.
            Count("Computers have have changed way offices work.");
            Assert.Equal(7, frmspeedpsgpractice.typedwords);
            Assert.Equal(6, frmspeedpsgpractice.correctwords);
            Assert.Equal(2, frmspeedpsgpractice.wrongwords);
            Assert.Equal(40 - 7, frmspeedpsgpractice.untypedwords);

            // Case is compared, so only changed matches.
            Count("computers HAVE changed");
            Assert.Equal(1, frmspeedpsgpractice.correctwords);
            Assert.Equal(2, frmspeedpsgpractice.wrongwords);

            Count("");
            Assert.Equal(0, frmspeedpsgpractice.typedwords);
            Assert.Equal(40, frmspeedpsgpractice.untypedwords);
        }

        [Fact]
        public void AtFiftyWpmTheObjectiveSectionRecordsOptionTextsForGrading()
        {
            Exam.NewDatabase();
            Exam.Login("50", "English");
            // At 50 wpm the objective section opens frm50MCQ instead of frmMCQ, yet the section
            // number and answers still use frmMCQ's static fields.
            Assert.Null(Exam.Open("frmMCQ"));
            Form mcq = Exam.Open("frm50MCQ");
            Assert.Equal("1", frm50MCQ.SrNum);
            Assert.Equal(1, frmMCQ.section);
            Assert.Equal("Which device is used to type text into a computer?", Exam.Get<TextBox>(mcq, "txt_Question").Text);

            Exam.Get<RadioButton>(mcq, "radioButton1").Checked = true;
            // Answers recorded by this form have no leading spaces, unlike those of the 30 wpm
            // form.
            Assert.Equal("Keyboard", frmMCQ.ansid1);
            // Five clicks of button1 in all take the form from question 1 to question 6.
            for (int n = 1; n < 5; n++) Exam.Get<Button>(mcq, "button1").PerformClick();
            Exam.Get<Button>(mcq, "button1").PerformClick();
            Assert.Equal("Q. 6", Exam.Get<Label>(mcq, "label1").Text);
            Assert.False(Exam.Get<RadioButton>(mcq, "radioButton3").Visible);
            Exam.Get<RadioButton>(mcq, "radioButton2").Checked = true;
            Assert.Equal("False", frmMCQ.ansid6);
            // ansid2 stays null because questions 2 to 5 were passed unanswered and NewDatabase
            // cleared every ansid field.
            Assert.Null(frmMCQ.ansid2);

            // Going back and forward again restores question 6's recorded choice.
            Exam.Get<Button>(mcq, "button2").PerformClick();
            Exam.Get<Button>(mcq, "button1").PerformClick();
            Assert.True(Exam.Get<RadioButton>(mcq, "radioButton2").Checked);
            Assert.Equal("Keyboard", frmMCQ.ansid1);
        }
    }
}
