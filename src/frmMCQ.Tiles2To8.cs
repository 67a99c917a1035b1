/*
 * Handles clicks on the tile labels lblbtn2 through lblbtn8 of frmMCQ, and every handler runs the
 * same sequence of steps. It enables button1 and button2 and repaints the other 24 tile labels
 * AntiqueWhite with no border. It then stores the tile's number in flag and TempFlag, paints the
 * clicked tile AliceBlue and sets j to one less than the tile number. Finally it calls the shared
 * Lblclick, followed by that tile's own checklbl method. flag, TempFlag and j are form fields
 * shared across the partial class, and they are written before those two calls run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalsaLia
{
    public partial class frmMCQ : Form
    {
        /// <summary>
        /// Selects tile 2. It clears the highlight from every other tile, records 2 as the current
        /// tile, then calls Lblclick and checklbl2. Clicking the same tile again writes the same
        /// values again, so the steps shown here do not change with repeated clicks.
        /// </summary>
        private void lblbtn2_Click(object sender, EventArgs e)
        {
            // Both buttons are enabled on every tile click. Nothing in these handlers disables
            // them, so they stay enabled until other form code changes them.
            button2.Enabled = true;
            button1.Enabled = true;
            // The reset covers all 25 tile labels except lblbtn2 itself, 24 labels in all.
            // Whichever tile was highlighted before goes back to AntiqueWhite with no border. A
            // new tile needs its own pair of reset lines in each handler in this file, or its
            // highlight would survive a click on another tile.
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;

            lblbtn1.BackColor = Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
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
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            
            // flag gets the tile number and TempFlag takes a copy. Both are assigned before
            // Lblclick and checklbl2 are called, so anything those calls read from these fields
            // already reflects tile 2.
            flag = 2;
            TempFlag = flag;
            // The highlight is applied after the reset so that it is the last colour written.
            // lblbtn2 is not in the reset list, so this handler changes only its background and
            // leaves its BorderStyle as it was.
            lblbtn2.BackColor = Color.AliceBlue;
            // j is always the tile number minus one in these handlers. For tile 2, flag is 2 and j
            // is 1.
            j = 1;
            // The shared Lblclick runs before the tile-specific check. checklbl2 therefore starts
            // after Lblclick has finished and sees the same flag, TempFlag and j values.
            Lblclick();
            checklbl2();

        }

        /// <summary>
        /// Selects tile 3. The steps are the same as for tile 2, but the order differs: the reset
        /// comes first and button1 and button2 are enabled only after the highlight.
        /// </summary>
        private void lblbtn3_Click(object sender, EventArgs e)
        {
            // This reset list covers lblbtn1, lblbtn2 and lblbtn4 to lblbtn25. It skips lblbtn3,
            // whose background is set separately below.
            lblbtn2.BackColor = Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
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
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // For tile 3, flag and TempFlag are both set to 3 before any call is made.
            flag = 3;
            TempFlag = flag;
            // The AliceBlue background is written after all 24 resets, so the clicked tile is the
            // only one left highlighted.
            lblbtn3.BackColor = Color.AliceBlue;
            // Enabling the buttons at this point gives the same end state as enabling them first.
            // None of the steps before it reads button1 or button2.
            button2.Enabled = true;
            button1.Enabled = true;
            // j is 3 minus 1, which is 2, the same offset used in the other handlers.
            j = 2;
            // Lblclick runs first and checklbl3 runs second. Both see the values written just
            // above.
            Lblclick();
            checklbl3();

        }

        /// <summary>
        /// Selects tile 4. Like tile 2, it enables button1 and button2 before anything else and
        /// then follows the same sequence.
        /// </summary>
        private void lblbtn4_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;
            button1.Enabled = true;
            // Reset list: lblbtn1 to lblbtn3 and lblbtn5 to lblbtn25, 24 labels that skip only the
            // tile being selected.
            lblbtn2.BackColor = Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag and TempFlag become 4 here, after the reset and before either call.
            flag = 4;
            TempFlag = flag;
            // Only lblbtn4's background is set here. Its border is not touched by this handler.
            lblbtn4.BackColor = Color.AliceBlue;
            // Tile 4 gives j = 3.
            j = 3;
            Lblclick();
            // checklbl4 runs after Lblclick, so any form changes Lblclick makes are already in
            // place when the tile-4 check starts.
            checklbl4();

        }

        /// <summary>
        /// Selects tile 5 with the same order of steps as tile 4: enable the buttons, reset,
        /// record, highlight, then call.
        /// </summary>
        private void lblbtn5_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;
            button1.Enabled = true;
            // This list names lblbtn4 before lblbtn3, unlike the tile-4 handler. Each assignment
            // touches a single label, so the order of the resets does not change the result. The
            // set still has 24 labels and leaves out only lblbtn5.
            lblbtn2.BackColor = Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // For tile 5, flag and TempFlag both hold 5 from here on, until another tile handler
            // overwrites them.
            flag = 5;
            TempFlag = flag;
            // The highlight comes after the reset, so lblbtn5 is the only AliceBlue tile when
            // Lblclick is called.
            lblbtn5.BackColor = Color.AliceBlue;
            // j is 4, one below flag's value of 5.
            j = 4;
            Lblclick();
            // The tile-5 check runs last, after the shared Lblclick.
            checklbl5();

        }

        /// <summary>
        /// Selects tile 6, using the same sequence as tiles 4 and 5.
        /// </summary>
        private void lblbtn6_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;
            button1.Enabled = true;
            // The resets run lblbtn2, lblbtn1, lblbtn4, lblbtn5 and then lblbtn3 before continuing
            // from lblbtn7 to lblbtn25. That is 24 labels, with lblbtn6 left out.
            lblbtn2.BackColor = Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag and TempFlag are both 6 before either call.
            flag = 6;
            TempFlag = flag;
            // The AliceBlue background marks lblbtn6 as the selected tile. Its BorderStyle is left
            // unchanged.
            lblbtn6.BackColor = Color.AliceBlue;
            // Tile 6 gives j = 5.
            j = 5;
            Lblclick();
            // checklbl6 is called only after Lblclick returns.
            checklbl6();

        }

        /// <summary>
        /// Selects tile 7. Button enabling, reset, recording, highlighting and the two calls follow
        /// the same order as for tile 6.
        /// </summary>
        private void lblbtn7_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;
            button1.Enabled = true;
            // The reset list moves lblbtn3 after lblbtn6 and then continues from lblbtn8 to
            // lblbtn25. It still covers 24 labels and skips only lblbtn7.
            lblbtn2.BackColor = Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag and TempFlag are both set to 7.
            flag = 7;
            TempFlag = flag;
            // Highlighting after the reset guarantees that no earlier reset line can overwrite
            // lblbtn7's AliceBlue background.
            lblbtn7.BackColor = Color.AliceBlue;
            // j = 7 - 1 = 6.
            j = 6;
            Lblclick();
            // The tile-7 check follows the shared Lblclick call and reads the same field values.
            checklbl7();

        }

        /// <summary>
        /// Selects tile 8, the last tile handled in this file, with the same order of steps as
        /// tiles 4 to 7.
        /// </summary>
        private void lblbtn8_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;
            button1.Enabled = true;
            // The reset list runs lblbtn2, lblbtn1, lblbtn4 to lblbtn7 and lblbtn3, then lblbtn9
            // to lblbtn25. That is 24 labels, with lblbtn8 left out.
            lblbtn2.BackColor = Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            lblbtn25.BackColor = Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag and TempFlag are both set to 8, so the calls below see tile 8 as the current
            // tile.
            flag = 8;
            TempFlag = flag;
            // lblbtn8 becomes the only AliceBlue tile. Its border is left as it was before the
            // click.
            lblbtn8.BackColor = Color.AliceBlue;
            // j is 7, keeping the rule that j is one less than flag.
            j = 7;
            Lblclick();
            // checklbl8 is the final step and runs after Lblclick has finished.
            checklbl8();

        }
    }
}
