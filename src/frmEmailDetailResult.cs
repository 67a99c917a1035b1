/*
 * Shows a side-by-side review of an email answer: the expected mail-to, subject, body and
 * attachment sit in the left panel and the user's entries in the right panel, all taken from
 * static members of frmemail when the form loads. Non-empty mail-to and attachment entries are
 * judged as whole strings and their text turns green or red. Subject and body are split into words
 * and walked against the expected words. Matched words turn green, unmatched or extra words turn
 * red, and red "* " markers are inserted where expected words are missing. Closing the form hides
 * it and shows the ResultDetails form again if it is open.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CalsaLia
{
    public partial class frmEmailDetailResult : Form
    {
        /// <summary>
        /// Builds the controls and wires the Load and FormClosing handlers that the designer part
        /// declares.
        /// </summary>
        public frmEmailDetailResult()
        {
            InitializeComponent();
        }
        /// <summary>
        /// temp and temp1 are character offsets into the expected and entered subject or body
        /// boxes, where the next Find starts. Each match moves them just past the word and the one
        /// character after it. incorrect counts every red word, every inserted marker and every
        /// jump match across the subject and body walks.
        /// </summary>
        int temp = 0, temp1 = 0, incorrect = 0;
        /// <summary>
        /// Public and static, so it outlives this form instance. This class sets it to 1 when all
        /// four entered fields are empty and never resets it.
        /// </summary>
        public static int checkflag = 0;
        /// <summary>
        /// Fills both panels from frmemail, then colours the entered texts against the expected
        /// ones. For subject and body this also edits the entered text by inserting markers. The
        /// final step locks every box.
        /// </summary>
        private void frmEmailDetailResult_Load(object sender, EventArgs e)
        {
           
            // emailmrk is concatenated as text, so the label reads, for example, "3 / 5".
            lbl_Marks.Text = frmemail.emailmrk + " / 5";

            // Expected values go into the left panel. These are the reference texts that the word
            // walks search with Find.
            txt_ActualMailTo.Text = frmemail.actualMailto;
            txt_ActualSubject.Text = frmemail.actualSubject;
            txt__ActualAttach.Text = frmemail.actualAttachment;
            rchTxt__Actualdata.Text = frmemail.actualText;

            // The user's values go into the right panel. These boxes get recoloured and, for
            // subject and body, receive inserted markers.
            txt_MailTo.Text = frmemail.mailtotext;
            txt_Subject.Text = frmemail.subjecttext;
            richTextBox2.Text = frmemail.maintext;
            txt_Attachment.Text = frmemail.attachmenttext;

            // Any exception raised while comparing or colouring is caught and dropped. The form
            // then shows whatever colouring was done up to that point, and the read-only settings
            // after the block still run.
            try
            {
                // The section counts as not attempted only when all four entered fields are empty.
                // In that case no comparison runs at all, and the form still opens with the blank
                // boxes.
                if (txt_MailTo.Text == "" && txt_Subject.Text == "" && richTextBox2.Text == "" && txt_Attachment.Text == "")
                {

                    checkflag = 1;
                    // The message box is owned by a throwaway top-most form so that it shows above
                    // other windows. The using statement disposes that owner once the box is
                    // closed.
                    using (Form form = new Form() { TopMost = true })
                        MessageBox.Show(form, "You are Not Attempted Email Section..", "Note", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // ResultDetails is looked up by form Name among the open forms. If no such
                    // form is open, nothing more happens here.
                    Form f = Application.OpenForms["ResultDetails"];

                    if (f != null)
                    {
                        f.Show();
                        f.TopMost = true;
                    }
                }
                else
                {

                // Mail-to is judged by exact, case-sensitive equality of the whole text, so an
                // extra space or a different letter case turns it red. An empty entry keeps its
                // default colour.
                if (txt_MailTo.Text != "")
                {
                    if (txt_ActualMailTo.Text == txt_MailTo.Text)
                    {
                        txt_MailTo.ForeColor = Color.Green;
                    }
                    else
                    {
                        txt_MailTo.ForeColor = Color.Red;
                    }
                }

                // The subject is compared word by word. The branch taken depends on whether the
                // entry has fewer, more or the same number of words as the expected subject. Each
                // branch walks the entered words in order, with j holding the next expected word
                // to match.
                if (txt_Subject.Text != "")
                {
                    // Splitting on spaces and tabs and dropping empty pieces makes runs of blanks
                    // count as a single gap. Line breaks are not separators, so they stay inside
                    // words.
                    string[] actual = txt_ActualSubject.Text.Split(new char[] { ' ', '\t' }).Where(i => i != "").ToArray();
                    string[] attempt = txt_Subject.Text.Split(new char[] { ' ', '\t' }).Where(i => i != "").ToArray();
                    // f1 is how many expected words are already accounted for. When a later word
                    // is matched by jumping ahead, the marker run starts at f1.
                    int j = 0, f1 = 0;
                    // Shorter entry. As a worked case, take expected "send the final report today"
                    // and entered "send final today". "send" matches, so j and f1 become 1.
                    // "final" is found at index 2, so one marker is inserted before it and j and
                    // f1 become 3. "today" is found at index 4, so one more marker goes in. The
                    // entry ends as "send * final * today".
                    if (attempt.Length < actual.Length)
                    {
                        for (int i = 0; i < attempt.Length; i++)
                        {
                            int startpos = 0, position = 0;


                            // Words are compared with ==, which is exact and case-sensitive,
                            // against the next expected word only.
                            if (j < actual.Length && attempt[i] == actual[j])
                            {
                                // Find searches from the saved offset in each box. Starting at
                                // temp1 and temp instead of 0 keeps a repeated word from matching
                                // an earlier occurrence.
                                startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                position = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                                txt_Subject.SelectionStart = startpos;
                                // The length covers the word plus one following character,
                                // normally the separating space, so both turn green.
                                txt_Subject.SelectionLength = attempt[i].Length + 1;
                                txt_Subject.SelectionColor = Color.Green;

                                // Both offsets move past the word and one separator so that the
                                // next Find starts at the following word.
                                temp = position + actual[j].Length + 1;
                                temp1 = startpos + attempt[i].Length + 1;
                                j++;
                                f1++;
                            }
                            else
                            {
                                int k1;
                                // Searches the remaining expected words for this entered word. If
                                // it appears later, the expected words in between are treated as
                                // missing.
                                for (k1 = j; k1 < actual.Length; k1++)
                                {
                                    if (attempt[i] == actual[k1])
                                    {
                                        int k = f1;
                                        // Inserts one marker for each expected word from f1 up to
                                        // the match index k1. The selection length works out to
                                        // zero, so assigning SelectedText inserts "* " at the
                                        // word's start without replacing anything, coloured red.
                                        for (; k < k1; k++)
                                        {
                                            startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);


                                            txt_Subject.SelectionStart = startpos;
                                            txt_Subject.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                            txt_Subject.SelectionColor = Color.Red;
                                            txt_Subject.SelectedText = "* ";

                                            // temp1 lands just after the two inserted characters,
                                            // which is the start of the same word again. The next
                                            // Find therefore finds the word right there.
                                            temp1 = startpos + 2;
                                            incorrect++;
                                        }
                                        // After the markers, the word is found again at its
                                        // shifted position and coloured green. The expected-box
                                        // offset jumps to the expected word at k1.
                                        startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                        position = txt_ActualSubject.Find(actual[k1].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                                        txt_Subject.SelectionStart = startpos;
                                        txt_Subject.SelectionLength = attempt[i].Length + 1;
                                        txt_Subject.SelectionColor = Color.Green;

                                        temp = position + actual[k1].Length + 1;
                                        temp1 = startpos + attempt[i].Length + 1;

                                        // Matching skips ahead: the next expected word is the one
                                        // after k1, and everything up to it counts as accounted
                                        // for. This path also adds one to incorrect, even though
                                        // the word itself turns green.
                                        j = k1 + 1;
                                        f1 = j;
                                        incorrect++;
                                        break;
                                    }
                                }
                                // k1 equals the array length only when the search ran out without
                                // a break, meaning the word appears nowhere from j onward. The
                                // word turns red and f1 rises, while j stays where it was.
                                if (k1 == actual.Length)
                                {
                                    startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                    // The expected-box lookup is guarded because j may already
                                    // equal the number of expected words.
                                    if (j < actual.Length) position = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                                    txt_Subject.SelectionStart = startpos;
                                    txt_Subject.SelectionLength = attempt[i].Length + 1;
                                    txt_Subject.SelectionColor = Color.Red;


                                    temp1 = startpos + attempt[i].Length + 1;
                                    f1++;
                                    incorrect++;
                                }
                            }
                        }
                        // Adds one marker for each expected word from f1 to the end. Each marker
                        // goes at temp1 - 1, the position just after the last coloured word, and
                        // temp1 moves by two per marker so they line up one after another.
                        for (int i = f1; i < actual.Length; i++)
                        {
                            txt_Subject.SelectionStart = temp1 - 1;
                            txt_Subject.SelectionLength = actual[j].Length - actual[j].Length;
                            txt_Subject.SelectionColor = Color.Red;
                            txt_Subject.SelectedText = "* ";

                            temp1 = temp1 + 2;
                            incorrect++;

                        }

                    }
                    else if (attempt.Length > actual.Length)
                    {
                        // Longer entry. Here k counts in-order matches and is where the search
                        // ahead starts, f plays the part f1 plays in the shorter branch, and j
                        // restarts at 0.
                        int k = 0;
                        j = 0;
                        int f = 0;
                        for (int i = 0; i < attempt.Length; i++)
                        {
                            int position = 0, startpos = 0;
                            // While expected words remain, each entered word is matched at j,
                            // matched further ahead, or coloured red.
                            if (j != actual.Length)
                            {
                                if (attempt[i] == actual[j])
                                {
                                    startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                    position = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                    // The matching expected word is also selected in the expected
                                    // box. No colour is applied to it, so only the selection
                                    // moves.
                                    txt_ActualSubject.SelectionStart = position;
                                    txt_ActualSubject.SelectionLength = actual[j].Length + 1;

                                    txt_Subject.SelectionStart = startpos;
                                    txt_Subject.SelectionLength = attempt[i].Length + 1;
                                    txt_Subject.SelectionColor = Color.Green;

                                    k++;
                                    f++;

                                    temp = position + actual[j].Length + 1;
                                    temp1 = startpos + attempt[i].Length + 1;
                                    j++;
                                }
                                else
                                {

                                    int k1;
                                    // The search ahead starts at k. k is raised only by in-order
                                    // matches, not by the jumps below, so after a jump it can sit
                                    // behind j.
                                    for (k1 = k; k1 < actual.Length; k1++)
                                    {
                                        if (attempt[i] == actual[k1])
                                        {
                                            int k2 = f;
                                            // Inserts one red "* " before the word for each
                                            // expected word from f up to k1, each at zero
                                            // selection length.
                                            for (; k2 < k1; k2++)
                                            {
                                                startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);


                                                txt_Subject.SelectionStart = startpos;
                                                txt_Subject.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                txt_Subject.SelectionColor = Color.Red;
                                                txt_Subject.SelectedText = "* ";

                                                temp1 = startpos + 2;
                                                incorrect++;
                                            }
                                            startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                            position = txt_ActualSubject.Find(actual[k1].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                                            txt_Subject.SelectionStart = startpos;
                                            txt_Subject.SelectionLength = attempt[i].Length + 1;
                                            txt_Subject.SelectionColor = Color.Green;

                                            // j moves past the matched expected word, and f
                                            // follows it so that later marker runs start there.
                                            j = k1 + 1;
                                            f = j;

                                            temp = position + actual[k1].Length + 1;
                                            temp1 = startpos + attempt[i].Length + 1;


                                            break;
                                        }
                                    }

                                    // No later match, so the word turns red and f rises. j stays
                                    // on the same expected word for the next entered word.
                                    if (k1 == actual.Length)
                                    {
                                        startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                        position = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                                        txt_Subject.SelectionStart = startpos;
                                        txt_Subject.SelectionLength = attempt[i].Length + 1;
                                        txt_Subject.SelectionColor = Color.Red;
                                        incorrect++;
                                        f++;

                                        temp1 = startpos + attempt[i].Length + 1;
                                    }

                                }
                            }
                            else
                            {
                                // Attempt words from index i onward are coloured red as extras,
                                // and the outer loop is then left.
                                for (int z = i; z < attempt.Length; z++)
                                {
                                    startpos = txt_Subject.Find(attempt[z].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);


                                    txt_Subject.SelectionStart = startpos;
                                    txt_Subject.SelectionLength = attempt[z].Length + 1;
                                    txt_Subject.SelectionColor = Color.Red;
                                    incorrect++;

                                    temp1 = startpos + attempt[z].Length + 1;
                                }
                                // Leaving the outer loop here means j already equals the expected
                                // count, so the marker loop below adds nothing.
                                break;
                            }
                        }

                        // Runs only when the walk ended before every expected word was matched.
                        // Each remaining expected word gets a red "* " at temp1 - 1, and temp is
                        // moved past that word in the expected box.
                        for (int i = j; i < actual.Length; i++)
                        {

                            int position = txt_ActualSubject.Find(actual[i].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                            txt_Subject.SelectionStart = temp1 - 1;
                            txt_Subject.SelectionLength = actual[i].Length + 1 - (actual[i].Length + 1);
                            txt_Subject.SelectionColor = Color.Red;
                            txt_Subject.SelectedText = "* ";
                            temp = position + actual[i].Length + 1;

                            temp1 = temp1 + 2;
                            incorrect++;
                        }
                    }
                    else
                    {
                        // Equal word counts. The walk is the same, but the search ahead starts one
                        // past k. A word with no later match also triggers a look-ahead over the
                        // next five word pairs.
                        int k = 0;
                        for (int i = 0; i < attempt.Length; i++)
                        {
                            int position = 0, startpos = 0;
                            if (j != actual.Length)
                            {
                                if (attempt[i] == actual[j])
                                {
                                    startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                    position = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);

                                    txt_Subject.SelectionStart = startpos;
                                    txt_Subject.SelectionLength = attempt[i].Length + 1;
                                    txt_Subject.SelectionColor = Color.Green;

                                    k++;
                                    f1++;

                                    temp = position + actual[j].Length + 1;
                                    temp1 = startpos + attempt[i].Length + 1;
                                    j++;
                                }
                                else
                                {

                                    int k1;
                                    // Starts at k + 1, one past the count of in-order matches. The
                                    // expected word at j itself has already failed the equality
                                    // test above.
                                    for (k1 = k + 1; k1 < actual.Length; k1++)
                                    {
                                        if (attempt[i] == actual[k1])
                                        {
                                            int k2 = f1;
                                            // One marker per expected word from f1 up to k1. The
                                            // look-ahead below can raise f1 beforehand and so
                                            // shorten this run.
                                            for (; k2 < k1; k2++)
                                            {
                                                startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);


                                                txt_Subject.SelectionStart = startpos;
                                                txt_Subject.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                txt_Subject.SelectionColor = Color.Red;
                                                txt_Subject.SelectedText = "* ";

                                                temp1 = startpos + 2;
                                                incorrect++;
                                            }
                                            startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                            position = txt_ActualSubject.Find(actual[k1].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                                            txt_Subject.SelectionStart = startpos;
                                            txt_Subject.SelectionLength = attempt[i].Length + 1;
                                            txt_Subject.SelectionColor = Color.Green;

                                            j = k1 + 1;
                                            // Here k is raised on a jump as well as on an in-order
                                            // match.
                                            k++;
                                            f1 = j;

                                            temp = position + actual[k1].Length + 1;
                                            temp1 = startpos + attempt[i].Length + 1;


                                            break;
                                        }
                                    }

                                    // No later match. The entered word turns red and the expected
                                    // word at j is selected in the expected box. j is not
                                    // advanced, so the next entered word is compared with the same
                                    // expected word.
                                    if (k1 == actual.Length)
                                    {
                                        startpos = txt_Subject.Find(attempt[i].ToString(), temp1, txt_Subject.Text.Length, RichTextBoxFinds.None);
                                        position = txt_ActualSubject.Find(actual[j].ToString(), temp, txt_ActualSubject.Text.Length, RichTextBoxFinds.None);


                                        txt_ActualSubject.SelectionStart = position;
                                        txt_ActualSubject.SelectionLength = actual[j].Length + 1;
                                        txt_Subject.SelectionStart = startpos;
                                        txt_Subject.SelectionLength = attempt[i].Length + 1;
                                        txt_Subject.SelectionColor = Color.Red;
                                        incorrect++;

                                        temp1 = startpos + attempt[i].Length + 1;
                                        // Checks up to five following pairs at matching offsets,
                                        // attempt[i+d] against actual[j+d] for d from 1 to 5, and
                                        // each equal pair raises f1. As a worked case, take
                                        // expected "Project report attached" and entered "Project
                                        // summary attached". "summary" turns red, and "attached"
                                        // equals actual[2], so f1 becomes 2. "attached" is then
                                        // found at k1 = 2, the marker loop runs from 2 up to 2,
                                        // inserts nothing, and the word turns green.
                                        if (i != attempt.Length - 1)
                                        {

                                            if (j + 1 < actual.Length && attempt[i + 1] == actual[j + 1])
                                            {
                                                f1++;
                                            }

                                            if (i + 2 <= attempt.Length - 1)
                                            {
                                                if (j + 2 < actual.Length && attempt[i + 2] == actual[j + 2])
                                                {
                                                    f1++;
                                                }
                                                if (i + 3 <= attempt.Length - 1)
                                                {
                                                    if (j + 3 < actual.Length && attempt[i + 3] == actual[j + 3])
                                                    {
                                                        f1++;
                                                    }
                                                    if (i + 4 <= attempt.Length - 1)
                                                    {
                                                        if (j + 4 < actual.Length && attempt[i + 4] == actual[j + 4])
                                                        {
                                                            f1++;
                                                        }
                                                        if (i + 5 <= attempt.Length - 1)
                                                        {
                                                            if (j + 5 < actual.Length && attempt[i + 5] == actual[j + 5])
                                                            {
                                                                f1++;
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
                                // Every expected word is used, so the attempt word is extra and
                                // turns red.
                                txt_Subject.SelectionStart = temp1;
                                txt_Subject.SelectionLength = attempt[i].Length + 1;
                                txt_Subject.SelectionColor = Color.Red;

                                // temp1 moves over the word and one separator without a Find,
                                // since the start was taken directly from temp1.
                                temp1 = temp1 + attempt[i].Length + 1;
                                incorrect++;

                            }
                        }

                        // Adds markers for expected words from j up to, but not including, the
                        // last one. Here they are inserted at temp1 itself rather than at temp1 -
                        // 1.
                        for (int i = j; i < actual.Length - 1; i++)
                        {

                            txt_Subject.SelectionStart = temp1;
                            txt_Subject.SelectionLength = actual[i].Length + 1 - (actual[i].Length + 1);
                            txt_Subject.SelectionColor = Color.Red;
                            txt_Subject.SelectedText = "* ";

                            temp1 = temp1 + 2;
                            incorrect++;
                        }
                    }

                }
                // The body is checked with the same three-branch word walk as the subject, using
                // the larger left and right text boxes.
                if (richTextBox2.Text != "")
                {
                    string[] actual = rchTxt__Actualdata.Text.Split(new char[] { ' ', '\t' }).Where(i => i != "").ToArray();
                    string[] attempt = richTextBox2.Text.Split(new char[] { ' ', '\t' }).Where(i => i != "").ToArray();
                    int j = 0, f1 = 0;
                    // The offsets are reset because the subject pass left them pointing into the
                    // subject boxes. Without this, the body searches would start part-way into the
                    // body text.
                    temp = 0; temp1 = 0;
                    if (attempt.Length < actual.Length)
                    {
                        // Shorter body. Each entered word is matched at j, matched further ahead
                        // with markers for the skipped expected words, or coloured red.
                        for (int i = 0; i < attempt.Length; i++)
                        {
                            int startpos = 0, position = 0;


                            // The j bound guards the index once every expected word has been
                            // consumed by earlier jumps.
                            if (j < actual.Length && attempt[i] == actual[j])
                            {
                                startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                position = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                                richTextBox2.SelectionStart = startpos;
                                richTextBox2.SelectionLength = attempt[i].Length + 1;
                                richTextBox2.SelectionColor = Color.Green;

                                // Both offsets step past the word and its separator so the
                                // following search begins at the next word.
                                temp = position + actual[j].Length + 1;
                                temp1 = startpos + attempt[i].Length + 1;
                                j++;
                                f1++;
                            }
                            else
                            {
                                int k1;
                                for (k1 = j; k1 < actual.Length; k1++)
                                {
                                    if (attempt[i] == actual[k1])
                                    {
                                        int k = f1;
                                        // The markers stack in front of the current word. With f1
                                        // = 2 and k1 = 4, two passes insert "* " twice, giving "*
                                        // * word", because each pass finds the word again just
                                        // after the previous marker.
                                        for (; k < k1; k++)
                                        {
                                            startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);


                                            richTextBox2.SelectionStart = startpos;
                                            richTextBox2.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                            richTextBox2.SelectionColor = Color.Red;
                                            richTextBox2.SelectedText = "* ";

                                            temp1 = startpos + 2;
                                            incorrect++;
                                        }
                                        startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                        position = rchTxt__Actualdata.Find(actual[k1].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                                        richTextBox2.SelectionStart = startpos;
                                        richTextBox2.SelectionLength = attempt[i].Length + 1;
                                        richTextBox2.SelectionColor = Color.Green;

                                        temp = position + actual[k1].Length + 1;
                                        temp1 = startpos + attempt[i].Length + 1;

                                        j = k1 + 1;
                                        f1 = j;
                                        // incorrect rises once for the jump itself, on top of the
                                        // one it gained for each marker.
                                        incorrect++;
                                        break;
                                    }
                                }
                                if (k1 == actual.Length)
                                {
                                    startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                    // When j has run past the expected words, position stays 0.
                                    if (j < actual.Length) position = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                                    richTextBox2.SelectionStart = startpos;
                                    richTextBox2.SelectionLength = attempt[i].Length + 1;
                                    richTextBox2.SelectionColor = Color.Red;


                                    temp1 = startpos + attempt[i].Length + 1;
                                    // f1 still rises here, so a later jump inserts one fewer
                                    // marker for each red word before it.
                                    f1++;
                                    incorrect++;
                                }
                            }
                        }
                        // As in the subject, adds one marker for each expected word from f1 to the
                        // end, each placed right after the last coloured word.
                        for (int i = f1; i < actual.Length; i++)
                        {
                            richTextBox2.SelectionStart = temp1 - 1;
                            richTextBox2.SelectionLength = actual[j].Length - actual[j].Length;
                            richTextBox2.SelectionColor = Color.Red;
                            richTextBox2.SelectedText = "* ";

                            temp1 = temp1 + 2;
                            incorrect++;

                        }

                    }
                    else if (attempt.Length > actual.Length)
                    {
                        // Longer body. Once j reaches the expected count, the remaining entered
                        // words turn red and the walk ends.
                        int k = 0;
                        j = 0;
                        int f = 0;
                        for (int i = 0; i < attempt.Length; i++)
                        {
                            int position = 0, startpos = 0;
                            if (j != actual.Length)
                            {
                                if (attempt[i] == actual[j])
                                {
                                    startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                    position = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                    // Selecting the expected word leaves a selection in the left
                                    // body box but does not colour it.
                                    rchTxt__Actualdata.SelectionStart = position;
                                    rchTxt__Actualdata.SelectionLength = actual[j].Length + 1;

                                    richTextBox2.SelectionStart = startpos;
                                    richTextBox2.SelectionLength = attempt[i].Length + 1;
                                    richTextBox2.SelectionColor = Color.Green;

                                    k++;
                                    f++;

                                    temp = position + actual[j].Length + 1;
                                    temp1 = startpos + attempt[i].Length + 1;
                                    j++;
                                }
                                else
                                {

                                    int k1;
                                    // As in the subject, the search ahead starts at k, which only
                                    // in-order matches raise.
                                    for (k1 = k; k1 < actual.Length; k1++)
                                    {
                                        if (attempt[i] == actual[k1])
                                        {
                                            int k2 = f;
                                            for (; k2 < k1; k2++)
                                            {
                                                startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);


                                                richTextBox2.SelectionStart = startpos;
                                                richTextBox2.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                richTextBox2.SelectionColor = Color.Red;
                                                richTextBox2.SelectedText = "* ";

                                                temp1 = startpos + 2;
                                                incorrect++;
                                            }
                                            startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                            position = rchTxt__Actualdata.Find(actual[k1].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                                            richTextBox2.SelectionStart = startpos;
                                            richTextBox2.SelectionLength = attempt[i].Length + 1;
                                            richTextBox2.SelectionColor = Color.Green;

                                            // j and f both move just past the matched expected
                                            // word.
                                            j = k1 + 1;
                                            f = j;

                                            temp = position + actual[k1].Length + 1;
                                            temp1 = startpos + attempt[i].Length + 1;


                                            break;
                                        }
                                    }

                                    // An extra word with no later match turns red, and f rises so
                                    // that any later marker run starts further on.
                                    if (k1 == actual.Length)
                                    {
                                        startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                        position = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                                        richTextBox2.SelectionStart = startpos;
                                        richTextBox2.SelectionLength = attempt[i].Length + 1;
                                        richTextBox2.SelectionColor = Color.Red;
                                        incorrect++;
                                        f++;

                                        temp1 = startpos + attempt[i].Length + 1;
                                    }

                                }
                            }
                            else
                            {
                                // Every expected word is consumed, so each remaining entered word
                                // is found from temp1 and coloured red before the loop is left.
                                for (int z = i; z < attempt.Length; z++)
                                {
                                    startpos = richTextBox2.Find(attempt[z].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);


                                    richTextBox2.SelectionStart = startpos;
                                    richTextBox2.SelectionLength = attempt[z].Length + 1;
                                    richTextBox2.SelectionColor = Color.Red;
                                    incorrect++;

                                    temp1 = startpos + attempt[z].Length + 1;
                                }
                                break;
                            }
                        }

                        // Runs only when the walk ended with expected words still unmatched, so
                        // the missing tail words still get markers.
                        for (int i = j; i < actual.Length; i++)
                        {

                            int position = rchTxt__Actualdata.Find(actual[i].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                            richTextBox2.SelectionStart = temp1 - 1;
                            richTextBox2.SelectionLength = actual[i].Length + 1 - (actual[i].Length + 1);
                            richTextBox2.SelectionColor = Color.Red;
                            richTextBox2.SelectedText = "* ";
                            temp = position + actual[i].Length + 1;

                            temp1 = temp1 + 2;
                            incorrect++;
                        }
                    }
                    else
                    {
                        // Equal body word counts use the same rules as the equal-count subject
                        // branch, including the five-pair look-ahead.
                        int k = 0;
                        for (int i = 0; i < attempt.Length; i++)
                        {
                            int position = 0, startpos = 0;
                            if (j != actual.Length)
                            {
                                if (attempt[i] == actual[j])
                                {
                                    startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                    position = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);

                                    richTextBox2.SelectionStart = startpos;
                                    richTextBox2.SelectionLength = attempt[i].Length + 1;
                                    richTextBox2.SelectionColor = Color.Green;

                                    k++;
                                    f1++;

                                    temp = position + actual[j].Length + 1;
                                    temp1 = startpos + attempt[i].Length + 1;
                                    j++;
                                }
                                else
                                {

                                    int k1;
                                    // The search ahead begins one past k. On a match, k is raised
                                    // along with j and f1.
                                    for (k1 = k + 1; k1 < actual.Length; k1++)
                                    {
                                        if (attempt[i] == actual[k1])
                                        {
                                            int k2 = f1;
                                            for (; k2 < k1; k2++)
                                            {
                                                startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);


                                                richTextBox2.SelectionStart = startpos;
                                                richTextBox2.SelectionLength = attempt[i].Length + 1 - (attempt[i].Length + 1);
                                                richTextBox2.SelectionColor = Color.Red;
                                                richTextBox2.SelectedText = "* ";

                                                temp1 = startpos + 2;
                                                incorrect++;
                                            }
                                            startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                            position = rchTxt__Actualdata.Find(actual[k1].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                                            richTextBox2.SelectionStart = startpos;
                                            richTextBox2.SelectionLength = attempt[i].Length + 1;
                                            richTextBox2.SelectionColor = Color.Green;

                                            j = k1 + 1;
                                            k++;
                                            f1 = j;

                                            temp = position + actual[k1].Length + 1;
                                            temp1 = startpos + attempt[i].Length + 1;


                                            break;
                                        }
                                    }

                                    // No later match. The entered word turns red and the expected
                                    // word at j is selected in the left box, with j left
                                    // unchanged.
                                    if (k1 == actual.Length)
                                    {
                                        startpos = richTextBox2.Find(attempt[i].ToString(), temp1, richTextBox2.Text.Length, RichTextBoxFinds.None);
                                        position = rchTxt__Actualdata.Find(actual[j].ToString(), temp, rchTxt__Actualdata.Text.Length, RichTextBoxFinds.None);


                                        rchTxt__Actualdata.SelectionStart = position;
                                        rchTxt__Actualdata.SelectionLength = actual[j].Length + 1;
                                        richTextBox2.SelectionStart = startpos;
                                        richTextBox2.SelectionLength = attempt[i].Length + 1;
                                        richTextBox2.SelectionColor = Color.Red;
                                        incorrect++;

                                        temp1 = startpos + attempt[i].Length + 1;
                                        // The look-ahead is skipped for the last entered word,
                                        // since no following pair exists to compare.
                                        if (i != attempt.Length - 1)
                                        {

                                            if (j + 1 < actual.Length && attempt[i + 1] == actual[j + 1])
                                            {
                                                f1++;
                                            }

                                            if (i + 2 <= attempt.Length - 1)
                                            {
                                                if (j + 2 < actual.Length && attempt[i + 2] == actual[j + 2])
                                                {
                                                    f1++;
                                                }
                                                if (i + 3 <= attempt.Length - 1)
                                                {
                                                    if (j + 3 < actual.Length && attempt[i + 3] == actual[j + 3])
                                                    {
                                                        f1++;
                                                    }
                                                    if (i + 4 <= attempt.Length - 1)
                                                    {
                                                        if (j + 4 < actual.Length && attempt[i + 4] == actual[j + 4])
                                                        {
                                                            f1++;
                                                        }
                                                        if (i + 5 <= attempt.Length - 1)
                                                        {
                                                            if (j + 5 < actual.Length && attempt[i + 5] == actual[j + 5])
                                                            {
                                                                f1++;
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
                                // Every expected word is used, so the attempt word is extra and
                                // turns red.
                                richTextBox2.SelectionStart = temp1;
                                richTextBox2.SelectionLength = attempt[i].Length + 1;
                                richTextBox2.SelectionColor = Color.Red;

                                temp1 = temp1 + attempt[i].Length + 1;
                                incorrect++;

                            }
                        }

                        // As in the subject, markers stop before the last expected word and are
                        // inserted at temp1.
                        for (int i = j; i < actual.Length - 1; i++)
                        {

                            richTextBox2.SelectionStart = temp1;
                            richTextBox2.SelectionLength = actual[i].Length + 1 - (actual[i].Length + 1);
                            richTextBox2.SelectionColor = Color.Red;
                            richTextBox2.SelectedText = "* ";

                            temp1 = temp1 + 2;
                            incorrect++;
                        }
                    }
                }
                // The attachment is judged like mail-to: exact equality of the whole text, green
                // or red, with an empty entry left uncoloured.
                if (txt_Attachment.Text != "")
                {
                    if (txt__ActualAttach.Text == txt_Attachment.Text)
                    {

                        txt_Attachment.ForeColor = Color.Green;
                    }
                    else
                    {

                        txt_Attachment.ForeColor = Color.Red;
                    }
                }
                }
            }
            catch (Exception e1)
            {

            }
            // Both panels are locked once colouring finishes, whether the comparison completed,
            // stopped on an exception, or was skipped as not attempted.
            txt_ActualMailTo.ReadOnly = true;
            txt_ActualSubject.ReadOnly = true;
            rchTxt__Actualdata.ReadOnly = true;
            txt__ActualAttach.ReadOnly = true;


            txt_MailTo.ReadOnly = true;
            txt_Subject.ReadOnly = true;
            txt_Attachment.ReadOnly = true;
            richTextBox2.ReadOnly = true;

        }

        /// <summary>
        /// Hides this form and shows ResultDetails again if it is open. The close is not cancelled,
        /// so this form then closes as usual.
        /// </summary>
        private void frmEmailDetailResult_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Hide();
            Form f = Application.OpenForms["ResultDetails"];

            if (f != null)
            {
                f.Show();
            }
           

        }

    }
}
