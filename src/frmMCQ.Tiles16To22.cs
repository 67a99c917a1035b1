/*
 * Handles clicks on question tiles 16 through 22 of a 25-tile grid, with one handler per tile and
 * each following the same sequence. A handler first enables the two navigation buttons, then gives
 * every other tile an AntiqueWhite background with no border, and paints its own tile AliceBlue.
 * It then writes the tile number into the shared fields flag and TempFlag, and one less than that
 * number into j. Only after those fields hold the new selection does it call Lblclick and the
 * checklbl method named after its tile. Each handler lists the other 24 tiles by name, so adding
 * or removing a tile means editing the reset list in every handler.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalsaLia
{
    public partial class frmMCQ : Form
    {
        /// <summary>
        /// Selects tile 16. It clears the highlight from the other 24 tiles, highlights tile 16,
        /// sets flag and TempFlag to 16 and j to 15, then calls Lblclick followed by checklbl16.
        /// </summary>
        private void lblbtn16_Click(object sender, EventArgs e)
        {
            // Both navigation buttons are enabled on every tile click, whatever state they were in
            // before this click.
            button2.Enabled = true;//To search previous Question
            button1.Enabled = true;//To Search next Question
            // The reset names each of the 24 other tiles, with lblbtn3 placed out of numeric
            // order. Tile 16 is left out, so its BorderStyle keeps whatever value it already had.
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None; ;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag holds the tile number of the selection, counted from 1 to match the lblbtn
            // names. It is written before Lblclick and checklbl16 run, so any read of it inside
            // them gets 16 and not the previous tile's number.
            flag = 16;
            // TempFlag gets the same number, so right after this click the two fields are equal:
            // 16 and 16.
            TempFlag = flag;
            lblbtn16.BackColor = System.Drawing.Color.AliceBlue;//Change colour for selected Question ID
            // In these handlers j is always one less than the tile number. For example, tile 16
            // gives flag 16 and j 15.
            j = 15;
            // Lblclick and checklbl16 take no arguments, so the fields set above are the only way
            // this handler passes the selection to them. Moving these calls above the assignments
            // would let them run while flag, TempFlag and j still hold the previous tile's values.
            Lblclick();//When reloading saved Question
            checklbl16();//For Nunmber of Question Completion
        }

        /// <summary>
        /// Selects tile 17 in the same order as the tile 16 handler. The other 24 tiles go back to
        /// AntiqueWhite, tile 17 becomes AliceBlue, flag and TempFlag become 17, j becomes 16, and
        /// then Lblclick and checklbl17 run.
        /// </summary>
        private void lblbtn17_Click(object sender, EventArgs e)
        {
            // The buttons are re-enabled before any other change, so they end up enabled even if a
            // later call in this handler leaves the tiles only partly updated.
            button2.Enabled = true;//To search previous Question
            button1.Enabled = true;//To Search next Question
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None; ;
            // Tile 16 is reset here along with the rest. Whichever tile was highlighted before
            // this click, including the one chosen through the tile 16 handler, returns to
            // AntiqueWhite.
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = BorderStyle.None; ;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // Each handler assigns its own constant here. The value of flag after a click depends
            // only on which tile was clicked, not on its value before the click.
            flag = 17;
            TempFlag = flag;
            lblbtn17.BackColor = System.Drawing.Color.AliceBlue;//Change colour for selected Question ID
            // Tile 17 maps to j = 16, keeping the rule that j is flag minus one.
            j = 16;
            Lblclick();//When reloading saved Question
            // checklbl17 runs after Lblclick, so whatever Lblclick changes is already in place
            // when it runs.
            checklbl17();//For Nunmber of Question Completion

        }

        /// <summary>
        /// Selects tile 18. Tiles 1 to 17 and 19 to 25 are reset, tile 18 is highlighted, flag and
        /// TempFlag are set to 18, j is set to 17, and then Lblclick and checklbl18 are called.
        /// </summary>
        private void lblbtn18_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;//To search previous Question
            button1.Enabled = true;//To Search next Question
            // Each of the 24 resets sets both the background and the border. A tile given a border
            // by other code loses it here once a different tile is clicked.
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None; ;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = BorderStyle.None; ;
            // Tile 17 sits in the reset list here. This is the only difference in the list from
            // the tile 17 handler, which leaves out tile 17 and resets tile 18 instead.
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag is set to 18 before the highlight is painted. Neither step reads the other, so
            // their relative order makes no difference to the result.
            flag = 18;
            TempFlag = flag;
            lblbtn18.BackColor = System.Drawing.Color.AliceBlue;//Change colour for selected Question ID
            // Tile 18 gives j = 17.
            j = 17;
            Lblclick();//When reloading saved Question
            // Each handler calls the checklbl method that matches its own number. Adding a tile
            // therefore needs both a new handler and a matching checklbl method.
            checklbl18();//For Nunmber of Question Completion
        }

        /// <summary>
        /// Selects tile 19. It clears the other 24 tiles, highlights tile 19, sets flag and
        /// TempFlag to 19 and j to 18, and then calls Lblclick and checklbl19.
        /// </summary>
        private void lblbtn19_Click(object sender, EventArgs e)
        {
            // Enabling the buttons does not depend on the tile number, so both stay usable from
            // the middle of the grid as well as near its ends.
            button2.Enabled = true;//To search previous Question
            button1.Enabled = true;//To Search next Question
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None; ;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = BorderStyle.None; ;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // flag = 19 replaces whatever tile number was stored before. Clicking tile 19 twice
            // leaves the same values in place and runs Lblclick and checklbl19 again.
            flag = 19;
            TempFlag = flag;
            // Tile 19 was left out of the reset list, so assigning AliceBlue last makes it the
            // only tile in that color among the 25.
            lblbtn19.BackColor = System.Drawing.Color.AliceBlue;//Change colour for selected Question ID
            // Tile 19 gives j = 18.
            j = 18;
            Lblclick();//When reloading saved Question
            checklbl19();//For Nunmber of Question Completion
        }

        /// <summary>
        /// Selects tile 20. Tiles 1 to 19 and 21 to 25 go back to AntiqueWhite with no border, tile
        /// 20 turns AliceBlue, flag and TempFlag become 20, j becomes 19, and then Lblclick and
        /// checklbl20 run.
        /// </summary>
        private void lblbtn20_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;//To search previous Question
            button1.Enabled = true;//To Search next Question
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None; ;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = BorderStyle.None; ;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = BorderStyle.None;
            // Tile 19 is reset just before lblbtn3 in this list. The order of the resets does not
            // matter, because each one sets fixed values without reading any other tile.
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // Tile 20 stores 20 in flag. TempFlag is copied from flag on the next line and not
            // from a literal, so the two always agree after this handler.
            flag = 20;
            TempFlag = flag;
            lblbtn20.BackColor = System.Drawing.Color.AliceBlue;//Change colour for selected Question ID
            // Tile 20 gives j = 19.
            j = 19;
            Lblclick();//When reloading saved Question
            // checklbl20 is called last, after flag, TempFlag and j hold the values for tile 20
            // and Lblclick has returned.
            checklbl20();//For Nunmber of Question Completion
        }

        /// <summary>
        /// Selects tile 21. It resets the other 24 tiles, highlights tile 21, sets flag and
        /// TempFlag to 21 and j to 20, and then calls Lblclick and checklbl21.
        /// </summary>
        private void lblbtn21_Click(object sender, EventArgs e)
        {
            button2.Enabled = true;//To search previous Question
            button1.Enabled = true;//To Search next Question
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None; ;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = BorderStyle.None; ;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = BorderStyle.None;
            // Tile 20 is reset in this handler. After moving from tile 20 to tile 21, tile 20 no
            // longer shows the AliceBlue selection color.
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            lblbtn22.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn22.BorderStyle = BorderStyle.None;
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // Tile 21 stores 21 in flag and TempFlag.
            flag = 21;
            TempFlag = flag;
            lblbtn21.BackColor = System.Drawing.Color.AliceBlue;//Change colour for selected Question ID
            // Tile 21 gives j = 20, one less than its tile number.
            j = 20;
            // Lblclick runs only once all 25 tiles have their new colors, so no earlier highlight
            // is still showing while it runs.
            Lblclick();//When reloading saved Question
            checklbl21();//For Nunmber of Question Completion
        }

        /// <summary>
        /// Selects tile 22, the last tile handled in this group. The other 24 tiles are reset, tile
        /// 22 is highlighted, flag and TempFlag become 22, j becomes 21, and then Lblclick and
        /// checklbl22 are called.
        /// </summary>
        private void lblbtn22_Click(object sender, EventArgs e)
        {
            // Tile 22 is not the last of the 25 tiles, and the forward button is enabled here just
            // as it is for every other tile.
            button2.Enabled = true;//To search previous Question
            button1.Enabled = true;//To Search next Question
            lblbtn2.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn2.BorderStyle = BorderStyle.None;
            lblbtn1.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn1.BorderStyle = BorderStyle.None;
            lblbtn4.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn4.BorderStyle = BorderStyle.None;
            lblbtn5.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn5.BorderStyle = BorderStyle.None;
            lblbtn6.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn6.BorderStyle = BorderStyle.None;
            lblbtn7.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn7.BorderStyle = BorderStyle.None;
            lblbtn8.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn8.BorderStyle = BorderStyle.None;
            lblbtn9.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn9.BorderStyle = BorderStyle.None;
            lblbtn10.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn10.BorderStyle = BorderStyle.None;
            lblbtn11.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn11.BorderStyle = BorderStyle.None;
            lblbtn12.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn12.BorderStyle = BorderStyle.None;
            lblbtn13.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn13.BorderStyle = BorderStyle.None;
            lblbtn14.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn14.BorderStyle = BorderStyle.None;
            lblbtn15.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn15.BorderStyle = BorderStyle.None; ;
            lblbtn16.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn16.BorderStyle = BorderStyle.None; ;
            lblbtn17.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn17.BorderStyle = BorderStyle.None;
            lblbtn18.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn18.BorderStyle = BorderStyle.None;
            lblbtn19.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn19.BorderStyle = BorderStyle.None;
            lblbtn20.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn20.BorderStyle = BorderStyle.None;
            lblbtn21.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn21.BorderStyle = BorderStyle.None;
            lblbtn3.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn3.BorderStyle = BorderStyle.None;
            // Tiles 23 to 25 come after 22 and are still reset here. The grid goes up to lblbtn25
            // even though this group of handlers stops at 22.
            lblbtn23.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn23.BorderStyle = BorderStyle.None;
            lblbtn24.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn24.BorderStyle = BorderStyle.None;
            lblbtn25.BackColor = System.Drawing.Color.AntiqueWhite;
            lblbtn25.BorderStyle = BorderStyle.None;
            // Tile 22 stores 22 in flag and TempFlag. This is the highest value any handler in
            // this group assigns.
            flag = 22;
            TempFlag = flag;
            lblbtn22.BackColor = System.Drawing.Color.AliceBlue;//Change colour for selected Question ID
            // Tile 22 gives j = 21. Across tiles 16 to 22, j runs from 15 to 21.
            j = 21;
            Lblclick();//When reloading saved Question
            // checklbl22 is the tile-specific call for this handler. Every handler calls the
            // shared Lblclick first and then its own checklbl method.
            checklbl22();//For Nunmber of Question Completion
        }

    }
}
