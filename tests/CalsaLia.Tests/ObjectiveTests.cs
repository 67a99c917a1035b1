/*
 * Covers the objective section at 30 wpm. Login opens frmMCQ on question 1 of the active set in
 * the chosen language, and answers are kept in frmMCQ's static ansid fields for each language. The
 * tests move between questions with button1, button2 and the numbered lblbtn handlers. One test
 * also queries the database to check how a load retires its set and when every set becomes active
 * again.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace CalsaLia.Tests
{
    public class ObjectiveTests
    {
        static Form StartObjective(string lang = "English", params string[] extraSql)
        {
            // Extra SQL runs after the shipped script, so a test can add rows to the fresh
            // database before login reads it.
            Exam.NewDatabase(extraSql);
            Exam.Login("30", lang);
            return Exam.Open("frmMCQ");
        }

        [Fact]
        public void LoginOpensTheFirstQuestionOfTheSetForTheChosenSpeedAndLanguage()
        {
            Form mcq = StartObjective("Marathi");

            Assert.NotNull(Exam.Open("LogoScreen"));
            Assert.Equal(1, frmMCQ.section);
            Assert.Equal("1", frmMCQ.SrNum);
            Assert.Equal("Q. 1", Exam.Get<Label>(mcq, "label1").Text);
            Assert.Equal("संगणकात मजकूर टाइप करण्यासाठी कोणते उपकरण वापरतात?", Exam.Get<TextBox>(mcq, "txt_Question").Text);
            // Option texts carry six leading spaces, both here and in the recorded answers below.
            Assert.Equal("      कीबोर्ड", Exam.Get<RadioButton>(mcq, "radioButton1").Text);
            Assert.Equal("Marathi", Exam.Get<ComboBox>(mcq, "cmb_Language").Text);
        }

        [Fact]
        public void EachLoadRetiresItsSetAndTheLastActiveSetBringsAllBack()
        {
            // Copies every 30 wpm question as set number 2 with status Active, prefixing each
            // question so the second load can be told apart.
            string secondSet = "INSERT INTO tbMcqQuestions (Number, wpmc, MCQ_Status, questionE, EnglishA, EnglishB, EnglishC, EnglishD, EnglishAns) "
                + "SELECT 2, wpmc, 'Active', 'Set two: ' || questionE, EnglishA, EnglishB, EnglishC, EnglishD, EnglishAns FROM tbMcqQuestions WHERE wpmc = 30;";
            StartObjective("English", secondSet);
            // Loading set 1 at 30 wpm in English retired that set and the English mail of the same
            // speed. The Hindi mail and all 40 wpm questions stay active.
            Assert.Equal("Deactive", Exam.Query("SELECT DISTINCT MCQ_Status FROM tbMcqQuestions WHERE wpmc = 30 AND Number = 1"));
            Assert.Equal("Deactive", Exam.Query("SELECT E_Status FROM tb_mail WHERE ID = 1 AND wpm = 30 AND Lang = 'English'"));
            Assert.Equal("Active", Exam.Query("SELECT E_Status FROM tb_mail WHERE ID = 1 AND wpm = 30 AND Lang = 'Hindi'"));
            // SQLite returns COUNT as a long, hence 0L.
            Assert.Equal(0L, Exam.Query("SELECT COUNT(*) FROM tbMcqQuestions WHERE wpmc = 40 AND MCQ_Status = 'Deactive'"));

            Exam.CloseAll();
            Exam.Login("30", "English");
            Form mcq = Exam.Open("frmMCQ");
            // The second login takes set 2, the last active set, and afterwards no question or
            // speed passage is left Deactive.
            Assert.Equal("2", frmMCQ.SrNum);
            Assert.StartsWith("Set two: ", Exam.Get<TextBox>(mcq, "txt_Question").Text);
            Assert.Equal(0L, Exam.Query("SELECT COUNT(*) FROM tbMcqQuestions WHERE MCQ_Status = 'Deactive'"));
            Assert.Equal(0L, Exam.Query("SELECT COUNT(*) FROM tb_speedpasg WHERE S_Status = 'Deactive'"));
        }

        [Fact]
        public void AChosenOptionIsRecordedInEveryLanguageAndRestoredOnReturn()
        {
            Form mcq = StartObjective();
            var optionB = Exam.Get<RadioButton>(mcq, "radioButton2");
            optionB.Checked = true;

            // Checking an option records its text in all three language fields and turns question
            // 1's label green.
            Assert.Equal("      Monitor", frmMCQ.ansid1);
            Assert.Equal("      मॉनिटर", frmMCQ.ansid1M);
            Assert.Equal("      मॉनिटर", frmMCQ.ansid1H);
            Assert.Equal(Color.Green, Exam.Get<Label>(mcq, "lblbtn1").ForeColor);

            Exam.Get<Button>(mcq, "button1").PerformClick();
            Assert.Equal("Q. 2", Exam.Get<Label>(mcq, "label1").Text);
            // Moving on clears the radio buttons for the new question.
            Assert.False(optionB.Checked);

            Exam.Raise(mcq, "lblbtn7_Click");
            Assert.Equal("Q. 7", Exam.Get<Label>(mcq, "label1").Text);
            Assert.Equal("      Word processor", Exam.Get<RadioButton>(mcq, "radioButton1").Text);

            Exam.Raise(mcq, "lblbtn1_Click");
            // Returning to question 1 checks the recorded option again, and button2 is disabled
            // there.
            Assert.True(optionB.Checked);
            Assert.False(Exam.Get<Button>(mcq, "button2").Enabled);

            // Changing the language relabels the options, while the choice and the recorded answer
            // stay as they were.
            Exam.Get<ComboBox>(mcq, "cmb_Language").SelectedIndex = 2;
            Assert.Equal("      मॉनिटर", optionB.Text);
            Assert.True(optionB.Checked);
            Assert.Equal("      मॉनिटर", frmMCQ.ansid1H);
        }

        [Fact]
        public void BlankOptionsAreHiddenAndShownAgainOnTheNextQuestion()
        {
            Form mcq = StartObjective();
            Exam.Raise(mcq, "lblbtn5_Click");
            Exam.Get<Button>(mcq, "button1").PerformClick();
            Assert.Equal("Q. 6", Exam.Get<Label>(mcq, "label1").Text);
            // Question 6 hides a blank option's radio button and its label; the next question
            // shows them again.
            Assert.False(Exam.Get<RadioButton>(mcq, "radioButton3").Visible);
            Assert.False(Exam.Get<Label>(mcq, "lblD").Visible);
            Assert.True(Exam.Get<RadioButton>(mcq, "radioButton2").Visible);

            Exam.Get<Button>(mcq, "button1").PerformClick();
            Assert.True(Exam.Get<RadioButton>(mcq, "radioButton3").Visible);
            Assert.True(Exam.Get<Label>(mcq, "lblD").Visible);
        }
    }
}
