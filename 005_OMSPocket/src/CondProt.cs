using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	/// <summary>
	/// Prosthetic status sheet (number 9): one code per arch, saved to the exam's CondProt.
	/// NecProt is the same screen for the prosthetic need.
	/// </summary>
	public class CondProt : Form
	{
		private int prxfrm;
		private LstTbl f;
		protected Label label2;
		private Label lbl1;
		private TextBox txtSup;
		private Label label1;
		private TextBox txtInf;
		private IContainer components = null;
		public CondProt(LstTbl lt, InformGerais ig) : this(lt, "1234590")
		{
		}
		/// <summary>The keypad holds the sheet's codes: 0 to 5 and 9 here, 0 to 4 and 9 in NecProt.</summary>
		protected CondProt(LstTbl lt, string teclas)
		{
			this.InitializeComponent(teclas);
			this.f = lt;
		}
		/// <summary>The sheet's number in f.vet: 9 here, 10 in NecProt.</summary>
		protected virtual int Ficha
		{
			get { return 9; }
		}
		/// <summary>Writes the two codes to the sheet's section: CondProt here, NecProt in NecProt.</summary>
		protected virtual void Grava(string sup, string inf)
		{
			Dados.Guia.AvaliacaoClinica.CondProt.Sup = sup;
			Dados.Guia.AvaliacaoClinica.CondProt.Inf = inf;
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			this.Grava(this.txtSup.Text, this.txtInf.Text);
			FormsMethods.nextForm(this.prxfrm);
		}
		/// <summary>
		/// prxfrm becomes the position after the last entry in f.vet equal to the sheet's number.
		/// </summary>
		private void CondProt_Load(object sender, EventArgs e)
		{
			this.prxfrm = this.f.vet.LastIndexOf(this.Ficha) + 1;
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent(string teclas)
		{
			this.label2 = new Label();
			this.lbl1 = new Label();
			this.txtSup = new TextBox();
			this.label1 = new Label();
			this.txtInf = new TextBox();
			base.SuspendLayout();
			this.label2.Font = new Font("Tahoma", 10f, FontStyle.Bold);
			this.label2.Location = new System.Drawing.Point(10, 13);
			this.label2.Name = "label2";
			this.label2.Size = new Size(220, 20);
			this.label2.Text = "Condições Protéticas";
			this.lbl1.Location = new System.Drawing.Point(81, 66);
			this.lbl1.Name = "lbl1";
			this.lbl1.Size = new Size(30, 20);
			this.lbl1.Text = "SUP";
			this.txtSup.BackColor = Color.White;
			this.txtSup.Location = new System.Drawing.Point(83, 86);
			this.txtSup.MaxLength = 1;
			this.txtSup.Name = "txtSup";
			this.txtSup.ReadOnly = true;
			this.txtSup.Size = new Size(23, 21);
			this.txtSup.TabIndex = 1;
			this.label1.Location = new System.Drawing.Point(133, 66);
			this.label1.Name = "label1";
			this.label1.Size = new Size(30, 20);
			this.label1.Text = "INF";
			this.txtInf.BackColor = Color.White;
			this.txtInf.Location = new System.Drawing.Point(134, 86);
			this.txtInf.MaxLength = 1;
			this.txtInf.Name = "txtInf";
			this.txtInf.ReadOnly = true;
			this.txtInf.Size = new Size(23, 21);
			this.txtInf.TabIndex = 2;
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.txtInf);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.txtSup);
			base.Controls.Add(this.lbl1);
			base.Controls.Add(this.label2);
			FormsMethods.teclado(this, 159, teclas, new EventHandler(this.btnGravar_Click), this.txtSup, this.txtInf);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "CondProt";
			this.Text = "Condições Protéticas";
			base.WindowState = FormWindowState.Maximized;
			base.Load += new EventHandler(this.CondProt_Load);
			base.ResumeLayout(false);
		}
	}
}
