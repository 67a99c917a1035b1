/*
 * Shows one statement image, picked by name, in a borderless window that stays on top and takes
 * the left half of the primary screen. The constructor builds the controls and records the screen
 * height. When the form loads it reads an image name from the static
 * frmStatementsPractice.imagenamess, sizes the window and picture box, and stretches the matching
 * embedded resource to fill the box. If the name matches nothing, the box stays empty, and any
 * exception during loading is caught and ignored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace CalsaLia
{
	public class frmStatementImage : Form
	{
		/// <summary>
		/// These are evaluated once, when the type is first used, from the primary screen's full
		/// bounds; a 1920 by 1080 screen gives resolution the value "1920 x 1080".
		/// </summary>
		private static string screenwidth = Screen.PrimaryScreen.Bounds.Width.ToString();
		private static string screenheight = Screen.PrimaryScreen.Bounds.Height.ToString();
		private static string resolution = screenwidth + " x " + screenheight;
		/// <summary>
		/// Half the working-area width, set in the Load handler and reused for both the form width
		/// and the picture box width.
		/// </summary>
		private int w;
		/// <summary>
		/// Full screen height, including any taskbar, captured in the constructor before Load runs.
		/// </summary>
		private int height1;
		private PictureBox pictureBox1;
		/// <summary>
		/// Resource name read during Load; it stays empty until then.
		/// </summary>
		private string imagen = "";
		/// <summary>
		/// Stays null unless something assigns it, in which case Dispose skips it.
		/// </summary>
		private IContainer components = null;

		public frmStatementImage()
		{
            // This must run first because it creates pictureBox1; the next lines would throw a
            // NullReferenceException without it.
            this.InitializeComponent();
            // Bounds covers the whole screen, whereas Load takes the width from WorkingArea, which
            // excludes the taskbar.
            Rectangle res = Screen.PrimaryScreen.Bounds;
            this.height1 = res.Height;
            // Load later replaces this with StretchImage, so CenterImage only lasts until the form
            // is first shown.
            this.pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
        }

        private void frmStatementImage_Load(object sender, EventArgs e)
		{
			try
			{
				// For example, a working area 1920 pixels wide gives w = 960.
				this.w = Screen.PrimaryScreen.WorkingArea.Width / 2;
				// Places the window at the left edge, 30 pixels down; this works because
				// StartPosition is Manual.
				this.Location = new Point(0, 30);
				// With a 1080-pixel screen the height is 1010, so the window runs from y 30 to y
				// 1040.
				this.Size = new Size(this.w, this.height1 - 70);
				// The box is 2 pixels smaller in each direction and sits at (1,1), leaving a
				// one-pixel margin on every side, for example 958 by 1008 inside 960 by 1010.
				this.pictureBox1.Size = new Size(this.w - 2, this.height1 - 72);
				this.pictureBox1.Location = new Point(1, 1);
				// With no anchors the box keeps the size set here and does not follow later
				// changes to the form's size.
				this.pictureBox1.Anchor = AnchorStyles.None;
				// StretchImage scales the image to exactly fill the box, ignoring its aspect
				// ratio.
				this.pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
				this.TopMost = true;
				// The other form must set this static value before this form loads; a null value
				// matches none of the names below.
				this.imagen = frmStatementsPractice.imagenamess;
				// Each if is independent and compares the exact, case-sensitive string. The names
				// are distinct, so at most one branch assigns an image.
				if (this.imagen == "statement1english")
				{
					this.pictureBox1.Image = Properties.Resources.statement1english;
				}
				if (this.imagen == "statement2english")
				{
					this.pictureBox1.Image = Properties.Resources.statement2english;
				}
				if (this.imagen == "statement3english")
				{
					this.pictureBox1.Image = Properties.Resources.statement3english;
				}
				if (this.imagen == "statement4english")
				{
					this.pictureBox1.Image = Properties.Resources.statement4english;
				}
				if (this.imagen == "statement5english")
				{
					this.pictureBox1.Image = Properties.Resources.statement5english;
				}
				if (this.imagen == "Estatement6Img")
				{
					this.pictureBox1.Image = Properties.Resources.Estatement6Img;
				}
				if (this.imagen == "Estatement7Img")
				{
					this.pictureBox1.Image = Properties.Resources.Estatement7Img;
				}
				if (this.imagen == "Estatement8Img")
				{
					this.pictureBox1.Image = Properties.Resources.Estatement8Img;
				}
				if (this.imagen == "Estatement9Img")
				{
					this.pictureBox1.Image = Properties.Resources.Estatement9Img;
				}
				if (this.imagen == "Estatement10Img")
				{
					this.pictureBox1.Image = Properties.Resources.Estatement10Img;
				}
				if (this.imagen == "MStatement1")
				{
					this.pictureBox1.Image = Properties.Resources.MStatement1;
				}
				if (this.imagen == "statement2marathi")
				{
					this.pictureBox1.Image = Properties.Resources.statement2marathi;
				}
				if (this.imagen == "statement3marathi")
				{
					this.pictureBox1.Image = Properties.Resources.statement3marathi;
				}
				if (this.imagen == "statement4marathi")
				{
					this.pictureBox1.Image = Properties.Resources.statement4marathi;
				}
				if (this.imagen == "statement5marathi")
				{
					this.pictureBox1.Image = Properties.Resources.statement5marathi;
				}
				if (this.imagen == "MStatement7")
				{
					this.pictureBox1.Image = Properties.Resources.MStatement7;
				}
				if (this.imagen == "MStatement6")
				{
					this.pictureBox1.Image = Properties.Resources.MStatement6;
				}
				if (this.imagen == "MStatement8")
				{
					this.pictureBox1.Image = Properties.Resources.MStatement8;
				}
				if (this.imagen == "MStatement9")
				{
					this.pictureBox1.Image = Properties.Resources.MStatement9;
				}
				if (this.imagen == "MStatement10")
				{
					this.pictureBox1.Image = Properties.Resources.MStatement10;
				}
				if (this.imagen == "statement1HINDI")
				{
					this.pictureBox1.Image = Properties.Resources.statement1HINDI;
				}
				if (this.imagen == "statement2HINDI")
				{
					this.pictureBox1.Image = Properties.Resources.statement2HINDI;
				}
				if (this.imagen == "statement3HINDI")
				{
					this.pictureBox1.Image = Properties.Resources.statement3HINDI;
				}
				if (this.imagen == "statement4HINDI")
				{
					this.pictureBox1.Image = Properties.Resources.statement4HINDI;
				}
				if (this.imagen == "statement5HINDI")
				{
					this.pictureBox1.Image = Properties.Resources.statement5HINDI;
				}
				if (this.imagen == "HStatement7")
				{
					this.pictureBox1.Image = Properties.Resources.HStatement7;
				}
				// The casing here differs from the neighbouring HStatement names, and the
				// comparison is exact, so callers must pass the name in precisely this case.
				if (this.imagen == "Hstatement6")
				{
					this.pictureBox1.Image = Properties.Resources.Hstatement6;
				}
				if (this.imagen == "HStatement8")
				{
					this.pictureBox1.Image = Properties.Resources.HStatement8;
				}
				if (this.imagen == "HStatement9")
				{
					this.pictureBox1.Image = Properties.Resources.HStatement9;
				}
				if (this.imagen == "HStatement10")
				{
					this.pictureBox1.Image = Properties.Resources.HStatement10;
				}
				if (this.imagen == "E50QueImgStatement1")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement1;
				}
				if (this.imagen == "E50QueImgStatement2")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement2;
				}
				if (this.imagen == "E50QueImgStatement3")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement3;
				}
				if (this.imagen == "E50QueImgStatement4")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement4;
				}
				if (this.imagen == "E50QueImgStatement5")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement5;
				}
				if (this.imagen == "E50QueImgStatement6")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement6;
				}
				if (this.imagen == "E50QueImgStatement7")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement7;
				}
				if (this.imagen == "E50QueImgStatement8")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement8;
				}
				if (this.imagen == "E50QueImgStatement9")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement9;
				}
				if (this.imagen == "E50QueImgStatement10")
				{
					this.pictureBox1.Image = Properties.Resources.E50QueImgStatement10;
				}
				// A C# property cannot begin with a digit, so the generated resource property has
				// a leading underscore; the string compared has none.
				if (this.imagen == "40EStatement1check")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement1check;
				}
				if (this.imagen == "40EStatement2")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement2;
				}
				if (this.imagen == "40EStatement3")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement3;
				}
				if (this.imagen == "40EStatement4")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement4;
				}
				if (this.imagen == "40EStatement5")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement5;
				}
				if (this.imagen == "40EStatement6")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement6;
				}
				if (this.imagen == "40EStatement7")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement7;
				}
				if (this.imagen == "40EStatement8")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement8;
				}
				if (this.imagen == "40EStatement9")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement9;
				}
				if (this.imagen == "40EStatement10")
				{
					this.pictureBox1.Image = Properties.Resources._40EStatement10;
				}
				if (this.imagen == "40HStatement1")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement1;
				}
				if (this.imagen == "40HStatement2")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement2;
				}
				if (this.imagen == "40HStatement4")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement4;
				}
				if (this.imagen == "40HStatement5")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement5;
				}
				if (this.imagen == "40HStatement6")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement6;
				}
				if (this.imagen == "40HStatement7")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement7;
				}
				if (this.imagen == "40HStatement8")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement8;
				}
				if (this.imagen == "40HStatement9")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement9;
				}
				if (this.imagen == "40HStatement10")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement10;
				}
				if (this.imagen == "40HStatement11")
				{
					this.pictureBox1.Image = Properties.Resources._40HStatement11;
				}
				if (this.imagen == "40MStatement1")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement1;
				}
				// Again the comparison depends on the lowercase "statement" in this name.
				if (this.imagen == "40Mstatement3")
				{
					this.pictureBox1.Image = Properties.Resources._40Mstatement3;
				}
				if (this.imagen == "40Mstatement5")
				{
					this.pictureBox1.Image = Properties.Resources._40Mstatement5;
				}
				if (this.imagen == "40MStatement6")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement6;
				}
				if (this.imagen == "40MStatement7")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement7;
				}
				if (this.imagen == "40MStatement8")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement8;
				}
				if (this.imagen == "40MStatement9")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement9;
				}
				if (this.imagen == "40MStatement10")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement10;
				}
				if (this.imagen == "40MStatement11")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement11;
				}
				if (this.imagen == "40MStatement12")
				{
					this.pictureBox1.Image = Properties.Resources._40MStatement12;
				}
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Designer pattern: the container is released only when disposing explicitly, and the base
		/// class disposes the child controls, including pictureBox1.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets designer sizes (box 512 by 730, client 533 by 753) that Load overrides at runtime.
		/// BeginInit and SuspendLayout hold property changes until EndInit and ResumeLayout. It
		/// also wires the Load handler, which does the sizing and chooses the image.
		/// </summary>
		private void InitializeComponent()
		{
			this.pictureBox1 = new PictureBox();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			this.SuspendLayout();
			this.pictureBox1.BackgroundImageLayout = ImageLayout.Center;
			this.pictureBox1.BorderStyle = BorderStyle.Fixed3D;
			this.pictureBox1.Location = new Point(9, 12);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new Size(512, 730);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(533, 753);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Name = "frmStatementImage";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "frmStatementImage";
			this.Load += new EventHandler(this.frmStatementImage_Load);
			((ISupportInitialize)this.pictureBox1).EndInit();
			this.ResumeLayout(false);
		}
	}
}
