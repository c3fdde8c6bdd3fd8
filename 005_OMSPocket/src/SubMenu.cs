/*
 * Second-level menu: one button resets the exam data and shows the shared InformGerais form, and
 * the other asks for confirmation, then writes the survey message and closes the forms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	/// <summary>
	/// Menu of the survey under way: a new exam, or the survey's close, which writes the batch of
	/// exams into MensagemOMS.oms.
	/// </summary>
	public class SubMenu : Form
	{
		private Button btnCad;
		private Button btnFchLev;
		private IContainer components = null;
		public SubMenu()
		{
			this.InitializeComponent();
		}
		private void btnCad_Click(object sender, EventArgs e)
		{
			// Runs before the form is shown, ahead of any save from it into Dados.Guia.
			Dados.iniciaGuia();
			FormsMethods.frmInformGerais.Show();
			FormsMethods.frmInformGerais.BringToFront();
		}
		private void btnFchLev_Click(object sender, EventArgs e)
		{
			// Button2 (No) is the default, so an accidental confirm does not close the survey.
			DialogResult result = MessageBox.Show("Deseja Fechar o Levantamento?", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
			if (result == DialogResult.Yes)
			{
				Dados.gravaMensagem();
				FormsMethods.fechaForms();
				base.Close();
			}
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
			this.btnCad = new Button();
			this.btnFchLev = new Button();
			base.SuspendLayout();
			this.btnCad.Location = new System.Drawing.Point(40, 60);
			this.btnCad.Name = "btnCad";
			this.btnCad.Size = new Size(161, 46);
			this.btnCad.TabIndex = 0;
			this.btnCad.Text = "NOVO EXAME";
			this.btnCad.Click += new EventHandler(this.btnCad_Click);
			this.btnFchLev.Location = new System.Drawing.Point(18, 200);
			this.btnFchLev.Name = "btnFchLev";
			this.btnFchLev.Size = new Size(204, 46);
			this.btnFchLev.TabIndex = 1;
			this.btnFchLev.Text = "FECHAR LEVANTAMENTO";
			this.btnFchLev.Click += new EventHandler(this.btnFchLev_Click);
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.btnFchLev);
			base.Controls.Add(this.btnCad);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "SubMenu";
			this.Text = "Menu";
			base.WindowState = FormWindowState.Maximized;
			base.ResumeLayout(false);
		}
	}
}
