/*
 * Handles clicks on question tiles 9 through 15 of the multiple-choice form, with one handler per
 * tile. Each handler enables button1 and button2 and paints every other tile from 1 to 25
 * AntiqueWhite with no border. It then records the chosen tile in the shared fields flag, TempFlag
 * and j and highlights that tile AliceBlue. flag and TempFlag hold the one-based tile number and j
 * holds the zero-based position, so tile 9 gives flag 9 and j 8. Each handler then calls Lblclick
 * and then the tile's own checklbl method, both after those fields are set, so both see the new
 * selection.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalsaLia
{
    public partial class frmMCQ : Form
    {
        /// <summary>
        /// Selects tile 9. It resets the other 24 tiles, stores 9 in flag and TempFlag and 8 in j,
        /// highlights this tile, then runs Lblclick and checklbl9 in that order.
        /// </summary>
        private void lblbtn9_Click(object sender, EventArgs e)//9
        {
            // Both buttons are enabled on every tile click. This happens before Lblclick and
            // checklbl9 run, so either of them can still change the buttons afterwards.
            button2.Enabled = true;
            button1.Enabled = true;
            // Clears the look of every tile except lblbtn9; the list runs 2, 1, 4 to 8, 3, then 10
            // to 25. Because lblbtn9 is not in the list, its own BorderStyle is left as it was and
            // only its BackColor changes below.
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
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            // flag carries the one-based tile number, and TempFlag is given the same value, so
            // both read 9 after this click.
            flag = 9;
            TempFlag = flag;
            // The highlight is painted after the reset block, so of the 25 tiles this handler
            // touches, only lblbtn9 ends up AliceBlue.
            lblbtn9.BackColor = Color.AliceBlue;
            // j is the zero-based counterpart of flag: 9 - 1 = 8.
            j = 8;
            // Lblclick runs only after flag, TempFlag and j are set, so any of them it reads
            // already refer to tile 9.
            Lblclick();
            // The tile-specific check runs last, after the shared Lblclick step.
            checklbl9();
        }

      

        /// <summary>
        /// Same sequence as the tile 9 handler, applied to tile 10. The other 24 tiles, lblbtn9
        /// included, are reset, and flag, TempFlag and j become 10, 10 and 9.
        /// </summary>
        private void lblbtn10_Click(object sender, EventArgs e)//10
        {
             // Buttons are enabled first, whatever state they were in before tile 10 was clicked.
             button2.Enabled = true;
            button1.Enabled = true;
            // The reset list skips only lblbtn10. A tile added beyond 25 would need to be added
            // here and to every other handler's list, or it would keep its colour when tile 10 is
            // chosen.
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
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            // flag = 10 marks tile 10 as current, and TempFlag copies it on the next line.
            flag = 10;
            TempFlag = flag;
            // The chosen tile's background becomes AliceBlue while its BorderStyle stays whatever
            // it was before the click.
            lblbtn10.BackColor = Color.AliceBlue;
            // Zero-based index: tile 10 maps to j = 9.
            j = 9;
            // Shared follow-up step, called with this tile's values already in place.
            Lblclick();
            // Tile 10's own check is called after Lblclick. Swapping the two calls would change
            // which one runs first against the new selection.
            checklbl10();
        }

        /// <summary>
        /// Selects tile 11. The body matches the other tile handlers except for the tile left out
        /// of the reset, the numbers stored and the check called.
        /// </summary>
        private void lblbtn11_Click(object sender, EventArgs e)//11
        {
            // Enabled before Lblclick and checklbl11 run, so either of those can still change
            // these buttons for tile 11.
            button2.Enabled = true;
            button1.Enabled = true;
            // Reset block for tile 11: 24 labels are set to AntiqueWhite with BorderStyle None,
            // covering tiles 1 to 10 and 12 to 25.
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
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            // Tile 11 gives flag 11 and TempFlag 11.
            flag = 11;
            TempFlag = flag;
            // Highlighted only after the reset, so this colour is not overwritten within the
            // handler.
            lblbtn11.BackColor = Color.AliceBlue;
            // One less than flag: 11 - 1 = 10.
            j = 10;
            // Called with flag 11, TempFlag 11 and j 10 already set.
            Lblclick();
            // Runs after the shared step, as in every handler in this range.
            checklbl11();
        }

        /// <summary>
        /// Selects tile 12, storing 12 in flag and TempFlag and 11 in j before calling Lblclick and
        /// then checklbl12.
        /// </summary>
        private void lblbtn12_Click(object sender, EventArgs e)//12
        {
            // Every tile click enables both buttons, and this one does so before the fields are
            // updated.
            button2.Enabled = true;
            button1.Enabled = true;
            // Resets all tiles except lblbtn12. This includes lblbtn11, which the previous tile's
            // handler would have left AliceBlue.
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
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            // Records tile 12 as the current one; TempFlag mirrors it on the next line.
            flag = 12;
            TempFlag = flag;
            // Only the background is changed here; this tile's BorderStyle is not touched by this
            // handler.
            lblbtn12.BackColor = Color.AliceBlue;
            // j keeps the zero-based position, so tile 12 is at index 11.
            j = 11;
            // Sees the tile 12 values, because all three fields are assigned above.
            Lblclick();
            // The check for tile 12 comes after Lblclick.
            checklbl12();
        }

        /// <summary>
        /// Selects tile 13. The result is flag 13, TempFlag 13 and j 12, with tile 13 as the only
        /// AliceBlue tile this handler sets.
        /// </summary>
        private void lblbtn13_Click(object sender, EventArgs e)//13
        {
            // Both buttons are enabled first, so selecting tile 13 always turns them on before the
            // later calls run.
            button2.Enabled = true;
            button1.Enabled = true;
            // Clears the other 24 tiles. Clicking tile 13 twice gives the same result, since the
            // reset and the highlight are repeated each time.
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
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            // Tile number 13 goes into flag and then into TempFlag.
            flag = 13;
            TempFlag = flag;
            // Painted after the reset block so the highlight survives it.
            lblbtn13.BackColor = Color.AliceBlue;
            // Zero-based: 13 - 1 = 12.
            j = 12;
            // Runs with this tile's selection already stored in the shared fields.
            Lblclick();
            // Tile 13's specific check follows the shared step.
            checklbl13();
        }

        /// <summary>
        /// Selects tile 14 using the same steps, with flag and TempFlag set to 14 and j set to 13.
        /// </summary>
        private void lblbtn14_Click(object sender, EventArgs e)//14
        {
            // Enabled on each click, before Lblclick and checklbl14 get a chance to run.
            button2.Enabled = true;
            button1.Enabled = true;
            // Reset covers tiles 1 to 13 and 15 to 25, which is every tile but this one.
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
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            // flag becomes 14 and TempFlag takes the same value right after.
            flag = 14;
            TempFlag = flag;
            // The highlight is applied last among the colour changes, so it is not undone by the
            // reset above.
            lblbtn14.BackColor = Color.AliceBlue;
            // Tile 14 maps to the zero-based position 13.
            j = 13;
            // Called once the selection for tile 14 has been recorded.
            Lblclick();
            // Tile 14's own check, called after Lblclick.
            checklbl14();
        }

        /// <summary>
        /// Selects tile 15, the last handler in this range. It stores flag 15, TempFlag 15 and j
        /// 14, then calls Lblclick and checklbl15.
        /// </summary>
        private void lblbtn15_Click(object sender, EventArgs e)//15
        {
            // Buttons are enabled before anything else, as in tiles 9 to 14.
            button2.Enabled = true;
            button1.Enabled = true;
            // Resets tiles 1 to 14 and 16 to 25, so a highlight left by any earlier tile click is
            // cleared.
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
            lblbtn3.BackColor = Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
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
            // Current tile number 15, copied into TempFlag next.
            flag = 15;
            TempFlag = flag;
            // Only tile 15 is left AliceBlue among the tiles changed here.
            lblbtn15.BackColor = Color.AliceBlue;
            // Zero-based counterpart: 15 - 1 = 14.
            j = 14;
            // Reads the fields only after they hold tile 15's values.
            Lblclick();
            // The tile 15 check runs last, after the shared Lblclick step.
            checklbl15();
        }

    }
}
