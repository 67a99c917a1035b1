/*
 * Shows one letter or statement image in a borderless, always-on-top window on the left half of
 * the primary screen. When the form loads, it reads a text key from one of two practice forms,
 * chosen by the shared frmMCQ.section value (3 or 4). It then puts the embedded resource image
 * whose name matches that key into its single picture box. The caller must set frmMCQ.section and
 * the matching static key before showing the form, because Load reads them once, when the form is
 * first shown. Clicking the form or its picture box sets TopMost on up to three other named forms,
 * if they are open.
 */
using System;
using System.Windows.Forms;
using CalsaLia.Properties;

namespace CalsaLia
{

    public class frmletterform : Form
    {
        /// <summary>
        /// Full primary-screen width in pixels, stored as text. Static initializers run once, when
        /// the class is first used, so later display changes are not seen here.
        /// </summary>
        private static string screenwidth = Screen.PrimaryScreen.Bounds.Width.ToString();
        /// <summary>
        /// Full primary-screen height in pixels, stored as text and computed once with the width
        /// above.
        /// </summary>
        private static string screenheight = Screen.PrimaryScreen.Bounds.Height.ToString();
        /// <summary>
        /// Joins the two texts with " x " between them, so a 1920 by 1080 screen gives "1920 x
        /// 1080". This only works because the two fields above are declared first: static
        /// initializers run in textual order.
        /// </summary>
        private static string resolution = screenwidth + " x " + screenheight;
        /// <summary>
        /// Half the working-area width, computed in Load. It sets the width of both the form and
        /// the picture box.
        /// </summary>
        private int w;
        /// <summary>
        /// Full primary-screen height, including any taskbar area. The constructor sets it before
        /// Load runs, and Load subtracts fixed margins from it to get the form and picture box
        /// heights.
        /// </summary>
        private int height1;
        /// <summary>
        /// Key naming the image to show. It starts empty, and an empty or unrecognised key matches
        /// no branch in Load, so the picture box is left without an image.
        /// </summary>
        private string imagen = "";

