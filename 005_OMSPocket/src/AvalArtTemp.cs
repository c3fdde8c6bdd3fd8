/*
 * Four read-only one-character boxes take their digits from the keypad that FormsMethods.teclado
 * adds. GRAVAR copies the four texts into the exam's symptoms record and opens the form after this
 * one in FormsMethods.VetForms. The keypad is built after the boxes exist because it hooks their
 * focus events.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DesktopOMS.appData.Schemas;
namespace OMSPocket
{
	/// <summary>
	/// Temporomandibular joint sheet: the symptoms and the three signs, saved to the exam's
	/// AvalArtTemporo.Sintomas.
	/// </summary>
	public class AvalArtTemp : Form
	{
		private Label lblSint;
		private TextBox txtSint;
		private Label lblEst;
		private TextBox txtEst;
		private Label lblMob;
		private TextBox txtMob;
		private Label lblSens;
		private TextBox txtSens;
		private IContainer components = null;
		public AvalArtTemp()
		{
			this.InitializeComponent();
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			// A box the user never filled is written as an empty string.
			ct_AvalArtTemporoSintomas sintomas = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas;
			sintomas.atb_Sintomas = this.txtSint.Text;
			sintomas.Estalido = this.txtEst.Text;
			sintomas.MobMandReduz = this.txtMob.Text;
			sintomas.SensibilPalpacao = this.txtSens.Text;
			// IndexOf finds this form's own position; if it is the last form, nextForm receives
			// Count and asks whether to end the exam.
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
			this.lblSint = new Label();
			this.txtSint = new TextBox();
			this.lblEst = new Label();
			this.txtEst = new TextBox();
			this.lblMob = new Label();
			this.txtMob = new TextBox();
			this.lblSens = new Label();
			this.txtSens = new TextBox();
			base.SuspendLayout();
			this.lblSint.Location = new System.Drawing.Point(19, 8);
			this.lblSint.Name = "lblSint";
			this.lblSint.Size = new Size(150, 20);
			this.lblSint.Text = "Sintomas";
			this.txtSint.BackColor = Color.White;
			this.txtSint.Location = new System.Drawing.Point(172, 8);
			this.txtSint.MaxLength = 1;
			this.txtSint.Name = "txtSint";
			this.txtSint.ReadOnly = true;
			this.txtSint.Size = new Size(13, 21);
			this.txtSint.TabIndex = 1;
			this.lblEst.Location = new System.Drawing.Point(19, 33);
			this.lblEst.Name = "lblEst";
			this.lblEst.Size = new Size(150, 20);
			this.lblEst.Text = "Estalido";
			this.txtEst.BackColor = Color.White;
			this.txtEst.Location = new System.Drawing.Point(172, 33);
			this.txtEst.MaxLength = 1;
			this.txtEst.Name = "txtEst";
			this.txtEst.ReadOnly = true;
			this.txtEst.Size = new Size(13, 21);
			this.txtEst.TabIndex = 2;
			this.lblMob.Location = new System.Drawing.Point(19, 58);
			this.lblMob.Name = "lblMob";
			this.lblMob.Size = new Size(150, 20);
			this.lblMob.Text = "Mobilidade Reduzida";
			this.txtMob.BackColor = Color.White;
			this.txtMob.Location = new System.Drawing.Point(172, 58);
			this.txtMob.MaxLength = 1;
			this.txtMob.Name = "txtMob";
			this.txtMob.ReadOnly = true;
			this.txtMob.Size = new Size(13, 21);
			this.txtMob.TabIndex = 3;
			this.lblSens.Location = new System.Drawing.Point(19, 83);
			this.lblSens.Name = "lblSens";
			this.lblSens.Size = new Size(150, 20);
			this.lblSens.Text = "Sensibilidade à Palpação";
			this.txtSens.BackColor = Color.White;
			this.txtSens.Location = new System.Drawing.Point(172, 83);
			this.txtSens.MaxLength = 1;
			this.txtSens.Name = "txtSens";
			this.txtSens.ReadOnly = true;
			this.txtSens.Size = new Size(13, 21);
			this.txtSens.TabIndex = 4;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.txtSens);
			base.Controls.Add(this.lblSens);
			base.Controls.Add(this.txtMob);
			base.Controls.Add(this.lblMob);
			base.Controls.Add(this.txtEst);
			base.Controls.Add(this.lblEst);
			base.Controls.Add(this.txtSint);
			base.Controls.Add(this.lblSint);
			FormsMethods.teclado(this, 125, "1234567890", new EventHandler(this.btnGravar_Click), this.txtSint, this.txtEst, this.txtMob, this.txtSens);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "AvalArtTemp";
			this.Text = "Articulação Temporomandibular";
			base.WindowState = FormWindowState.Maximized;
			base.ResumeLayout(false);
		}
	}
}
