/*
 * Event handlers of the frmMCQ form store the option a user picks for a numbered slot, and handle
 * a click on the first slot's label. Each of the three radio-button handlers first calls
 * ForBackColor. Then, only when its own button has become checked, it uses lablidis to choose one
 * of 25 slots. It copies the English, Marathi and Hindi text of option B, C or D from row i of dt
 * into that slot's three ansid fields and colors the matching lblbtn label green. The click
 * handler resets the other 24 lblbtn labels, highlights lblbtn1, sets flag, TempFlag and j, and
 * then calls Lblclick and checklbl1 in that order. lablidis and i must already point at the
 * intended slot and row before any radio button changes state.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.Management;


namespace CalsaLia
{
    public partial class frmMCQ : Form
    {
        /// <summary>
        /// Stores option B for the current slot. WinForms raises CheckedChanged both when
        /// radioButton2 becomes checked and when it becomes unchecked because another button in its
        /// group was chosen, so this runs on both transitions, but only the checked case writes
        /// anything. Example: with lablidis 4 and radioButton2 checked, ansid4, ansid4M and ansid4H
        /// receive the EnglishB, MarathiB and HindiB cells of row i, each with six leading spaces,
        /// and lblbtn4 turns green.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // ForBackColor runs before the Checked test, so it executes on every transition. That
            // includes the uncheck that fires when the user moves from option B to another option,
            // and the case where lablidis is out of range and nothing else in the handler happens.
            ForBackColor();
            // When this is false the handler ends after ForBackColor and leaves the slot's stored
            // text as it was. The B text is replaced only when another option's handler later
            // writes the same slot.
            if (radioButton2.Checked==true)
            {
                // lablidis selects at most one of 25 slots; the chain is tested from the top and
                // stops at the first match. A value below 1 or above 25 matches no branch, so no
                // ansid field is written and no label is recolored.
                if (lablidis == 1)
                {
                    // The six spaces become part of the stored value, so anything that later reads
                    // ansid1 receives them too. A cell whose ToString is empty still produces a
                    // six-space string rather than an empty one, so a plain emptiness test on
                    // ansid1 would not see it as blank. The cell is read from row i at the moment
                    // of the event, so i must refer to the row meant for this slot.
                    ansid1 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    // All three language fields for the slot are set together from the same row
                    // and the same option letter, so ansid1, ansid1M and ansid1H always come from
                    // one option B.
                    ansid1M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid1H = "      " + dt.Rows[i]["HindiB"].ToString();
                    // This handler only ever sets the foreground to green; it does not restore any
                    // other color itself.
                    lblbtn1.ForeColor = Color.Green;

                }
                else if (lablidis == 2)
                {
                    // Every branch follows the same pattern with one shared number: the lablidis
                    // value, the three ansid fields and the lblbtn label all carry it. Slot 2
                    // therefore touches only ansid2, ansid2M, ansid2H and lblbtn2, and any edit to
                    // a branch must keep all four in step.
                    ansid2 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid2M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid2H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn2.ForeColor = Color.Green;

                }
                else if (lablidis == 3)
                {
                    ansid3 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid3M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid3H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn3.ForeColor = Color.Green;
                }
                else if (lablidis == 4)
                {
                    ansid4 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid4M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid4H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn4.ForeColor = Color.Green;
                }
                else if (lablidis == 5)
                {
                    ansid5 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid5M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid5H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn5.ForeColor = Color.Green;

                }
                else if (lablidis == 6)
                {
                    ansid6 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid6M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid6H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn6.ForeColor = Color.Green;
                }
                else if (lablidis == 7)
                {
                    ansid7 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid7M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid7H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn7.ForeColor = Color.Green;
                }
                else if(lablidis == 8)
                {
                    ansid8 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid8M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid8H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn8.ForeColor = Color.Green;
                }
                else if(lablidis == 9)
                {
                    ansid9 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid9M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid9H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn9.ForeColor = Color.Green;
                }
                else if(lablidis == 10)
                {
                    ansid10 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid10M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid10H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn10.ForeColor = Color.Green;
                }
                else if(lablidis == 11)
                {
                    ansid11 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid11M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid11H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn11.ForeColor = Color.Green;
                }
                else if(lablidis == 12)
                {
                    ansid12 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid12M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid12H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn12.ForeColor = Color.Green;
                }
                else if(lablidis == 13)
                {
                    ansid13 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid13M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid13H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn13.ForeColor = Color.Green;
                }
                else if(lablidis == 14)
                {
                    ansid14 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid14M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid14H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn14.ForeColor = Color.Green;
                }
                else if(lablidis == 15)
                {
                    ansid15 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid15M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid15H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn15.ForeColor = Color.Green;
                }
                else if(lablidis == 16)
                {
                    ansid16 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid16M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid16H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn16.ForeColor = Color.Green;
                }
                else if(lablidis == 17)
                {
                    ansid17 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid17M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid17H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn17.ForeColor = Color.Green;
                }
                else if(lablidis == 18)
                {
                    ansid18 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid18M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid18H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn18.ForeColor = Color.Green;
                }
                else if(lablidis == 19)
                {
                    ansid19 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid19M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid19H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn19.ForeColor = Color.Green;
                }
                else if(lablidis == 20)
                {
                    // Selecting B for slot 20 and later C for the same slot leaves ansid20 holding
                    // the C text. Both handlers assign the same field, so the most recent checked
                    // option wins.
                    ansid20 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid20M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid20H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn20.ForeColor = Color.Green;
                }
                else if(lablidis == 21)
                {
                    ansid21 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid21M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid21H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn21.ForeColor = Color.Green;
                }
                else if(lablidis == 22)
                {
                    ansid22 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid22M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid22H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn22.ForeColor = Color.Green;
                }
                else if(lablidis == 23)
                {
                    ansid23 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid23M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid23H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn23.ForeColor = Color.Green;
                }
                else if(lablidis == 24)
                {
                    ansid24 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid24M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid24H = "      " + dt.Rows[i]["HindiB"].ToString();
                    lblbtn24.ForeColor = Color.Green;
                }
                else if(lablidis == 25)
                {
                    ansid25 = "      " + dt.Rows[i]["EnglishB"].ToString();
                    ansid25M = "      " + dt.Rows[i]["MarathiB"].ToString();
                    ansid25H = "      " + dt.Rows[i]["HindiB"].ToString();
                    // Slot 25 is the highest this chain reaches. Raising the slot count means
                    // adding a matching branch here and in the handlers for options C and D,
                    // because each handler carries its own copy of the 25 branches.
                    lblbtn25.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Works the same way as the option B handler but reads the EnglishC, MarathiC and HindiC
        /// columns. All three handlers write the same ansid fields, so the last option checked for
        /// a slot wins. Choosing B and then C for slot 2 leaves ansid2 holding six spaces plus the
        /// EnglishC cell of row i.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            // This call is unconditional, as in the other handlers, so switching from C to D runs
            // ForBackColor twice. It runs once from this handler as radioButton3 unchecks, and
            // once from the option D handler as radioButton4 checks.
            ForBackColor();
            // This test omits the == true used in the other two handlers; for a bool the result is
            // the same.
            if (radioButton3.Checked)
            {
                // Slot selection uses the same lablidis values, 1 to 25, as the option B handler,
                // so both handlers agree on which ansid fields belong to which slot.
                if (lablidis == 1)
                {
                    // Example: with lablidis 1 and an EnglishC cell in row i whose text is T,
                    // ansid1 becomes six spaces followed by T. The Marathi and Hindi fields below
                    // follow the same rule with their own columns.
                    ansid1 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid1M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid1H = "      " + dt.Rows[i]["HindiC"].ToString();
                    // B, C and D all set the same green, so the label's color alone does not tell
                    // which of the three options was stored for slot 1.
                    lblbtn1.ForeColor = Color.Green;

                }
                else if (lablidis == 2)
                {
                    ansid2 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid2M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid2H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn2.ForeColor = Color.Green;

                }
                else if (lablidis == 3)
                {
                    ansid3 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid3M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid3H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn3.ForeColor = Color.Green;
                }
                else if (lablidis == 4)
                {
                    ansid4 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid4M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid4H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn4.ForeColor = Color.Green;
                }
                else if (lablidis == 5)
                {
                    ansid5 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid5M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid5H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn5.ForeColor = Color.Green;

                }
                else if (lablidis == 6)
                {
                    ansid6 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid6M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid6H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn6.ForeColor = Color.Green;
                }
                else if (lablidis == 7)
                {
                    ansid7 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid7M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid7H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn7.ForeColor = Color.Green;
                }
                else if (lablidis == 8)
                {
                    ansid8 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid8M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid8H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn8.ForeColor = Color.Green;
                }
                else if (lablidis == 9)
                {
                    ansid9 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid9M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid9H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn9.ForeColor = Color.Green;
                }
                else if (lablidis == 10)
                {
                    ansid10 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid10M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid10H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn10.ForeColor = Color.Green;
                }
                else if (lablidis == 11)
                {
                    ansid11 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid11M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid11H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn11.ForeColor = Color.Green;
                }
                else if (lablidis == 12)
                {
                    ansid12 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid12M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid12H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn12.ForeColor = Color.Green;
                }
                else if (lablidis == 13)
                {
                    ansid13 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid13M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid13H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn13.ForeColor = Color.Green;
                }
                else if (lablidis == 14)
                {
                    ansid14 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid14M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid14H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn14.ForeColor = Color.Green;
                }
                else if (lablidis == 15)
                {
                    ansid15 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid15M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid15H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn15.ForeColor = Color.Green;
                }
                else if (lablidis == 16)
                {
                    ansid16 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid16M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid16H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn16.ForeColor = Color.Green;
                }
                else if (lablidis == 17)
                {
                    ansid17 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid17M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid17H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn17.ForeColor = Color.Green;
                }
                else if (lablidis == 18)
                {
                    ansid18 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid18M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid18H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn18.ForeColor = Color.Green;
                }
                else if (lablidis == 19)
                {
                    ansid19 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid19M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid19H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn19.ForeColor = Color.Green;
                }
                else if (lablidis == 20)
                {
                    ansid20 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid20M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid20H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn20.ForeColor = Color.Green;
                }
                else if (lablidis == 21)
                {
                    ansid21 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid21M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid21H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn21.ForeColor = Color.Green;
                }
                else if (lablidis == 22)
                {
                    ansid22 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid22M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid22H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn22.ForeColor = Color.Green;
                }
                else if (lablidis == 23)
                {
                    ansid23 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid23M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid23H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn23.ForeColor = Color.Green;
                }
                else if (lablidis == 24)
                {
                    ansid24 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid24M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid24H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn24.ForeColor = Color.Green;
                }
                else if (lablidis == 25)
                {
                    // This is the last branch for option C. As with option B, a lablidis of 26 or
                    // more reaches no branch, and only the earlier ForBackColor call has any
                    // effect.
                    ansid25 = "      " + dt.Rows[i]["EnglishC"].ToString();
                    ansid25M = "      " + dt.Rows[i]["MarathiC"].ToString();
                    ansid25H = "      " + dt.Rows[i]["HindiC"].ToString();
                    lblbtn25.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Handles option D the same way as the other two handlers, using the EnglishD, MarathiD
        /// and HindiD columns. Any change to the slot layout must be made in all three handlers so
        /// that they keep writing the same fields for the same lablidis value.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            // ForBackColor runs before lablidis is read, so whatever it changes happens before the
            // slot's fields are written. The order is the same in every handler.
            ForBackColor();
            // Only the checked transition goes on. The uncheck event raised when the user leaves
            // option D keeps the D text in the slot until another option's handler overwrites it.
            if (radioButton4.Checked==true)
            {
                if (lablidis == 1)
                {
                    // Worked case: lablidis 1, radioButton4 checked, and a HindiD cell whose
                    // ToString is empty. ansid1H becomes exactly six spaces, while ansid1 and
                    // ansid1M still take the text of their own cells from the same row.
                    ansid1 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid1M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid1H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn1.ForeColor = Color.Green;

                }
                else if (lablidis == 2)
                {
                    ansid2 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid2M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid2H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn2.ForeColor = Color.Green;

                }
                else if (lablidis == 3)
                {
                    ansid3 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid3M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid3H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn3.ForeColor = Color.Green;
                }
                else if (lablidis == 4)
                {
                    ansid4 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid4M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid4H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn4.ForeColor = Color.Green;
                }
                else if (lablidis == 5)
                {
                    ansid5 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid5M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid5H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn5.ForeColor = Color.Green;

                }
                else if (lablidis == 6)
                {
                    ansid6 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid6M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid6H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn6.ForeColor = Color.Green;
                }
                else if (lablidis == 7)
                {
                    ansid7 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid7M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid7H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn7.ForeColor = Color.Green;
                }
                else if (lablidis == 8)
                {
                    ansid8 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid8M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid8H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn8.ForeColor = Color.Green;
                }
                else if (lablidis == 9)
                {
                    ansid9 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid9M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid9H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn9.ForeColor = Color.Green;
                }
                else if (lablidis == 10)
                {
                    ansid10 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid10M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid10H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn10.ForeColor = Color.Green;
                }
                else if (lablidis == 11)
                {
                    ansid11 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid11M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid11H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn11.ForeColor = Color.Green;
                }
                else if (lablidis == 12)
                {
                    ansid12 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid12M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid12H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn12.ForeColor = Color.Green;
                }
                else if (lablidis == 13)
                {
                    ansid13 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid13M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid13H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn13.ForeColor = Color.Green;
                }
                else if (lablidis == 14)
                {
                    ansid14 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid14M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid14H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn14.ForeColor = Color.Green;
                }
                else if (lablidis == 15)
                {
                    ansid15 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid15M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid15H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn15.ForeColor = Color.Green;
                }
                else if (lablidis == 16)
                {
                    ansid16 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid16M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid16H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn16.ForeColor = Color.Green;
                }
                else if (lablidis == 17)
                {
                    ansid17 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid17M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid17H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn17.ForeColor = Color.Green;
                }
                else if (lablidis == 18)
                {
                    ansid18 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid18M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid18H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn18.ForeColor = Color.Green;
                }
                else if (lablidis == 19)
                {
                    ansid19 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid19M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid19H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn19.ForeColor = Color.Green;
                }
                else if (lablidis == 20)
                {
                    ansid20 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid20M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid20H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn20.ForeColor = Color.Green;
                }
                else if (lablidis == 21)
                {
                    ansid21 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid21M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid21H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn21.ForeColor = Color.Green;
                }
                else if (lablidis == 22)
                {
                    ansid22 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid22M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid22H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn22.ForeColor = Color.Green;
                }
                else if (lablidis == 23)
                {
                    ansid23 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid23M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid23H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn23.ForeColor = Color.Green;
                }
                else if (lablidis == 24)
                {
                    ansid24 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid24M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid24H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn24.ForeColor = Color.Green;
                }
                else if (lablidis == 25)
                {
                    // This is the final branch. Each of the three handlers covers the same 25
                    // slots, and a slot number without a branch is ignored by all three alike.
                    ansid25 = "      " + dt.Rows[i]["EnglishD"].ToString();
                    ansid25M = "      " + dt.Rows[i]["MarathiD"].ToString();
                    ansid25H = "      " + dt.Rows[i]["HindiD"].ToString();
                    lblbtn25.ForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// Handles a click on the first slot's label. It clears the highlight from the 24 other
        /// labels, marks lblbtn1, and sets flag, TempFlag and j. Only after that does it call
        /// Lblclick and then checklbl1, so both calls see the updated values rather than the ones
        /// left by an earlier click.
        /// </summary>
        private void lblbtn1_Click(object sender, EventArgs e)
        {

            // button2 is disabled and button1 enabled on every click, whatever their earlier
            // state. Clicking slot 1 several times in a row therefore leaves the two buttons the
            // same as after the first click.
            button2.Enabled = false;
            button1.Enabled = true;

            // Labels 2 through 25 are each reset to AntiqueWhite with no border, which undoes any
            // highlight or border left behind by a click on another slot. lblbtn1 is not in this
            // list, so this handler leaves its BorderStyle unchanged.
            lblbtn2.BackColor = Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None;
            lblbtn16.BackColor = Color.AntiqueWhite;
            lblbtn16.BorderStyle = BorderStyle.None;
            lblbtn17.BackColor = Color.AntiqueWhite;
            lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = Color.AntiqueWhite;
            lblbtn18.BorderStyle = BorderStyle.None;
            lblbtn19.BackColor = Color.AntiqueWhite;
            lblbtn19.BorderStyle = BorderStyle.None;
            lblbtn20.BackColor = Color.AntiqueWhite;
            lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = Color.AntiqueWhite;
            lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = Color.AntiqueWhite;
            lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            // lblbtn25 is the last label reset. A new slot label would need its own BackColor and
            // BorderStyle pair here to be cleared when slot 1 is clicked.
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag is set to 1, the same number as lblbtn1. It and TempFlag both get their values
            // before Lblclick and checklbl1 run.
            flag = 1;
            // TempFlag copies flag, so after this line both hold 1. Changing the value given to
            // flag above changes TempFlag as well.
            TempFlag = flag;
            // The AliceBlue highlight is applied after the reset block. lblbtn1 is not reset
            // above, so the order has no effect today. If lblbtn1 were ever added to the reset
            // list, this line would have to stay after it, or the highlight would be wiped out.
            lblbtn1.BackColor = Color.AliceBlue;
            // j is zeroed before Lblclick and checklbl1, so both calls start with j equal to 0 on
            // every click of this label.
            j = 0;
            // Lblclick runs first, after all the form state above has been set. The two calls must
            // keep this order, because checklbl1 then runs on whatever Lblclick has left behind.
            Lblclick();
            // checklbl1 is the last step, so nothing later in this handler overrides what it
            // changes.
            checklbl1();
        }

    }
}
