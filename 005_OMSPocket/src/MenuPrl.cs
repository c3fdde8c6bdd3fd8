/*
 * Entry screen with two buttons: one opens a fresh sheet-selection page, and the other closes this
 * window.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	/// <summary>
	/// Main window: starts a survey with the sheet selection. Closing it ends the program.
	/// </summary>
	public class MenuPrl : Form
	{
		private Label label1;
		private Button btnIniciar;
		private Button btnSair;
		private IContainer components = null;
		public MenuPrl()
		{
			this.InitializeComponent();
		}
		private void btnIniciar_Click(object sender, EventArgs e)
		{
			// A new LstTbl is made on each click, so checks and vet from an earlier selection are
			// not carried over.
			new LstTbl().Show();
		}
		private void btnSair_Click(object sender, EventArgs e)
		{
			base.Close();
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
			this.btnIniciar = new Button();
			this.btnSair = new Button();
			base.SuspendLayout();
			this.label1.Font = new Font("Tahoma", 11f, FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(65, 13);
			this.label1.Name = "label1";
			this.label1.Size = new Size(110, 20);
			this.label1.Text = "OMS Pocket";
			this.btnIniciar.Location = new System.Drawing.Point(40, 87);
			this.btnIniciar.Name = "btnIniciar";
			this.btnIniciar.Size = new Size(161, 46);
			this.btnIniciar.TabIndex = 0;
			this.btnIniciar.Text = "INICIAR LEVANTAMENTO";
			this.btnIniciar.Click += new EventHandler(this.btnIniciar_Click);
			this.btnSair.Location = new System.Drawing.Point(40, 180);
			this.btnSair.Name = "btnSair";
			this.btnSair.Size = new Size(161, 46);
			this.btnSair.TabIndex = 1;
			this.btnSair.Text = "SAIR";
			this.btnSair.Click += new EventHandler(this.btnSair_Click);
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.btnSair);
			base.Controls.Add(this.btnIniciar);
			base.Controls.Add(this.label1);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "MenuPrl";
			this.Text = "OMSPocket";
			base.WindowState = FormWindowState.Maximized;
			base.ResumeLayout(false);
		}
	}
}
