/*
 * One keypad-filled code box. GRAVAR stores its text and jumps to prxfrm, which Load works out
 * from the sheet list f.vet rather than from this form's place in VetForms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	/// <summary>
	/// Dental fluorosis sheet (number 5): one code, saved to the exam's FluoroseDentaria.
	/// </summary>
	public class FluoDent : Form
	{
		private int prxfrm;
		private LstTbl f;
		private Label label1;
		private TextBox txtFluo;
		private IContainer components = null;
		public FluoDent(LstTbl lt, InformGerais ig)
		{
			this.InitializeComponent();
			this.f = lt;
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			Dados.Guia.AvaliacaoClinica.FluoroseDentaria = this.txtFluo.Text;
			FormsMethods.nextForm(this.prxfrm);
		}
		/// <summary>
		/// prxfrm becomes the position after the last entry in f.vet equal to 5, as in the other sheets.
		/// </summary>
		private void FluoDent_Load(object sender, EventArgs e)
		{
			// If f.vet is [1, 5, 5, 8], LastIndexOf(5) is 2, so prxfrm is 3. If f.vet has no 5,
			// the result is -1 and prxfrm becomes 0.
			this.prxfrm = this.f.vet.LastIndexOf(5) + 1;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.label1 = new Label();
			this.txtFluo = new TextBox();
			base.SuspendLayout();
			this.label1.Font = new Font("Tahoma", 11f, FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(10, 13);
			this.label1.Name = "label1";
			this.label1.Size = new Size(220, 20);
			this.label1.Text = "Fluorose Dentária";
			this.txtFluo.BackColor = Color.White;
			this.txtFluo.Location = new System.Drawing.Point(109, 64);
			this.txtFluo.MaxLength = 1;
			this.txtFluo.Name = "txtFluo";
			this.txtFluo.ReadOnly = true;
			this.txtFluo.Size = new Size(23, 21);
			this.txtFluo.TabIndex = 1;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.txtFluo);
			base.Controls.Add(this.label1);
			FormsMethods.teclado(this, 135, "1234567890", new EventHandler(this.btnGravar_Click), this.txtFluo);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "FluoDent";
			this.Text = "Fluorose Dentária";
			base.WindowState = FormWindowState.Maximized;
			base.Load += new EventHandler(this.FluoDent_Load);
			base.ResumeLayout(false);
		}
	}
}
