/*
 * Six one-character sextant boxes share one keypad with the keys 1 to 4, 9, X and 0, and a full
 * box passes focus on in tab order. GRAVAR copies the boxes into the object that Sextantes returns
 * and goes to prxfrm. A subclass that overrides Sextantes and Ficha reuses the whole screen for
 * another section.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DesktopOMS.appData.Schemas;
namespace OMSPocket
{
	/// <summary>
	/// Community periodontal index sheet (number 6): one code per sextant (17/16, 11, 26/27, 47/46,
	/// 31, 36/37), saved to the exam's IPC.
	/// </summary>
	public class IPC : Form
	{
		private int prxfrm;
		private LstTbl f;
		protected Label lblTitulo;
		private TextBox txtDente17;
		private TextBox txtDente11;
		private TextBox txtDente26;
		private TextBox txtDente47;
		private TextBox txtDente31;
		private TextBox txtDente36;
		private IContainer components = null;
		public IPC(LstTbl lt, InformGerais ig)
		{
			this.InitializeComponent();
			this.f = lt;
		}
		/// <summary>The section GRAVAR writes: the IPC here, the loss of attachment in PerdaIns.</summary>
		protected virtual ct_Periodontal Sextantes
		{
			get { return Dados.Guia.AvaliacaoClinica.IPC; }
		}
		/// <summary>The sheet's number in f.vet: 6 here, 7 in PerdaIns.</summary>
		protected virtual int Ficha
		{
			get { return 6; }
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			// Sextantes is read once, so all six codes land in the same object.
			ct_Periodontal sextantes = this.Sextantes;
			sextantes.d17_16 = this.txtDente17.Text;
			sextantes.d11 = this.txtDente11.Text;
			sextantes.d26_27 = this.txtDente26.Text;
			sextantes.d47_46 = this.txtDente47.Text;
			sextantes.d31 = this.txtDente31.Text;
			sextantes.d36_37 = this.txtDente36.Text;
			FormsMethods.nextForm(this.prxfrm);
		}
		/// <summary>
		/// prxfrm becomes the position after the last entry in f.vet equal to the sheet's number.
		/// </summary>
		private void IPC_Load(object sender, EventArgs e)
		{
			// Ficha is virtual, so a subclass's number applies here. If f.vet is [6, 7, 7], sheet
			// 6 gets prxfrm 1 and sheet 7 gets prxfrm 3.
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
		/// <summary>
		/// In the loop, i % 3 picks the column and i &lt; 3 picks the row. Each box name comes from
		/// the first two characters of its sextant label, so "26/27" becomes txtDente26.
		/// </summary>
		private void InitializeComponent()
		{
			this.lblTitulo = new Label();
			this.txtDente17 = new TextBox();
			this.txtDente11 = new TextBox();
			this.txtDente26 = new TextBox();
			this.txtDente47 = new TextBox();
			this.txtDente31 = new TextBox();
			this.txtDente36 = new TextBox();
			base.SuspendLayout();
			this.lblTitulo.Font = new Font("Tahoma", 9f, FontStyle.Bold);
			this.lblTitulo.Location = new System.Drawing.Point(5, 13);
			this.lblTitulo.Name = "lblTitulo";
			this.lblTitulo.Size = new Size(230, 20);
			this.lblTitulo.Text = "Índice Periodontal Comunitário";
			// The sextants in two rows of three, each box under its label (the lower row's labels below).
			TextBox[] caixas = new TextBox[] { this.txtDente17, this.txtDente11, this.txtDente26, this.txtDente47, this.txtDente31, this.txtDente36 };
			string[] sextantes = new string[] { "17/16", "11", "26/27", "47/46", "31", "36/37" };
			for (int i = 0; i < 6; i++)
			{
				Label lbl = new Label();
				lbl.Location = new System.Drawing.Point(50 + 50 * (i % 3), i < 3 ? 46 : 120);
				lbl.Name = "lbl" + sextantes[i].Substring(0, 2);
				lbl.Size = new Size(40, 16);
				lbl.Text = sextantes[i];
				caixas[i].BackColor = Color.White;
				caixas[i].Location = new System.Drawing.Point(60 + 50 * (i % 3), i < 3 ? 66 : 96);
				caixas[i].MaxLength = 1;
				caixas[i].Name = lbl.Name.Replace("lbl", "txtDente");
				caixas[i].ReadOnly = true;
				caixas[i].Size = new Size(15, 21);
				caixas[i].TabIndex = i + 1;
				base.Controls.Add(lbl);
				base.Controls.Add(caixas[i]);
			}
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.lblTitulo);
			FormsMethods.teclado(this, 165, "12349X0", new EventHandler(this.btnGravar_Click), caixas);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "IPC";
			this.Text = "IPC";
			base.WindowState = FormWindowState.Maximized;
			base.Load += new EventHandler(this.IPC_Load);
			base.ResumeLayout(false);
		}
	}
}
