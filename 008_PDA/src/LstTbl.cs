using System.Drawing;
using System.Windows.Forms;

namespace PDA
{
	/// <summary>
	/// Empty screen with only a menu; it has no controls or handlers yet.
	/// </summary>
	public class LstTbl : Form
	{
		private MainMenu mainMenu1;

		private System.ComponentModel.IContainer components = null;

		public LstTbl()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			mainMenu1 = new MainMenu();
			base.SuspendLayout();
			AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			AutoScroll = true;
			BackColor = Color.Bisque;
			ClientSize = new Size(240, 320);
			Menu = mainMenu1;
			Name = "LstTbl";
			Text = "LstTbl";
			base.ResumeLayout(false);
		}
	}
}