        /// <summary>
        /// Sizes and places the window first, then picks the image. It runs when the form is first
        /// shown, after the constructor has set height1, so the layout steps below can rely on that
        /// value.
        /// </summary>
        private void frmletterform_Load(object sender, EventArgs e)
        {
            // Integer division: a 1920-pixel working area gives 960, and an odd width such as 1367
            // gives 683. WorkingArea leaves out the taskbar, unlike the Bounds used for height1 in
            // the constructor.
            w = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width / 2;
            // Puts the top-left corner at the screen's left edge, 30 pixels down. The designer
            // sets StartPosition to Manual, so this location is used as given.
            this.Location = new System.Drawing.Point(0, 30);
            // The height leaves 70 pixels of the full screen height unused. With height1 = 1080
            // and w = 960, the form becomes 960 by 1010 and ends at y = 1040. With FormBorderStyle
            // set to None, this outer size is also the drawable area.
            this.Size = new System.Drawing.Size(w, height1 - 70);
            // Two pixels smaller than the form in each direction: in the 960 by 1010 example the
            // box is 958 by 1008.
            this.pictureBox1.Size = new System.Drawing.Size(w - 2, height1 - 72);
            // A one-pixel offset. Together with the size above, it leaves a one-pixel strip of
            // bare form on every side of the box, and that strip is the only place
            // frmletterform_Click can be triggered.
            this.pictureBox1.Location = new System.Drawing.Point(1, 1);
            // With no anchored edges, the box keeps the size just set and is not stretched if the
            // form is resized later.
            pictureBox1.Anchor = AnchorStyles.None;
            // Scales the image to fill the box exactly, ignoring its aspect ratio. This replaces
            // the CenterImage mode set in the constructor, which therefore applies only before
            // Load runs.
            this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            // Keeps this window above non-topmost windows. The click handlers below then set
            // TopMost on other open forms.
            this.TopMost = true;

            // Everything from here runs inside a try whose catch block is empty. If any step
            // throws, the rest of the checks and the Visible assignment are skipped, and the form
            // stays open with whatever image had been set by then.
            try
            {
                // Clears any earlier image first, so a key that matches nothing below leaves the
                // box blank.
                this.pictureBox1.Image = null;
                // Sections 3 and 4 read the key from static fields on two different practice
                // forms. For any other section value the key keeps its initial value, which is
                // empty on a new form, so no image is chosen.
                if (frmMCQ.section == 3)
                {
                    this.imagen = frmletterPractice.imagenames;
                }
                // Tested separately from the section 3 check, but section cannot be both 3 and 4,
                // so at most one of the two sources supplies the key.
                if (frmMCQ.section == 4)
                {
                    this.imagen = frmStatementsPractice.imagenamess;
                }
                // From here the key is compared with each known name in turn. These are separate
                // ifs, not an else-if chain, so every test runs, but the names are all distinct
                // and at most one assignment happens. String == in C# is an ordinal,
                // case-sensitive comparison, so the key must match the letter case exactly. For
                // example, "eletter1" would select nothing.
                if (this.imagen == "ELetter1")
                {
                    pictureBox1.Image = Resources.ELetter1;
                }
                if (imagen == "ELetter2")
                {
                    pictureBox1.Image = Resources.ELetter2;
                }
                if (imagen == "ELetter3")
                {
                    pictureBox1.Image = Resources.ELetter3;
                }
                if (imagen == "ELetter4")
                {
                    pictureBox1.Image = Resources.ELetter4;
                }
                if (imagen == "ELetter5")
                {
                    pictureBox1.Image = Resources.ELetter5;
                }
                if (imagen == "ELetter6")
                {
                    pictureBox1.Image = Resources.ELetter6;
                }
                // ELetter8 is tested before ELetter7. This has no effect on the result, because
                // each test is independent and only an exact match assigns.
                if (imagen == "ELetter8")
                {
                    pictureBox1.Image = Resources.ELetter8;
                }
                if (imagen == "ELetter7")
                {
                    pictureBox1.Image = Resources.ELetter7;
                }
                if (imagen == "ELetter9")
                {
                    pictureBox1.Image = Resources.ELetter9;
                }
                if (imagen == "ELetter10")
                {
                    pictureBox1.Image = Resources.ELetter10;
                }
                // Keys that start with a digit map to resource properties with a leading
                // underscore, because a C# identifier cannot begin with a digit. So "30ELetter11"
                // selects Resources._30ELetter11. The same rule holds for every 30- and
                // 40-prefixed key below.
                if (imagen == "30ELetter11")
                {
                    pictureBox1.Image = Resources._30ELetter11;
                }
                if (imagen == "30ELetter12")
                {
                    pictureBox1.Image = Resources._30ELetter12;
                }
                if (imagen == "30ELetter13")
                {
                    pictureBox1.Image = Resources._30ELetter13;
                }
                if (imagen == "30ELetter14")
                {
                    pictureBox1.Image = Resources._30ELetter14;
                }
                if (imagen == "30ELetter15")
                {
                    pictureBox1.Image = Resources._30ELetter15;
                }
                if (imagen == "30ELetter16")
                {
                    pictureBox1.Image = Resources._30ELetter16;
                }
                if (imagen == "30ELetter17")
                {
                    pictureBox1.Image = Resources._30ELetter17;
                }
                if (imagen == "30ELetter18")
                {
                    pictureBox1.Image = Resources._30ELetter18;
                }
                if (imagen == "30ELetter19")
                {
                    pictureBox1.Image = Resources._30ELetter19;
                }
                if (imagen == "30ELetter20")
                {
                    pictureBox1.Image = Resources._30ELetter20;
                }
                if (imagen == "30ELetter21")
                {
                    pictureBox1.Image = Resources._30ELetter21;
                }
                if (imagen == "30ELetter22")
                {
                    pictureBox1.Image = Resources._30ELetter22;
                }
                if (imagen == "30ELetter23")
                {
                    pictureBox1.Image = Resources._30ELetter23;
                }
                if (imagen == "30ELetter24")
                {
                    pictureBox1.Image = Resources._30ELetter24;
                }
                if (imagen == "30ELetter25")
                {
                    pictureBox1.Image = Resources._30ELetter25;
                }
                if (imagen == "30ELetter26")
                {
                    pictureBox1.Image = Resources._30ELetter26;
                }
                if (imagen == "30ELetter27")
                {
                    pictureBox1.Image = Resources._30ELetter27;
                }
                if (imagen == "30ELetter28")
                {
                    pictureBox1.Image = Resources._30ELetter28;
                }
                if (imagen == "30ELetter29")
                {
                    pictureBox1.Image = Resources._30ELetter29;
                }
                if (imagen == "30ELetter30")
                {
                    pictureBox1.Image = Resources._30ELetter30;
                }
                // The M letter keys follow the same pattern as the E keys: ten plain names
                // numbered 1 to 10, then 30-prefixed names numbered 11 to 30.
                if (imagen == "MLetter1")
                {
                    pictureBox1.Image = Resources.MLetter1;
                }
                if (imagen == "MLetter2")
                {
                    pictureBox1.Image = Resources.MLetter2;
                }
                if (imagen == "MLetter3")
                {
                    pictureBox1.Image = Resources.MLetter3;
                }
                if (imagen == "MLetter4")
                {
                    pictureBox1.Image = Resources.MLetter4;
                }
                if (imagen == "MLetter5")
                {
                    pictureBox1.Image = Resources.MLetter5;
                }
                if (imagen == "MLetter6")
                {
                    pictureBox1.Image = Resources.MLetter6;
                }
                if (imagen == "MLetter7")
                {
                    pictureBox1.Image = Resources.MLetter7;
                }
                if (imagen == "MLetter8")
                {
                    pictureBox1.Image = Resources.MLetter8;
                }
                if (imagen == "MLetter9")
                {
                    pictureBox1.Image = Resources.MLetter9;
                }
                if (imagen == "MLetter10")
                {
                    pictureBox1.Image = Resources.MLetter10;
                }
                // Start of the 30-prefixed M letters, 11 to 30. Each key gains an underscore in
                // its property name, as explained for the E letters.
                if (imagen == "30MLetter11")
                {
                    pictureBox1.Image = Resources._30MLetter11;
                }
                if (imagen == "30MLetter12")
                {
                    pictureBox1.Image = Resources._30MLetter12;
                }
                if (imagen == "30MLetter13")
                {
                    pictureBox1.Image = Resources._30MLetter13;
                }
                if (imagen == "30MLetter14")
                {
                    pictureBox1.Image = Resources._30MLetter14;
                }
                if (imagen == "30MLetter15")
                {
                    pictureBox1.Image = Resources._30MLetter15;
                }
                if (imagen == "30MLetter16")
                {
                    pictureBox1.Image = Resources._30MLetter16;
                }
                if (imagen == "30MLetter17")
                {
                    pictureBox1.Image = Resources._30MLetter17;
                }
                if (imagen == "30MLetter18")
                {
                    pictureBox1.Image = Resources._30MLetter18;
                }
                if (imagen == "30MLetter19")
                {
                    pictureBox1.Image = Resources._30MLetter19;
                }
                if (imagen == "30MLetter20")
                {
                    pictureBox1.Image = Resources._30MLetter20;
                }
                if (imagen == "30MLetter21")
                {
                    pictureBox1.Image = Resources._30MLetter21;
                }
                if (imagen == "30MLetter22")
                {
                    pictureBox1.Image = Resources._30MLetter22;
                }
                if (imagen == "30MLetter23")
                {
                    pictureBox1.Image = Resources._30MLetter23;
                }
                if (imagen == "30MLetter24")
                {
                    pictureBox1.Image = Resources._30MLetter24;
                }
                if (imagen == "30MLetter25")
                {
                    pictureBox1.Image = Resources._30MLetter25;
                }
                if (imagen == "30MLetter26")
                {
                    pictureBox1.Image = Resources._30MLetter26;
                }
                if (imagen == "30MLetter27")
                {
                    pictureBox1.Image = Resources._30MLetter27;
                }
                if (imagen == "30MLetter28")
                {
                    pictureBox1.Image = Resources._30MLetter28;
                }
                if (imagen == "30MLetter29")
                {
                    pictureBox1.Image = Resources._30MLetter29;
                }
                if (imagen == "30MLetter30")
                {
                    pictureBox1.Image = Resources._30MLetter30;
                }
                // The H letter keys in this part of the chain run from 1 to 10 and map to
                // same-named properties with no underscore.
                if (imagen == "HLetter1")
                {
                    pictureBox1.Image = Resources.HLetter1;
                }
                if (imagen == "HLetter2")
                {
                    pictureBox1.Image = Resources.HLetter2;
                }
                if (imagen == "HLetter3")
                {
                    pictureBox1.Image = Resources.HLetter3;
                }
                if (imagen == "HLetter4")
                {
                    pictureBox1.Image = Resources.HLetter4;
                }
                if (imagen == "HLetter5")
                {
                    pictureBox1.Image = Resources.HLetter5;
                }
                if (imagen == "HLetter6")
                {
                    pictureBox1.Image = Resources.HLetter6;
                }
                if (imagen == "HLetter7")
                {
                    pictureBox1.Image = Resources.HLetter7;
                }
                if (imagen == "HLetter8")
                {
                    pictureBox1.Image = Resources.HLetter8;
                }
                if (imagen == "HLetter9")
                {
                    pictureBox1.Image = Resources.HLetter9;
                }
                if (imagen == "HLetter10")
                {
                    pictureBox1.Image = Resources.HLetter10;
                }
                // The E50QueImgLetter keys run from 1 to 10 and match their property names
                // exactly. They start with a letter, so no underscore is added.
                if (imagen == "E50QueImgLetter1")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter1;
                }
                if (imagen == "E50QueImgLetter2")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter2;
                }
                if (imagen == "E50QueImgLetter3")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter3;
                }
                if (imagen == "E50QueImgLetter4")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter4;
                }
                if (imagen == "E50QueImgLetter5")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter5;
                }
                if (imagen == "E50QueImgLetter6")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter6;
                }
                if (imagen == "E50QueImgLetter7")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter7;
                }
                if (imagen == "E50QueImgLetter8")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter8;
                }
                if (imagen == "E50QueImgLetter9")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter9;
                }
                if (imagen == "E50QueImgLetter10")
                {
                    pictureBox1.Image = Resources.E50QueImgLetter10;
                }
                // The statement keys change naming style here. The first five are written
                // statementNenglish and the next five EstatementNImg. In this block each property
                // is spelled exactly like its key.
                if (imagen == "statement1english")
                {
                    pictureBox1.Image = Resources.statement1english;
                }
                if (imagen == "statement2english")
                {
                    pictureBox1.Image = Resources.statement2english;
                }
                if (imagen == "statement3english")
                {
                    pictureBox1.Image = Resources.statement3english;
                }
                if (imagen == "statement4english")
                {
                    pictureBox1.Image = Resources.statement4english;
                }
                if (imagen == "statement5english")
                {
                    pictureBox1.Image = Resources.statement5english;
                }
                // The Img suffix belongs to both the key and the property name, so a caller must
                // supply "Estatement6Img", not "Estatement6".
                if (imagen == "Estatement6Img")
                {
                    pictureBox1.Image = Resources.Estatement6Img;
                }
                if (imagen == "Estatement7Img")
                {
                    pictureBox1.Image = Resources.Estatement7Img;
                }
                if (imagen == "Estatement8Img")
                {
                    pictureBox1.Image = Resources.Estatement8Img;
                }
                if (imagen == "Estatement9Img")
                {
                    pictureBox1.Image = Resources.Estatement9Img;
                }
                if (imagen == "Estatement10Img")
                {
                    pictureBox1.Image = Resources.Estatement10Img;
                }
                // The 30EStatement keys numbered 11 to 30 follow the underscore rule noted above
                // for 30-prefixed names.
                if (imagen == "30EStatement11")
                {
                    pictureBox1.Image = Resources._30EStatement11;
                }
                if (imagen == "30EStatement12")
                {
                    pictureBox1.Image = Resources._30EStatement12;
                }
                if (imagen == "30EStatement13")
                {
                    pictureBox1.Image = Resources._30EStatement13;
                }
                if (imagen == "30EStatement14")
                {
                    pictureBox1.Image = Resources._30EStatement14;
                }
                if (imagen == "30EStatement15")
                {
                    pictureBox1.Image = Resources._30EStatement15;
                }
                if (imagen == "30EStatement16")
                {
                    pictureBox1.Image = Resources._30EStatement16;
                }
                if (imagen == "30EStatement17")
                {
                    pictureBox1.Image = Resources._30EStatement17;
                }
                if (imagen == "30EStatement18")
                {
                    pictureBox1.Image = Resources._30EStatement18;
                }
                if (imagen == "30EStatement19")
                {
                    pictureBox1.Image = Resources._30EStatement19;
                }
                if (imagen == "30EStatement20")
                {
                    pictureBox1.Image = Resources._30EStatement20;
                }
                if (imagen == "30EStatement21")
                {
                    pictureBox1.Image = Resources._30EStatement21;
                }
                if (imagen == "30EStatement22")
                {
                    pictureBox1.Image = Resources._30EStatement22;
                }
                if (imagen == "30EStatement23")
                {
                    pictureBox1.Image = Resources._30EStatement23;
                }
                if (imagen == "30EStatement24")
                {
                    pictureBox1.Image = Resources._30EStatement24;
                }
                if (imagen == "30EStatement25")
                {
                    pictureBox1.Image = Resources._30EStatement25;
                }
                if (imagen == "30EStatement26")
                {
                    pictureBox1.Image = Resources._30EStatement26;
                }
                if (imagen == "30EStatement27")
                {
                    pictureBox1.Image = Resources._30EStatement27;
                }
                if (imagen == "30EStatement28")
                {
                    pictureBox1.Image = Resources._30EStatement28;
                }
                if (imagen == "30EStatement29")
                {
                    pictureBox1.Image = Resources._30EStatement29;
                }
                if (imagen == "30EStatement30")
                {
                    pictureBox1.Image = Resources._30EStatement30;
                }
                // The first M statement key is MStatement1. Keys 2 to 5 use the statementNmarathi
                // form, and 6 to 10 go back to MStatementN. Each string must be supplied exactly
                // as listed here to match.
                if (imagen == "MStatement1")
                {
                    pictureBox1.Image = Resources.MStatement1;
                }
                if (imagen == "statement2marathi")
                {
                    pictureBox1.Image = Resources.statement2marathi;
                }
                if (imagen == "statement3marathi")
                {
                    pictureBox1.Image = Resources.statement3marathi;
                }
                if (imagen == "statement4marathi")
                {
                    pictureBox1.Image = Resources.statement4marathi;
                }
                if (imagen == "statement5marathi")
                {
                    pictureBox1.Image = Resources.statement5marathi;
                }
                // MStatement7 is tested before MStatement6. As with the letters, the order does
                // not change which image is chosen.
                if (imagen == "MStatement7")
                {
                    pictureBox1.Image = Resources.MStatement7;
                }
                if (imagen == "MStatement6")
                {
                    pictureBox1.Image = Resources.MStatement6;
                }
                if (imagen == "MStatement8")
                {
                    pictureBox1.Image = Resources.MStatement8;
                }
                if (imagen == "MStatement9")
                {
                    pictureBox1.Image = Resources.MStatement9;
                }
                if (imagen == "MStatement10")
                {
                    pictureBox1.Image = Resources.MStatement10;
                }
                // The 30-prefixed M statement keys run from 11 to 30 and each maps to the
                // underscore-prefixed property of the same name.
                if (imagen == "30MStatement11")
                {
                    pictureBox1.Image = Resources._30MStatement11;
                }
                if (imagen == "30MStatement12")
                {
                    pictureBox1.Image = Resources._30MStatement12;
                }
                if (imagen == "30MStatement13")
                {
                    pictureBox1.Image = Resources._30MStatement13;
                }
                if (imagen == "30MStatement14")
                {
                    pictureBox1.Image = Resources._30MStatement14;
                }
                if (imagen == "30MStatement15")
                {
                    pictureBox1.Image = Resources._30MStatement15;
                }
                if (imagen == "30MStatement16")
                {
                    pictureBox1.Image = Resources._30MStatement16;
                }
                if (imagen == "30MStatement17")
                {
                    pictureBox1.Image = Resources._30MStatement17;
                }
                if (imagen == "30MStatement18")
                {
                    pictureBox1.Image = Resources._30MStatement18;
                }
                if (imagen == "30MStatement19")
                {
                    pictureBox1.Image = Resources._30MStatement19;
                }
                if (imagen == "30MStatement20")
                {
                    pictureBox1.Image = Resources._30MStatement20;
                }
                if (imagen == "30MStatement21")
                {
                    pictureBox1.Image = Resources._30MStatement21;
                }
                if (imagen == "30MStatement22")
                {
                    pictureBox1.Image = Resources._30MStatement22;
                }
                if (imagen == "30MStatement23")
                {
                    pictureBox1.Image = Resources._30MStatement23;
                }
                if (imagen == "30MStatement24")
                {
                    pictureBox1.Image = Resources._30MStatement24;
                }
                if (imagen == "30MStatement25")
                {
                    pictureBox1.Image = Resources._30MStatement25;
                }
                if (imagen == "30MStatement26")
                {
                    pictureBox1.Image = Resources._30MStatement26;
                }
                if (imagen == "30MStatement27")
                {
                    pictureBox1.Image = Resources._30MStatement27;
                }
                if (imagen == "30MStatement28")
                {
                    pictureBox1.Image = Resources._30MStatement28;
                }
                if (imagen == "30MStatement29")
                {
                    pictureBox1.Image = Resources._30MStatement29;
                }
                if (imagen == "30MStatement30")
                {
                    pictureBox1.Image = Resources._30MStatement30;
                }
                // The H statement keys 1 to 5 end in upper-case HINDI. Because the comparison is
                // case-sensitive, "statement1hindi" would not match.
                if (imagen == "statement1HINDI")
                {
                    pictureBox1.Image = Resources.statement1HINDI;
                }
                if (imagen == "statement2HINDI")
                {
                    pictureBox1.Image = Resources.statement2HINDI;
                }
                if (imagen == "statement3HINDI")
                {
                    pictureBox1.Image = Resources.statement3HINDI;
                }
                if (imagen == "statement4HINDI")
                {
                    pictureBox1.Image = Resources.statement4HINDI;
                }
                if (imagen == "statement5HINDI")
                {
                    pictureBox1.Image = Resources.statement5HINDI;
                }
                if (imagen == "HStatement7")
                {
                    pictureBox1.Image = Resources.HStatement7;
                }
                // This key uses a lower-case s (Hstatement6) while the keys around it use
                // HStatement. The property has the same spelling as the key, so the caller must
                // supply this exact case.
                if (imagen == "Hstatement6")
                {
                    pictureBox1.Image = Resources.Hstatement6;
                }
                if (imagen == "HStatement8")
                {
                    pictureBox1.Image = Resources.HStatement8;
                }
                if (imagen == "HStatement9")
                {
                    pictureBox1.Image = Resources.HStatement9;
                }
                if (imagen == "HStatement10")
                {
                    pictureBox1.Image = Resources.HStatement10;
                }
                // The E50QueImgStatement keys 1 to 10 mirror the E50QueImgLetter keys above, and
                // each matches its property name exactly.
                if (imagen == "E50QueImgStatement1")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement1;
                }
                if (imagen == "E50QueImgStatement2")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement2;
                }
                if (imagen == "E50QueImgStatement3")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement3;
                }
                if (imagen == "E50QueImgStatement4")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement4;
                }
                if (imagen == "E50QueImgStatement5")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement5;
                }
                if (imagen == "E50QueImgStatement6")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement6;
                }
                if (imagen == "E50QueImgStatement7")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement7;
                }
                if (imagen == "E50QueImgStatement8")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement8;
                }
                if (imagen == "E50QueImgStatement9")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement9;
                }
                if (imagen == "E50QueImgStatement10")
                {
                    pictureBox1.Image = Resources.E50QueImgStatement10;
                }
                //----------------------------------------------c1---------------Start------------------------
                if (imagen == "40ELetter1")
                {
                    // First of the 40-prefixed English letter keys, numbered 1 to 30. Each maps to
                    // the underscore-prefixed property of the same name.
                    pictureBox1.Image = Resources._40ELetter1;
                }
                if (imagen == "40ELetter2")
                {
                    pictureBox1.Image = Resources._40ELetter2;
                }
                if (imagen == "40ELetter3")
                {
                    pictureBox1.Image = Resources._40ELetter3;
                }
                if (imagen == "40ELetter4")
                {
                    pictureBox1.Image = Resources._40ELetter4;
                }
                if (imagen == "40ELetter5")
                {
                    pictureBox1.Image = Resources._40ELetter5;
                }
                if (imagen == "40ELetter6")
                {
                    pictureBox1.Image = Resources._40ELetter6;
                }
                if (imagen == "40ELetter7")
                {
                    pictureBox1.Image = Resources._40ELetter7;
                }
                if (imagen == "40ELetter8")
                {
                    pictureBox1.Image = Resources._40ELetter8;
                }
                if (imagen == "40ELetter9")
                {
                    pictureBox1.Image = Resources._40ELetter9;
                }

                // Keys 10 to 13 continue the same 40ELetter numbering. Blank lines between groups
                // do not affect matching.
                if (imagen == "40ELetter10")
                {
                    pictureBox1.Image = Resources._40ELetter10;
                }
                if (imagen == "40ELetter11")
                {
                    pictureBox1.Image = Resources._40ELetter11;
                }
                if (imagen == "40ELetter12")
                {
                    pictureBox1.Image = Resources._40ELetter12;
                }
                if (imagen == "40ELetter13")
                {
                    pictureBox1.Image = Resources._40ELetter13;
                }

                if (imagen == "40ELetter14")
                {
                    pictureBox1.Image = Resources._40ELetter14;
                }
                if (imagen == "40ELetter15")
                {
                    pictureBox1.Image = Resources._40ELetter15;
                }
                if (imagen == "40ELetter16")
                {
                    pictureBox1.Image = Resources._40ELetter16;
                }
                if (imagen == "40ELetter17")
                {
                    pictureBox1.Image = Resources._40ELetter17;
                }
                if (imagen == "40ELetter18")
                {
                    pictureBox1.Image = Resources._40ELetter18;
                }
                if (imagen == "40ELetter19")
                {
                    pictureBox1.Image = Resources._40ELetter19;
                }
                if (imagen == "40ELetter20")
                {
                    pictureBox1.Image = Resources._40ELetter20;
                }
                if (imagen == "40ELetter21")
                {
                    pictureBox1.Image = Resources._40ELetter21;
                }
                if (imagen == "40ELetter22")
                {
                    pictureBox1.Image = Resources._40ELetter22;
                }
                if (imagen == "40ELetter23")
                {
                    pictureBox1.Image = Resources._40ELetter23;
                }
                if (imagen == "40ELetter24")
                {
                    pictureBox1.Image = Resources._40ELetter24;
                }
                if (imagen == "40ELetter25")
                {
                    pictureBox1.Image = Resources._40ELetter25;
                }
                if (imagen == "40ELetter26")
                {
                    pictureBox1.Image = Resources._40ELetter26;
                }
                if (imagen == "40ELetter27")
                {
                    pictureBox1.Image = Resources._40ELetter27;
                }
                if (imagen == "40ELetter28")
                {
                    pictureBox1.Image = Resources._40ELetter28;
                }
                if (imagen == "40ELetter29")
                {
                    pictureBox1.Image = Resources._40ELetter29;
                }
                if (imagen == "40ELetter30")
                {
                    pictureBox1.Image = Resources._40ELetter30;
                }

                // The three 40EPLetter keys reuse the numbers 27, 28 and 30 from the 40ELetter
                // keys but are different strings, so each selects its own image.
                if (imagen == "40EPLetter27")
                {
                    pictureBox1.Image = Resources._40EPLetter27;
                }
                if (imagen == "40EPLetter28")
                {
                    pictureBox1.Image = Resources._40EPLetter28;
                }
                if (imagen == "40EPLetter30")
                {
                    pictureBox1.Image = Resources._40EPLetter30;
                }

                //-------------------------------------------------------------- End c1---------------------------------

                //-------------------------------------------------------------- hindi  40 s L--- Start---------------------

                if (imagen == "40HLetter1")
                {
                    // The 40-prefixed H letter keys cover numbers 1 to 5.
                    pictureBox1.Image = Resources._40HLetter1;
                }
                if (imagen == "40HLetter2")
                {
                    pictureBox1.Image = Resources._40HLetter2;
                }
                if (imagen == "40HLetter3")
                {
                    pictureBox1.Image = Resources._40HLetter3;
                }
                if (imagen == "40HLetter4")
                {
                    pictureBox1.Image = Resources._40HLetter4;
                }
                if (imagen == "40HLetter5")
                {
                    pictureBox1.Image = Resources._40HLetter5;
                }

                //-------------------------------------------------------------- hindi  40 s L--- End---------------------

                //--------------------------Marathi  Start------------

                if (imagen == "40MLetter1")
                {
                    // The 40-prefixed M letter keys run from 1 to 27, followed by a single
                    // P-marked key, 40MPLetter28.
                    pictureBox1.Image = Resources._40MLetter1;
                }
                if (imagen == "40MLetter2")
                {
                    pictureBox1.Image = Resources._40MLetter2;
                }
                if (imagen == "40MLetter3")
                {
                    pictureBox1.Image = Resources._40MLetter3;
                }
                if (imagen == "40MLetter4")
                {
                    pictureBox1.Image = Resources._40MLetter4;
                }
                if (imagen == "40MLetter5")
                {
                    // Here the key and the property name differ in case: the key "40MLetter5"
                    // selects Resources._40Mletter5, with a lower-case l. Renaming either the key
                    // or the resource means updating this branch by hand.
                    pictureBox1.Image = Resources._40Mletter5;
                }
                if (imagen == "40MLetter6")
                {
                    pictureBox1.Image = Resources._40MLetter6;
                }
                if (imagen == "40MLetter7")
                {
                    pictureBox1.Image = Resources._40MLetter7;
                }
                if (imagen == "40MLetter8")
                {
                    pictureBox1.Image = Resources._40MLetter8;
                }
                if (imagen == "40MLetter9")
                {
                    pictureBox1.Image = Resources._40MLetter9;
                }

                if (imagen == "40MLetter10")
                {
                    pictureBox1.Image = Resources._40MLetter10;
                }
                if (imagen == "40MLetter11")
                {
                    pictureBox1.Image = Resources._40MLetter11;
                }
                if (imagen == "40MLetter12")
                {
                    pictureBox1.Image = Resources._40MLetter12;
                }
                if (imagen == "40MLetter13")
                {
                    pictureBox1.Image = Resources._40MLetter13;
                }

                if (imagen == "40MLetter14")
                {
                    pictureBox1.Image = Resources._40MLetter14;
                }
                if (imagen == "40MLetter15")
                {
                    pictureBox1.Image = Resources._40MLetter15;
                }
                if (imagen == "40MLetter16")
                {
                    pictureBox1.Image = Resources._40MLetter16;
                }
                if (imagen == "40MLetter17")
                {
                    pictureBox1.Image = Resources._40MLetter17;
                }
                if (imagen == "40MLetter18")
                {
                    pictureBox1.Image = Resources._40MLetter18;
                }
                if (imagen == "40MLetter19")
                {
                    pictureBox1.Image = Resources._40MLetter19;
                }
                if (imagen == "40MLetter20")
                {
                    pictureBox1.Image = Resources._40MLetter20;
                }
                if (imagen == "40MLetter21")
                {
                    pictureBox1.Image = Resources._40MLetter21;
                }
                if (imagen == "40MLetter22")
                {
                    pictureBox1.Image = Resources._40MLetter22;
                }
                if (imagen == "40MLetter23")
                {
                    pictureBox1.Image = Resources._40MLetter23;
                }
                if (imagen == "40MLetter24")
                {
                    pictureBox1.Image = Resources._40MLetter24;
                }
                if (imagen == "40MLetter25")
                {
                    pictureBox1.Image = Resources._40MLetter25;
                }
                if (imagen == "40MLetter26")
                {
                    pictureBox1.Image = Resources._40MLetter26;
                }
                if (imagen == "40MLetter27")
                {
                    pictureBox1.Image = Resources._40MLetter27;
                }
                // 40MPLetter28 is the only P-marked key in the M letter block and is matched as
                // its own string.
                if (imagen == "40MPLetter28")
                {
                    pictureBox1.Image = Resources._40MPLetter28;
                }
                //--------------------------Marathi  END------------

                //------------------------------------------------c1 statment Start-----------------------
                if (imagen == "40EStatement1check")
                {
                    // The first 40 English statement key has a check suffix, "40EStatement1check".
                    // A caller must supply that exact string to get this image; "40EStatement1"
                    // matches nothing.
                    pictureBox1.Image = Resources._40EStatement1check;
                }
                if (imagen == "40EStatement2")
                {
                    pictureBox1.Image = Resources._40EStatement2;
                }
                if (imagen == "40EStatement3")
                {
                    pictureBox1.Image = Resources._40EStatement3;
                }
                if (imagen == "40EStatement4")
                {
                    pictureBox1.Image = Resources._40EStatement4;
                }
                if (imagen == "40EStatement5")
                {
                    pictureBox1.Image = Resources._40EStatement5;
                }
                if (imagen == "40EStatement6")
                {
                    pictureBox1.Image = Resources._40EStatement6;
                }
                if (imagen == "40EStatement7")
                {
                    pictureBox1.Image = Resources._40EStatement7;
                }
                if (imagen == "40EStatement8")
                {
                    pictureBox1.Image = Resources._40EStatement8;
                }
                if (imagen == "40EStatement9")
                {
                    pictureBox1.Image = Resources._40EStatement9;
                }
                if (imagen == "40EStatement10")
                {
                    pictureBox1.Image = Resources._40EStatement10;
                }
                if (imagen == "40EStatement11")
                {
                    // For numbers 11 to 21, the key is spelled 40EStatementN but the property is
                    // _40EStatmentN, without the second e. Only the key string is compared with
                    // the value from the practice form, so that is the spelling callers must use.
                    pictureBox1.Image = Resources._40EStatment11;
                }
                if (imagen == "40EStatement12")
                {
                    pictureBox1.Image = Resources._40EStatment12;
                }
                if (imagen == "40EStatement13")
                {
                    pictureBox1.Image = Resources._40EStatment13;
                }
                if (imagen == "40EStatement14")
                {
                    pictureBox1.Image = Resources._40EStatment14;
                }
                if (imagen == "40EStatement15")
                {
                    pictureBox1.Image = Resources._40EStatment15;
                }
                if (imagen == "40EStatement16")
                {
                    pictureBox1.Image = Resources._40EStatment16;
                }
                if (imagen == "40EStatement17")
                {
                    pictureBox1.Image = Resources._40EStatment17;
                }
                if (imagen == "40EStatement18")
                {
                    pictureBox1.Image = Resources._40EStatment18;
                }
                if (imagen == "40EStatement19")
                {
                    pictureBox1.Image = Resources._40EStatment19;
                }
                if (imagen == "40EStatement20")
                {
                    pictureBox1.Image = Resources._40EStatment20;
                }
                if (imagen == "40EStatement21")
                {
                    pictureBox1.Image = Resources._40EStatment21;
                }
                if (imagen == "40EStatement22")
                {
                    // For number 22 the property is spelled like its key again, unlike numbers 11
                    // to 21 above.
                    pictureBox1.Image = Resources._40EStatement22;
                }
                //------------------------------------------------c1 statment END-----------------------

                //------------------------------------------------Hindi statment Start-----------------------
                if (imagen == "40HStatement1")
                {
                    // The 40-prefixed H statement keys are compared with exact case, and each maps
                    // to the underscore-prefixed property of the same name.
                    pictureBox1.Image = Resources._40HStatement1;
                }
                if (imagen == "40HStatement2")
                {
                    pictureBox1.Image = Resources._40HStatement2;
                }
                if (imagen == "40HStatement4")
                {
                    pictureBox1.Image = Resources._40HStatement4;
                }
                if (imagen == "40HStatement5")
                {
                    pictureBox1.Image = Resources._40HStatement5;
                }
                if (imagen == "40HStatement6")
                {
                    pictureBox1.Image = Resources._40HStatement6;
                }
                if (imagen == "40HStatement7")
                {
                    pictureBox1.Image = Resources._40HStatement7;
                }
                if (imagen == "40HStatement8")
                {
                    pictureBox1.Image = Resources._40HStatement8;
                }

                if (imagen == "40HStatement9")
                {
                    pictureBox1.Image = Resources._40HStatement9;
                }
                if (imagen == "40HStatement10")
                {
                    pictureBox1.Image = Resources._40HStatement10;
                }
                if (imagen == "40HStatement11")
                {
                    pictureBox1.Image = Resources._40HStatement11;
                }

                //------------------------------------------------Hindi statment END-----------------------
                //------------------------------------------------Marathi 40 statment Start-----------------------
                if (imagen == "40MStatement1")
                {
                    // The 40-prefixed M statement keys mix MStatement and Mstatement spellings, as
                    // in 40Mstatement3 and 40Mstatement5 below. A difference in case makes a
                    // different key.
                    pictureBox1.Image = Resources._40MStatement1;
                }
                if (imagen == "40Mstatement3")
                {
                    pictureBox1.Image = Resources._40Mstatement3;
                }
                if (imagen == "40Mstatement5")
                {
                    pictureBox1.Image = Resources._40Mstatement5;
                }
                if (imagen == "40MStatement6")
                {
                    pictureBox1.Image = Resources._40MStatement6;
                }
                if (imagen == "40MStatement7")
                {
                    pictureBox1.Image = Resources._40MStatement7;
                }
                if (imagen == "40MStatement8")
                {
                    pictureBox1.Image = Resources._40MStatement8;
                }

                if (imagen == "40MStatement9")
                {
                    pictureBox1.Image = Resources._40MStatement9;
                }
                if (imagen == "40MStatement10")
                {
                    pictureBox1.Image = Resources._40MStatement10;
                }
                if (imagen == "40MStatement11")
                {
                    pictureBox1.Image = Resources._40MStatement11;
                }
                if (imagen == "40MStatement12")
                {
                    pictureBox1.Image = Resources._40MStatement12;
                }
                if (imagen == "40MStatement14")
                {
                    // Keys 14 to 18 are spelled 40MStatementN but their properties are
                    // _40MStatmentN. This is the same pattern as the English 40 statements 11 to
                    // 21.
                    pictureBox1.Image = Resources._40MStatment14;
                }
                if (imagen == "40MStatement15")
                {
                    pictureBox1.Image = Resources._40MStatment15;
                }
                if (imagen == "40MStatement16")
                {
                    pictureBox1.Image = Resources._40MStatment16;
                }
                if (imagen == "40MStatement17")
                {
                    pictureBox1.Image = Resources._40MStatment17;
                }
                if (imagen == "40MStatement18")
                {
                    pictureBox1.Image = Resources._40MStatment18;
                }

                // Reached only if nothing above threw. It runs whether or not any key matched, so
                // an unknown key still shows an empty box with the Fixed3D border the designer
                // sets.
                pictureBox1.Visible = true;

            }
            catch (Exception)
            {
            }
            finally
            {
            }
        }


        /// <summary>
        /// Builds the controls, records the screen height for Load, and sets a starting centred
        /// image mode that Load later replaces.
        /// </summary>
        public frmletterform()
        {
            // Must come first: it creates pictureBox1, which the next lines use and which would
            // otherwise be null.
            this.InitializeComponent();
            // Uses the full screen bounds, not the working area, so any taskbar height is
            // included. Load sets the form height to this value minus 70.
            this.height1 = Screen.PrimaryScreen.Bounds.Height;
            // Load replaces this with StretchImage, so it only matters for anything shown before
            // the Load event runs.
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
        }

        /// <summary>
        /// Handles clicks on the one-pixel margin of the form around the picture box. The picture
        /// box covers the rest of the form and has an identical handler, so both give the same
        /// result wherever the user clicks.
        /// </summary>
        private void frmletterform_Click(object sender, EventArgs e)
        {
            // Application.OpenForms looks up forms by their Name property and returns null when no
            // open form has that name. Each of the three results is therefore checked before use.
            Form openForm = Application.OpenForms["frmSubmission"];
            Form f1 = Application.OpenForms["frmWaitProgress"];
            Form f2 = Application.OpenForms["frmSpeedIntTime"];
            // frmSpeedIntTime is set to topmost whether or not the other two forms are open.
            if (f2 != null)
            {
                f2.TopMost = true;
            }
            // frmWaitProgress is set to topmost only when frmSubmission is also open, and only
            // after frmSubmission has been set.
            if (openForm != null)
            {
                openForm.TopMost = true;
                if (f1 != null)
                {
                    f1.TopMost = true;
                }
            }

        }

        /// <summary>
        /// Same lookups and the same order as frmletterform_Click. The designer wires this handler
        /// to the picture box Click event, so a change in one handler should be copied to the
        /// other.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Form openForm = Application.OpenForms["frmSubmission"];
            Form f1 = Application.OpenForms["frmWaitProgress"];
            Form f2 = Application.OpenForms["frmSpeedIntTime"];
            if (f2 != null)
            {
                f2.TopMost = true;
            }
            if (openForm != null)
            {
                openForm.TopMost = true;
                if (f1 != null)
                {
                    f1.TopMost = true;
                }
            }

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Location = new System.Drawing.Point(9, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(512, 730);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // frmletterform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 753);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmletterform";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmletterform";
            this.Load += new System.EventHandler(this.frmletterform_Load);
            this.Click += new System.EventHandler(this.frmletterform_Click);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only on an explicit Dispose call
            // (disposing is true) and only if a container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, so the base class releases the form's window and its child controls,
            // including pictureBox1.
            base.Dispose(disposing);
        }


        /// <summary>
        /// The form's only display control. InitializeComponent creates it, Load sizes it and sets
        /// its image, and its clicks go to pictureBox1_Click.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
