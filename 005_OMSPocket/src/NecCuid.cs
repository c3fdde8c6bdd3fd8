/*
 * Collects four one-digit codes through the keypad set up by FormsMethods.teclado, which also
 * receives btnGravar_Click as its save action. On load it finds its own place in the selection
 * page's vet; saving writes the codes and passes the following position to FormsMethods.nextForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	/// <summary>
	/// Need for immediate care and referral sheet (number 12): four codes, saved to the exam's
	/// NecCuidado.
	/// </summary>
	public class NecCuid : Form
	{
		private int prxfrm;
		private LstTbl f;
		private Label lblCond;
		private TextBox txtCond;
		private Label lblDor;
		private TextBox txtDor;
		private Label lblOut;
		private TextBox txtOut;
		private Label lblEnc;
		private TextBox txtEnc;
		private IContainer components = null;
		public NecCuid(LstTbl lt, InformGerais ig)
		{
			this.InitializeComponent();
			this.f = lt;
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			Dados.Guia.AvaliacaoClinica.NecCuidado.CondPotFatal = this.txtCond.Text;
			Dados.Guia.AvaliacaoClinica.NecCuidado.Dor = this.txtDor.Text;
			Dados.Guia.AvaliacaoClinica.NecCuidado.OutraCond = this.txtOut.Text;
			Dados.Guia.AvaliacaoClinica.NecCuidado.Encaminhamento = this.txtEnc.Text;
			FormsMethods.nextForm(this.prxfrm);
		}
		/// <summary>
		/// prxfrm becomes the position after the last entry in f.vet equal to 12, as in the other sheets.
		/// </summary>
		private void NecCuid_Load(object sender, EventArgs e)
		{
			// Example: a vet of 3, 12, 5 gives LastIndexOf 1 and prxfrm 2; with no 12 in vet, -1 +
			// 1 gives 0.
			this.prxfrm = this.f.vet.LastIndexOf(12) + 1;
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
			this.lblCond = new Label();
			this.txtCond = new TextBox();
			this.lblDor = new Label();
			this.txtDor = new TextBox();
			this.lblOut = new Label();
			this.txtOut = new TextBox();
			this.lblEnc = new Label();
			this.txtEnc = new TextBox();
			base.SuspendLayout();
			this.lblCond.Location = new System.Drawing.Point(20, 52);
			this.lblCond.Name = "lblCond";
			this.lblCond.Size = new Size(170, 20);
			this.lblCond.Text = "Cond. Potencialmente Fatal";
			this.txtCond.BackColor = Color.White;
			this.txtCond.Location = new System.Drawing.Point(200, 50);
			this.txtCond.MaxLength = 1;
			this.txtCond.Name = "txtCond";
			this.txtCond.ReadOnly = true;
			this.txtCond.Size = new Size(15, 21);
			this.txtCond.TabIndex = 1;
			this.lblDor.Location = new System.Drawing.Point(20, 78);
			this.lblDor.Name = "lblDor";
			this.lblDor.Size = new Size(170, 20);
			this.lblDor.Text = "Dor ou Infecção";
			this.txtDor.BackColor = Color.White;
			this.txtDor.Location = new System.Drawing.Point(200, 76);
			this.txtDor.MaxLength = 1;
			this.txtDor.Name = "txtDor";
			this.txtDor.ReadOnly = true;
			this.txtDor.Size = new Size(15, 21);
			this.txtDor.TabIndex = 2;
			this.lblOut.Location = new System.Drawing.Point(20, 104);
			this.lblOut.Name = "lblOut";
			this.lblOut.Size = new Size(170, 20);
			this.lblOut.Text = "Outra Condição";
			this.txtOut.BackColor = Color.White;
			this.txtOut.Location = new System.Drawing.Point(200, 102);
			this.txtOut.MaxLength = 1;
			this.txtOut.Name = "txtOut";
			this.txtOut.ReadOnly = true;
			this.txtOut.Size = new Size(15, 21);
			this.txtOut.TabIndex = 3;
			this.lblEnc.Location = new System.Drawing.Point(20, 130);
			this.lblEnc.Name = "lblEnc";
			this.lblEnc.Size = new Size(170, 20);
			this.lblEnc.Text = "Encaminhamento";
			this.txtEnc.BackColor = Color.White;
			this.txtEnc.Location = new System.Drawing.Point(200, 128);
			this.txtEnc.MaxLength = 1;
			this.txtEnc.Name = "txtEnc";
			this.txtEnc.ReadOnly = true;
			this.txtEnc.Size = new Size(15, 21);
			this.txtEnc.TabIndex = 4;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.txtEnc);
			base.Controls.Add(this.lblEnc);
			base.Controls.Add(this.txtOut);
			base.Controls.Add(this.lblOut);
			base.Controls.Add(this.txtDor);
			base.Controls.Add(this.lblDor);
			base.Controls.Add(this.txtCond);
			base.Controls.Add(this.lblCond);
			FormsMethods.teclado(this, 165, "190", new EventHandler(this.btnGravar_Click), this.txtCond, this.txtDor, this.txtOut, this.txtEnc);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "NecCuid";
			this.Text = "Necessidade de Cuidados Imediatos";
			base.WindowState = FormWindowState.Maximized;
			base.Load += new EventHandler(this.NecCuid_Load);
			base.ResumeLayout(false);
		}
	}
}
