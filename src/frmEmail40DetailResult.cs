/*
 * Fills a two-panel result view for an email exercise from static fields of frm40email, with the
 * model answer on the left and the candidate's answer on the right, then colours the candidate's
 * side. Mail To, CC, BCC and both attachments are compared as whole strings and turned green or
 * red. The subject and body are split into words and aligned with the model words in order:
 * matches turn green, stray words turn red, and red "* " markers are inserted where model words
 * were skipped or never reached. All grading happens once in the Load handler, with the fields
 * temp and temp1 carrying search positions from step to step, and every box is made read-only
 * afterwards. Closing the form hides it and shows an open form named ResultDetails again.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace CalsaLia
{
    public partial class frmEmail40DetailResult : Form
    {
        /// <summary>
        /// Search start offset in the model box (txt_ActualSubject, later rchTxt__Actualdata).
        /// After each aligned word it moves just past that word and one separator, so the next Find
        /// begins after it.
        /// </summary>
        int temp = 0;
        /// <summary>
        /// Search start offset in the candidate box, moved past each coloured word or inserted
        /// marker. Markers are inserted into the candidate text, so this offset must also advance
        /// by 2 for each one, or later Find calls would land on text already handled.
        /// </summary>
        int temp1 = 0;
        /// <summary>
        /// Set to 1 when every candidate field is empty. It is static, so it outlives this form,
        /// and it is not reset anywhere in this file.
        /// </summary>
        public static int checkflag = 0;
        /// <summary>
        /// Running error count: one per red word and one per inserted asterisk. In the
        /// shorter-attempt branches, each out-of-order match found by look-ahead adds one more.
        /// </summary>
        int incorrect = 0;

        

        /// <summary>
        /// Only builds the controls. All loading and grading waits for the Load event, so the
        /// frm40email fields must hold their values before the form is first shown.
        /// </summary>
        public frmEmail40DetailResult()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form is first shown. It copies both answers into the boxes, grades the
        /// candidate side by colour, and then locks every box. Colouring depends on each box
        /// already holding its text, so the copies must come first, and ReadOnly is set only after
        /// the markers have been inserted.
        /// </summary>
        private void frmEmail40DetailResult_Load(object sender, EventArgs e)
        {          
            // The score comes from frm40email.emailmarks40 and is shown out of 5, so a value of 3
            // appears as "3 / 5".
            lbl_Marks.Text = frm40email.emailmarks40 + " / 5";
            // Left panel: the model answer, copied verbatim into the boxes whose names start with
            // txt_Actual or rchTxt__Actual.
            txt_ActualMailTo.Text = frm40email.actualMailto;
            txt_ActualSubject.Text = frm40email.actualSubject;
            txt_ActualCC.Text = frm40email.actualCC;
            txt_ActualBCC.Text = frm40email.actualBCC;
            txt__ActualAttach1.Text = frm40email.actualAttachment1;
            txt__ActualAttach2.Text = frm40email.actualAttachment2;
            // The model body goes into a RichTextBox so that Find can locate each model word by
            // position during the body alignment.
            rchTxt__Actualdata.Text = frm40email.actualText;
            

            // Right panel: the candidate's answer. Every one of these boxes is a RichTextBox,
            // which is what lets the subject and body be coloured word by word.
            txt_MailTo.Text=frm40email.mailtotext;
            txt_Subject.Text = frm40email.subjecttext;
            txt_CC.Text = frm40email.cctext;
            txt_BCC.Text = frm40email.bcctext;
            // richTextBox2 holds the candidate's body and is the box the body alignment colours
            // and inserts markers into.
            richTextBox2.Text = frm40email.maintext;
            txt_Attachment1.Text = frm40email.attachtext1;
            txt_Attachment2.Text = frm40email.attachtext2;

            // Everything that grades sits inside this try. The read-only settings after the catch
            // run whatever happens here.
            try
            {
                // The attempt counts as empty only when all seven candidate fields are empty
                // strings. A single space in any field sends it down the grading branch instead.
                if (txt_MailTo.Text == "" && txt_Subject.Text=="" && txt_CC.Text == "" && txt_BCC.Text == "" && richTextBox2.Text=="" && txt_Attachment1.Text == "" && txt_Attachment2.Text == "")
                {
                    // Marks the section as not attempted for any code that reads this public
                    // static flag.
                    checkflag = 1;
                    // A temporary TopMost form is used as the message box owner so the warning
                    // appears above other windows. The using block disposes it once the box is
                    // dismissed.
                    using (Form owner = new Form { TopMost = true })
                        MessageBox.Show(owner, "You are Not Attempted Email Section..", "Note", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Looks the form up by its Name among the application's open forms. If none is
                    // open, nothing else happens and this form stays as it is.
                    Form f = Application.OpenForms["ResultDetails"];
                    if (f != null)
                    {
                        f.Show();
                        // Setting TopMost keeps ResultDetails above this form, which is still
                        // loading behind it.
                        f.TopMost=true;
                    }
                   
                }
                else
                {
                    // Empty candidate fields keep their default colour rather than being marked
                    // red, so Mail To is judged only when something was typed.
                    if (txt_MailTo.Text != "")
                    {
                        if (txt_ActualMailTo.Text == txt_MailTo.Text)
                        {
                            txt_MailTo.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            txt_MailTo.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    // The subject is graded by aligning the candidate's words against the model's
                    // in order. Three branches handle a candidate with fewer, more or the same
                    // number of words. In each, j is the next model word expected and check counts
                    // model positions already accounted for.
                    if (txt_Subject.Text != "")
                    {
                        // actual holds the model answer's words and attempt the
                        // candidate's. Only spaces and tabs split words. Runs of separators leave
                        // empty tokens, which are dropped, but a line break does not split, so two
                        // words joined by one compare as a single word.
                        string[] actual = txt_ActualSubject.Text.Split(new[] { ' ', '\t' }).Where(i => i != "").ToArray();
                        string[] attempt = txt_Subject.Text.Split(new[] { ' ', '\t' }).Where(i => i != "").ToArray();
                        // check decides how many asterisks the skip and tail loops insert. A
                        // matched or marked model position raises it, so it never falls behind the
                        // words handled.
                        int j = 0, check = 0;
                        // Shorter attempt, so some model words must show as missing. Worked case:
                        // with model "a b c" and attempt "a c", "a" turns green; "c" is then found
                        // one model word ahead, so one "* " is inserted before it and it turns
                        // green, giving "a * c".
                        if (attempt.Length < actual.Length)
                        {
                            // Each candidate word is visited once, and j only moves forward, so
                            // model words are consumed in order.
                            for (int i = 0; i < attempt.Length; i++)
                            {
                                // index is the word's position in the candidate box and index_1
                                // its position in the model box; both are recomputed for each
                                // word.
                                int index = 0, index_1 = 0;
                                // The j bound keeps the lookup inside actual. In this branch j
                                // reaches actual.Length only after a look-ahead has matched the
                                // last model word.
                                if (j < actual.Length && attempt[i] == actual[j])
                                {
                                    // Find returns the first position of the word at or after
                                    // temp1, so words are located left to right and an earlier
                                    // copy of the same word is not picked up again.
                                    index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                    index_1 = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                    txt_Subject.SelectionStart = index;
                                    // The extra 1 takes in the separator after the word, so the
                                    // space following a green word is green too.
                                    txt_Subject.SelectionLength = attempt[i].Length + 1;
                                    txt_Subject.SelectionColor = System.Drawing.Color.Green;

                                    // Both offsets move past the matched word and one separator. A
                                    // 4-letter word found at position 10 sets the next search
                                    // start to 15.
                                    temp = index_1 + actual[j].Length + 1;
                                    temp1 = index + attempt[i].Length + 1;
                                    j++;
                                    check++;
                                }
                                else
                                {
                                    // Declared outside the loop so the test after it can tell
                                    // whether the look-ahead found the word (k below
                                    // actual.Length) or ran off the end.
                                    int k;
                                    // In this branch the look-ahead starts at j, the model word
                                    // expected next.
                                    for (k = j; k < actual.Length; k++)
                                    {
                                        // Only exact, case-sensitive equality counts, so "Meeting"
                                        // and "meeting," do not match.
                                        if (attempt[i] == actual[k])
                                        {
                                            // Each model word from check up to k was skipped by
                                            // the candidate, so one asterisk goes before the
                                            // candidate word for each. With k = 3 and check = 1,
                                            // two are inserted.
                                            for (int z = check; z < k; z++)
                                            {
                                                // The word is found again after each insertion to
                                                // get its current position, because every "* "
                                                // shifts it two characters to the right.
                                                index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);

                                                txt_Subject.SelectionStart = index;
                                                // This length works out to zero, so the red colour
                                                // applies at the insertion point and setting
                                                // SelectedText inserts "* " there without replacing
                                                // any of the candidate's text.
                                                txt_Subject.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                                txt_Subject.SelectedText = "* ";
                                                // Skips the two inserted characters so the next Find
                                                // starts at the candidate word itself.
                                                temp1 = index + 2 ;
                                                incorrect = incorrect + 1;
                                            }
                                            // After the markers, the word is located again and
                                            // coloured green, because it does appear in the model,
                                            // only later than expected.
                                            index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                            index_1 = txt_ActualSubject.Find(actual[k].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                            txt_Subject.SelectionStart = index;
                                            txt_Subject.SelectionLength = attempt[i].Length + 1;
                                            txt_Subject.SelectionColor = System.Drawing.Color.Green;

                                            // temp jumps past model word k, not j, so the skipped
                                            // model words are never searched for again.
                                            temp = index_1 + actual[k].Length + 1;
                                            temp1 = index + attempt[i].Length + 1;
                                            // Alignment resumes after the model word just matched.
                                            // check moves to the same place because the skipped
                                            // words are now marked.
                                            j = k+1;
                                            check = j;
                                            // This out-of-order match counts one more error on top
                                            // of the asterisks added above.
                                            incorrect = incorrect + 1;
                                            break;

                                        }                              
                                    }
                                    // No model word from j onward equals this one, so the word is
                                    // treated as wrong and coloured red.
                                    if (k == actual.Length)
                                    {
                                        index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                        // Guarded by j, which can equal actual.Length once a
                                        // look-ahead has reached the last model word.
                                        if (j < actual.Length) index_1 = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                        txt_Subject.SelectionStart = index;
                                        txt_Subject.SelectionLength = attempt[i].Length + 1;
                                        txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                        
                                        temp1 = index + attempt[i].Length + 1;
                                        // A wrong word still takes up one model position, so the
                                        // tail loop below adds one fewer asterisk because of it.
                                        check = check + 1;
                                        incorrect = incorrect + 1;
                                    }
                                   

                                }
                            }
                            // Model positions still not accounted for get asterisks at the end of
                            // the candidate text, one place before temp1, so they sit right after
                            // the last coloured word. With 4 model words and both words of "a b"
                            // matched, check is 2 and two asterisks are added.
                            for (int l = check; l < actual.Length; l++)
                            {
                                txt_Subject.SelectionStart = temp1-1;
                                // This length is zero as well, so each "* " is inserted rather
                                // than overwriting text.
                                txt_Subject.SelectionLength = actual[j].Length - actual[j].Length;
                                txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                txt_Subject.SelectedText = "* ";
                                // Moves past the two new characters so the next asterisk follows
                                // this one.
                                temp1 = temp1 + 2;
                                incorrect = incorrect + 1;
                            }
                            
                        }
                        else if (attempt.Length > actual.Length)
                        {
                            // Longer attempt: the candidate has extra words, and these end up red.
                            // matched counts model words matched in order and is where the
                            // look-ahead starts in this branch.
                            int i = 0;
                            j = 0;
                            check = 0;
                            int matched = 0;
                            int index = 0, index_1 = 0;
                            for (i = 0; i < attempt.Length; i++)
                            {
                                index_1 = 0;
                                index = 0;
                                // While model words remain, the usual alignment runs. Once they
                                // are used up, the else branch marks everything left in red.
                                if (j != actual.Length)
                                {
                                    if (attempt[i] == actual[j])
                                    {
                                        index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                        index_1 = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);
                                        // This only moves the selection in the model box onto the
                                        // matched word; no colour is applied there.
                                        txt_ActualSubject.SelectionStart = index_1;
                                        txt_ActualSubject.SelectionLength = actual[j].Length + 1;

                                        txt_Subject.SelectionStart = index;
                                        txt_Subject.SelectionLength = attempt[i].Length + 1;
                                        txt_Subject.SelectionColor = System.Drawing.Color.Green;

                                        temp = index_1 + actual[j].Length + 1;
                                        temp1 = index + attempt[i].Length + 1;
                                        matched++;
                                        j++;
                                        check++;
                                    }
                                    else
                                    {
                                        int k;
                                        // Starts at matched rather than j. A look-ahead match does
                                        // not advance matched, so after one it trails j and the
                                        // search can revisit model words before j.
                                        for (k = matched; k < actual.Length; k++)
                                        {
                                            if (attempt[i] == actual[k])
                                            {
                                                // As in the shorter case, one asterisk is inserted
                                                // for each model position from check up to k.
                                                for (int z = check; z < k; z++)
                                                {
                                                    index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);

                                                    txt_Subject.SelectionStart = index;
                                                    txt_Subject.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                    txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                                    txt_Subject.SelectedText = "* ";
                                                    temp1 = index + 2;
                                                    incorrect = incorrect + 1;
                                                }
                                                index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                                index_1 = txt_ActualSubject.Find(actual[k].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                                txt_Subject.SelectionStart = index;
                                                txt_Subject.SelectionLength = attempt[i].Length + 1;
                                               
                                                txt_Subject.SelectionColor = System.Drawing.Color.Green;
                                                // As in the shorter case, alignment resumes after
                                                // model word k. Unlike that case, no extra error is
                                                // counted for the jump.
                                                j = k + 1;
                                                check = j;
                                                temp = index_1 + actual[k].Length + 1;
                                                temp1 = index + attempt[i].Length + 1;
                                                break;

                                            }
                                        }
                                        // No match from matched onward, so the candidate word is
                                        // marked red as an extra or wrong word.
                                        if (k == actual.Length)
                                        {
                                            index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                            // j is below actual.Length here, as the enclosing test
                                            // requires.
                                            index_1 = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                            txt_Subject.SelectionStart = index;
                                            txt_Subject.SelectionLength = attempt[i].Length + 1;
                                          
                                            txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                            incorrect = incorrect + 1;
                                            // As in the shorter case, a wrong word counts as
                                            // covering one model position.
                                            check = check + 1;
                                            temp1 = index + attempt[i].Length + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    // Marks red from index i onward; j equals the model word count
                                    // at this point.
                                    for (int z = i; z < attempt.Length; z++)
                                    {
                                        // Words are coloured in order from temp1, so each extra
                                        // word is searched for after the previous one.
                                        index = txt_Subject.Find(attempt[z].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);

                                        txt_Subject.SelectionStart = index;
                                        txt_Subject.SelectionLength = attempt[z].Length + 1;
                                        txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                        incorrect = incorrect + 1;
                                        temp1 = index + attempt[z].Length + 1;
                                    }
                                    // The inner loop has handled every remaining candidate word,
                                    // so the outer loop stops.
                                    break;
                                }
                            }
                            // Model words left over after the candidate loop each get an asterisk,
                            // placed after the last candidate word, at temp1 - 1.
                            for (int k = j; k < actual.Length; k++)
                            {
                                // Keeps temp moving through the model text in step with the
                                // asterisks, although only the candidate box changes.
                                index_1 = txt_ActualSubject.Find(actual[k].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);
                                txt_Subject.SelectionStart = temp1 - 1;
                                txt_Subject.SelectionLength = actual[k].Length + 1 - (actual[k].Length + 1);
                                txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                txt_Subject.SelectedText = "* ";
                                temp = index_1 + actual[k].Length + 1;
                                // Each asterisk adds two characters, so the insertion point for
                                // the next one moves by 2.
                                temp1 = temp1 + 2;
                                incorrect = incorrect + 1;
                            }
                        }
                        else
                        {
                            // Same word count: aligned as above, but the look-ahead starts one
                            // past matched, and a wrong word can also credit later positions that
                            // already line up.
                            int i = 0;
                            j = 0;
                            check = 0;
                            int matched = 0;
                            int index = 0, index_1 = 0;
                            for (i = 0; i < attempt.Length; i++)
                            {
                                index_1 = 0;
                                index = 0;
                                if (j != actual.Length)
                                {
                                    if (attempt[i] == actual[j])
                                    {
                                        index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                        index_1 = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                        txt_Subject.SelectionStart = index;
                                        txt_Subject.SelectionLength = attempt[i].Length + 1;
                                        txt_Subject.SelectionColor = System.Drawing.Color.Green;

                                        temp = index_1 + actual[j].Length + 1;
                                        temp1 = index + attempt[i].Length + 1;
                                        matched++;
                                        j++;
                                        check++;
                                    }
                                    else
                                    {
                                        int k;
                                        // Begins at matched + 1. When no earlier look-ahead has
                                        // moved j, that is the model word after the expected one,
                                        // which is already known not to match.
                                        for (k = (matched + 1); k < actual.Length; k++)
                                        {
                                            if (attempt[i] == actual[k])
                                            {
                                                // One asterisk for each model position from check up
                                                // to k. If a peek below has already pushed check to
                                                // k or beyond, none are inserted.
                                                for (int z = check; z < k; z++)
                                                {
                                                    index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);

                                                    txt_Subject.SelectionStart = index;
                                                    txt_Subject.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                    txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                                    txt_Subject.SelectedText = "* ";
                                                    temp1 = index + 2;
                                                    incorrect = incorrect + 1;
                                                }
                                                index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                                index_1 = txt_ActualSubject.Find(actual[k].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                                txt_Subject.SelectionStart = index;
                                                txt_Subject.SelectionLength = attempt[i].Length + 1;
                                                txt_Subject.SelectionColor = System.Drawing.Color.Green;
                                                j = k + 1;
                                                // Unlike the longer-attempt branch, matched advances
                                                // here as well, but only by one while j jumps to k +
                                                // 1.
                                                matched++;
                                                check = j;
                                                temp = index_1 + actual[k].Length + 1;
                                                temp1 = index + attempt[i].Length + 1;
                                                break;

                                            }
                                        }
                                        // Neither the expected model word nor any later one
                                        // matches, so this word is red.
                                        if (k == actual.Length)
                                        {
                                            index = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                            index_1 = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);
                                            // Selects the expected model word in the model box
                                            // without colouring it.
                                            txt_ActualSubject.SelectionStart = index_1;
                                            txt_ActualSubject.SelectionLength = actual[j].Length + 1;

                                            txt_Subject.SelectionStart = index;
                                            txt_Subject.SelectionLength = attempt[i].Length + 1;
                                            txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                            incorrect = incorrect + 1;
                                            temp1 = index + attempt[i].Length + 1;
                                            // Peeks up to five words ahead. For each n from 1 to 5
                                            // where candidate word i + n equals model word j + n,
                                            // check grows by one. Each peek runs only if the
                                            // candidate has that many words left, but each is
                                            // counted on its own.
                                            if (i != attempt.Length - 1)
                                            {
                                                // Worked case: with model "a b c d" and attempt "a x
                                                // c d", "x" is red and both "c" and "d" line up, so
                                                // check goes from 1 to 3. "c" is then found by
                                                // look-ahead with no asterisks, because check
                                                // already exceeds k, and the result is "a", "c" and
                                                // "d" green with "x" red.
                                                if (j + 1 < actual.Length && attempt[i + 1] == actual[j+1])
                                                {
                                                    check = check + 1;
                                                }
                                                if (i + 2 <= attempt.Length - 1)
                                                {
                                                    if (j + 2 < actual.Length && attempt[i + 2] == actual[j+2])
                                                    {
                                                        check = check + 1;
                                                    }
                                                    if (i + 3 <= attempt.Length - 1)
                                                    {
                                                        if (j + 3 < actual.Length && attempt[i + 3] == actual[j+3])
                                                        {
                                                            check = check + 1;
                                                        }
                                                        if (i + 4 <= attempt.Length - 1)
                                                        {
                                                            if (j + 4 < actual.Length && attempt[i + 4] == actual[j+4])
                                                            {
                                                                check = check + 1;
                                                            }
                                                            if (i + 5 <= attempt.Length - 1)
                                                            {
                                                                if (j + 5 < actual.Length && attempt[i + 5] == actual[j+5])
                                                                {
                                                                    check = check + 1;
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
                                    // The model words are used up, so this candidate word is
                                    // assumed to start at temp1 and is coloured red without a
                                    // Find.
                                    txt_Subject.SelectionStart = temp1;
                                    txt_Subject.SelectionLength = attempt[i].Length + 1;
                                    txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                    temp1 = temp1 + attempt[i].Length + 1;
                                    incorrect = incorrect + 1;
                                }
                            }
                            // Pads missing model words with asterisks at temp1. The bound
                            // actual.Length - 1 makes this add one fewer marker than the model
                            // words left from j: j = 2 out of 5 gives two.
                            for (int k = j; k < actual.Length-1; k++)
                            {
                                txt_Subject.SelectionStart = temp1;
                                txt_Subject.SelectionLength = actual[k].Length + 1 - (actual[k].Length + 1);
                                txt_Subject.SelectionColor = System.Drawing.Color.Red;
                                txt_Subject.SelectedText = "* ";
                                temp1 = temp1 + 2;
                                incorrect = incorrect + 1;
                            }

                        }
                    }
                    // CC and BCC use the same exact whole-string test as Mail To, and are left
                    // uncoloured when empty.
                    if (txt_CC.Text != "")
                    {
                        if (txt_ActualCC.Text == txt_CC.Text)
                        {
                            txt_CC.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            txt_CC.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    if (txt_BCC.Text != "")
                    {
                        if (txt_ActualBCC.Text == txt_BCC.Text)
                        {
                            txt_BCC.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            txt_BCC.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    // The body in richTextBox2 is graded against rchTxt__Actualdata using the same
                    // three-branch word alignment as the subject.
                    if (richTextBox2.Text != "")
                    {
                        // Split the same way as the subject: only spaces and tabs separate words,
                        // and empty tokens are dropped.
                        string[] actual = rchTxt__Actualdata.Text.Split(new[] { ' ', '\t' }).Where(i => i != "").ToArray();
                        string[] attempt = richTextBox2.Text.Split(new[] { ' ', '\t' }).Where(i => i != "").ToArray();
                        int j = 0, check = 0;
                        // The subject pass left both offsets pointing into the subject boxes.
                        // Without this reset, the body searches would start partway through the
                        // body text.
                        temp = 0; temp1 = 0;
                        if (attempt.Length < actual.Length)
                        {
                            for (int i = 0; i < attempt.Length; i++)
                            {
                                int index = 0, index_1 = 0;
                                if (j < actual.Length && attempt[i] == actual[j])
                                {
                                    index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                    index_1 = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                    richTextBox2.SelectionStart = index;
                                    richTextBox2.SelectionLength = attempt[i].Length + 1;
                                    richTextBox2.SelectionColor = System.Drawing.Color.Green;

                                    temp = index_1 + actual[j].Length + 1;
                                    temp1 = index + attempt[i].Length + 1;
                                    j++;
                                    check++;
                                }
                                else
                                {
                                    int k;
                                    for (k = j; k < actual.Length; k++)
                                    {
                                        if (attempt[i] == actual[k])
                                        {
                                            // As in the subject, one asterisk is inserted before
                                            // the candidate word for each model position skipped
                                            // between check and k.
                                            for (int z = check; z < k; z++)
                                            {
                                                index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);

                                                richTextBox2.SelectionStart = index;
                                                richTextBox2.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                                richTextBox2.SelectedText = "* ";
                                                temp1 = index + 2;
                                                incorrect = incorrect + 1;
                                            }
                                            index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                            index_1 = rchTxt__Actualdata.Find(actual[k].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                            richTextBox2.SelectionStart = index;
                                            richTextBox2.SelectionLength = attempt[i].Length + 1;
                                            richTextBox2.SelectionColor = System.Drawing.Color.Green;

                                            temp = index_1 + actual[k].Length + 1;
                                            temp1 = index + attempt[i].Length + 1;
                                            j = k + 1;
                                            check = j;
                                            // The out-of-order body match also counts an extra
                                            // error, just as in the subject's shorter branch.
                                            incorrect = incorrect + 1;
                                            break;

                                        }
                                    }
                                    // No later model word matches, so this body word turns red and
                                    // takes up one model position.
                                    if (k == actual.Length)
                                    {
                                        index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                        if (j < actual.Length) index_1 = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                        richTextBox2.SelectionStart = index;
                                        richTextBox2.SelectionLength = attempt[i].Length + 1;
                                        richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                        
                                        temp1 = index + attempt[i].Length + 1;
                                        check = check + 1;
                                        incorrect = incorrect + 1;
                                    }
                                }
                            }
                            // Tail asterisks for model words the shorter body never reached,
                            // placed just after the last coloured word.
                            for (int l = check; l < actual.Length; l++)
                            {
                                richTextBox2.SelectionStart = temp1 - 1;
                                richTextBox2.SelectionLength = actual[j].Length - actual[j].Length;
                                richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                richTextBox2.SelectedText = "* ";
                                temp1 = temp1 + 2;
                                incorrect = incorrect + 1;
                            }
                        }
                        else if (attempt.Length > actual.Length)
                        {
                            int i = 0;
                            j = 0;
                            check = 0;
                            int matched = 0;
                            int index = 0, index_1 = 0;
                            for (i = 0; i < attempt.Length; i++)
                            {
                                index_1 = 0;
                                index = 0;
                                if (j != actual.Length)
                                {
                                    if (attempt[i] == actual[j])
                                    {
                                        index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                        index_1 = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);
                                        // Moves the selection in the model body box onto the
                                        // matched word without changing its colour.
                                        rchTxt__Actualdata.SelectionStart = index_1;
                                        rchTxt__Actualdata.SelectionLength = actual[j].Length + 1;

                                        richTextBox2.SelectionStart = index;
                                        richTextBox2.SelectionLength = attempt[i].Length + 1;
                                        richTextBox2.SelectionColor = System.Drawing.Color.Green;

                                        temp = index_1 + actual[j].Length + 1;
                                        temp1 = index + attempt[i].Length + 1;
                                        matched++;
                                        j++;
                                        check++;
                                    }
                                    else
                                    {
                                        int k;
                                        // Starts at matched, which can trail j after a look-ahead
                                        // jump, as in the subject's longer branch.
                                        for (k = matched; k < actual.Length; k++)
                                        {
                                            if (attempt[i] == actual[k])
                                            {
                                                for (int z = check; z < k; z++)
                                                {
                                                    index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);

                                                    richTextBox2.SelectionStart = index;
                                                    richTextBox2.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                    richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                                    richTextBox2.SelectedText = "* ";
                                                    temp1 = index + 2;
                                                    incorrect = incorrect + 1;
                                                }
                                                index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                                index_1 = rchTxt__Actualdata.Find(actual[k].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                                richTextBox2.SelectionStart = index;
                                                richTextBox2.SelectionLength = attempt[i].Length + 1;
                                                richTextBox2.SelectionColor = System.Drawing.Color.Green;
                                                j = k + 1;
                                                check = j;
                                                temp = index_1 + actual[k].Length + 1;
                                                temp1 = index + attempt[i].Length + 1;
                                                break;

                                            }
                                        }
                                        if (k == actual.Length)
                                        {
                                            index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                            index_1 = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                            richTextBox2.SelectionStart = index;
                                            richTextBox2.SelectionLength = attempt[i].Length + 1;
                                            richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                            incorrect = incorrect + 1;
                                            check = check + 1;
                                            temp1 = index + attempt[i].Length + 1;
                                        }
                                    }
                                }
                                else
                                {
                                    // Body words past the end of the model are all coloured red,
                                    // one error each.
                                    for (int z = i; z < attempt.Length; z++)
                                    {
                                        index = richTextBox2.Find(attempt[z].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);

                                        richTextBox2.SelectionStart = index;
                                        richTextBox2.SelectionLength = attempt[z].Length + 1;
                                        richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                        incorrect = incorrect + 1;
                                        temp1 = index + attempt[z].Length + 1;
                                    }
                                    break;
                                }
                            }
                            // Any model words still unmatched get asterisks after the last
                            // candidate word, two characters apiece.
                            for (int k = j; k < actual.Length; k++)
                            {
                                index_1 = rchTxt__Actualdata.Find(actual[k].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);
                                richTextBox2.SelectionStart = temp1 - 1;
                                richTextBox2.SelectionLength = actual[k].Length + 1 - (actual[k].Length + 1);
                                richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                richTextBox2.SelectedText = "* ";
                                temp = index_1 + actual[k].Length + 1;
                                temp1 = temp1 + 2;
                                incorrect = incorrect + 1;
                            }
                        }
                        else
                        {
                            int i = 0;
                            j = 0;
                            check = 0;
                            int matched = 0;
                            int index = 0, index_1 = 0;
                            for (i = 0; i < attempt.Length; i++)
                            {
                                index_1 = 0;
                                index = 0;
                                if (j != actual.Length)
                                {
                                    if (attempt[i] == actual[j])
                                    {
                                        index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                        index_1 = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                        richTextBox2.SelectionStart = index;
                                        richTextBox2.SelectionLength = attempt[i].Length + 1;
                                        richTextBox2.SelectionColor = System.Drawing.Color.Green;

                                        temp = index_1 + actual[j].Length + 1;
                                        temp1 = index + attempt[i].Length + 1;
                                        matched++;
                                        j++;
                                        check++;
                                    }
                                    else
                                    {
                                        int k;
                                        // One past matched, as in the subject's same-length
                                        // branch.
                                        for (k = (matched + 1); k < actual.Length; k++)
                                        {
                                            if (attempt[i] == actual[k])
                                            {
                                                for (int z = check; z < k; z++)
                                                {
                                                    index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);

                                                    richTextBox2.SelectionStart = index;
                                                    richTextBox2.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                    richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                                    richTextBox2.SelectedText = "* ";
                                                    temp1 = index + 2;
                                                    incorrect = incorrect + 1;
                                                }
                                                index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                                index_1 = rchTxt__Actualdata.Find(actual[k].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                                richTextBox2.SelectionStart = index;
                                                richTextBox2.SelectionLength = attempt[i].Length + 1;
                                                richTextBox2.SelectionColor = System.Drawing.Color.Green;
                                                j = k + 1;
                                                matched++;
                                                check = j;
                                                temp = index_1 + actual[k].Length + 1;
                                                temp1 = index + attempt[i].Length + 1;
                                                break;

                                            }
                                        }
                                        if (k == actual.Length)
                                        {
                                            index = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                            index_1 = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);
                                            rchTxt__Actualdata.SelectionStart = index_1;
                                            rchTxt__Actualdata.SelectionLength = actual[j].Length + 1;

                                            richTextBox2.SelectionStart = index;
                                            richTextBox2.SelectionLength = attempt[i].Length + 1;
                                            richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                            incorrect = incorrect + 1;
                                            temp1 = index + attempt[i].Length + 1;
                                            // Same five-word peek as the subject: each later
                                            // candidate word that already lines up with the model
                                            // adds one to check.
                                            if (i != attempt.Length - 1)
                                            {
                                                if (j + 1 < actual.Length && attempt[i + 1] == actual[j + 1])
                                                {
                                                    
                                                    check = check + 1;
                                                }
                                                if (i + 2 <= attempt.Length - 1)
                                                {
                                                    if (j + 2 < actual.Length && attempt[i + 2] == actual[j + 2])
                                                    {
                                                        check = check + 1;
                                                    }
                                                    if (i + 3 <= attempt.Length - 1)
                                                    {
                                                        if (j + 3 < actual.Length && attempt[i + 3] == actual[j + 3])
                                                        {
                                                            check = check + 1;
                                                        }
                                                        if (i + 4 <= attempt.Length - 1)
                                                        {
                                                            if (j + 4 < actual.Length && attempt[i + 4] == actual[j + 4])
                                                            {
                                                                check = check + 1;
                                                            }
                                                            if (i + 5 <= attempt.Length - 1)
                                                            {
                                                                if (j + 5 < actual.Length && attempt[i + 5] == actual[j + 5])
                                                                {
                                                                    check = check + 1;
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
                                    // The model words are used up, so the word is coloured red
                                    // from temp1 without searching for it.
                                    richTextBox2.SelectionStart = temp1;
                                    richTextBox2.SelectionLength = attempt[i].Length + 1;
                                    richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                    temp1 = temp1 + attempt[i].Length + 1;
                                    incorrect = incorrect + 1;
                                }
                            }
                            // Stops at actual.Length - 1, so one fewer marker than the remaining
                            // model words, matching the subject's same-length tail.
                            for (int k = j; k < actual.Length - 1; k++)
                            {
                                richTextBox2.SelectionStart = temp1;
                                richTextBox2.SelectionLength = actual[k].Length + 1 - (actual[k].Length + 1);
                                richTextBox2.SelectionColor = System.Drawing.Color.Red;
                                richTextBox2.SelectedText = "* ";
                                temp1 = temp1 + 2;
                                incorrect = incorrect + 1;
                            }

                        }
                    }
                    // Attachments are compared as exact strings, so a different path, or different
                    // case in the same file name, turns red.
                    if (txt_Attachment1.Text != "")
                    {
                        if (txt_Attachment1.Text == txt__ActualAttach1.Text)
                        {
                            txt_Attachment1.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            txt_Attachment1.ForeColor = System.Drawing.Color.Red;
                        }
                    }
                    // The second attachment is judged independently of the first, so one can be
                    // green and the other red.
                    if (txt_Attachment2.Text != "")
                    {
                        if (txt_Attachment2.Text == txt__ActualAttach2.Text)
                        {
                            txt_Attachment2.ForeColor = System.Drawing.Color.Green;
                        }
                        else
                        {
                            txt_Attachment2.ForeColor = System.Drawing.Color.Red;
                        }
                    }

                }
            }   
            catch(Exception)
            {
            }



            // Reached after grading finishes or after the catch above has silently taken any
            // exception. A failed Find returning -1 and then assigned to SelectionStart is one way
            // to get there, leaving the colouring done up to that point.
            txt_ActualMailTo.ReadOnly = true;
            txt_ActualSubject.ReadOnly = true;
            txt_ActualCC.ReadOnly = true;
            txt_ActualBCC.ReadOnly = true;
            rchTxt__Actualdata.ReadOnly = true;
            txt__ActualAttach1.ReadOnly = true;
            txt__ActualAttach2.ReadOnly = true;

            // The candidate boxes are locked only now, after the asterisks have been inserted into
            // the subject and body.
            txt_MailTo.ReadOnly = true;
            txt_Subject.ReadOnly = true;
            txt_CC.ReadOnly = true;
            txt_BCC.ReadOnly = true;
            txt_Attachment1.ReadOnly = true;
            txt_Attachment2.ReadOnly = true;
            richTextBox2.ReadOnly = true;
        }

        /// <summary>
        /// Hides the form first, then shows ResultDetails again if it is open. The close is not
        /// cancelled, so the form still closes once this handler returns.
        /// </summary>
        private void frmEmail40DetailResult_FormClosing(object sender, FormClosingEventArgs e)
        {
            Hide();
            // Looked up by Name among the open forms; if no such form is open, only the hide takes
            // effect.
            Form f = Application.OpenForms["ResultDetails"];
            if (f != null)
            {
                f.Show();
            }
        }
    }
}
