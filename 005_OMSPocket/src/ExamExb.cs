/*
 * One keypad-filled code box. GRAVAR stores its text, which is empty if no key was pressed, and
 * moves on by this form's own position in VetForms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	/// <summary>
	/// Extra-oral examination sheet: one code, saved to the exam's ExameExtraBucal.
	/// </summary>
	public class ExamExb : Form
	{
		private Label lblExEb;
		private TextBox txtExEb;
		private IContainer components = null;
		public ExamExb()
		{
			this.InitializeComponent();
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			Dados.Guia.AvaliacaoClinica.ExameExtraBucal = this.txtExEb.Text;
			// When this is the last form, the index equals Count and nextForm prompts to close the
			// exam.
			FormsMethods.nextForm(FormsMethods.VetForms.IndexOf(this) + 1);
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
			this.lblExEb = new Label();
			this.txtExEb = new TextBox();
			base.SuspendLayout();
			this.lblExEb.Location = new System.Drawing.Point(19, 20);
			this.lblExEb.Name = "lblExEb";
			this.lblExEb.Size = new Size(127, 20);
			this.lblExEb.Text = "Exame Extra-Bucal";
			this.txtExEb.BackColor = Color.White;
			this.txtExEb.Location = new System.Drawing.Point(152, 20);
			this.txtExEb.MaxLength = 1;
			this.txtExEb.Name = "txtExEb";
			this.txtExEb.ReadOnly = true;
			this.txtExEb.Size = new Size(13, 21);
			this.txtExEb.TabIndex = 1;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.txtExEb);
			base.Controls.Add(this.lblExEb);
			FormsMethods.teclado(this, 110, "1234567890", new EventHandler(this.btnGravar_Click), this.txtExEb);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "ExamExb";
			this.Text = "Exame Extra-Bucal";
			base.WindowState = FormWindowState.Maximized;
			base.ResumeLayout(false);
		}
	}
}
