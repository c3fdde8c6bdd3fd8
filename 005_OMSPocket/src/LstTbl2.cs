/*
 * Second page of sheet selection, which turns the ticks on LstTbl (cb1 to cb6) and on this form
 * (cb7 to cb12) into a queue of sheet forms in FormsMethods.VetForms. It also records the sheet
 * numbers in LstTbl.vet, one false flag per sheet in FormsMethods.Inicializa, and resets VetIndex
 * to 0. When at least one sheet is chosen, it opens the header form Cab or brings back the one
 * already open, and Cab later shows the queued sheets. Closing this form also closes LstTbl.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	public class LstTbl2 : Form
	{
		/// <summary>
		/// First selection page; its cb1 to cb6 and its vet list are read and filled here.
		/// </summary>
		private LstTbl prevForm;
		/// <summary>
		/// Header form opened from here, kept so that a second GRAVAR reuses it while it is still
		/// open.
		/// </summary>
		private Cab nextForm;
		private Button btnGravar;
		private CheckBox cb12;
		private CheckBox cb11;
		private CheckBox cb10;
		private CheckBox cb9;
		private CheckBox cb7;
		private CheckBox cb8;
		private Button btnVoltar;
		private IContainer components = null;
		public LstTbl2(LstTbl l)
		{
			this.InitializeComponent();
			this.prevForm = l;
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			// All shared queues are rebuilt from scratch on each press, so sheets from an earlier
			// press are dropped; Inicializa starts with one false flag.
			FormsMethods.Inicializa.Clear();
			FormsMethods.VetForms.Clear();
			FormsMethods.Inicializa.Add(false);
			FormsMethods.VetIndex = 0;
			this.prevForm.vet.Clear();
			if (this.prevForm.cb1.Checked)
			{
				ExamExb item = new ExamExb();
				FormsMethods.VetForms.Add(item);
				this.prevForm.vet.Add(1);
			}
			if (this.prevForm.cb2.Checked)
			{
				AvalArtTemp item2 = new AvalArtTemp();
				FormsMethods.VetForms.Add(item2);
				this.prevForm.vet.Add(2);
			}
			// Each sheet is queued with its number in vet, so a sheet finds the next one at the
			// position after its own number.
			if (this.prevForm.cb3.Checked)
			{
				FormsMethods.VetForms.Add(new MucBuc(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(3);
			}
			if (this.prevForm.cb4.Checked)
			{
				FormsMethods.VetForms.Add(new OpacEsm(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(4);
			}
			if (this.prevForm.cb5.Checked)
			{
				FormsMethods.VetForms.Add(new FluoDent(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(5);
			}
			if (this.prevForm.cb6.Checked)
			{
				FormsMethods.VetForms.Add(new IPC(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(6);
			}
			if (this.cb7.Checked)
			{
				FormsMethods.VetForms.Add(new PerdaIns(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(7);
			}
			// CondDent opens its three other screens itself; the fourth saves all four.
			if (this.cb8.Checked)
			{
				FormsMethods.VetForms.Add(new CondDent(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(8);
			}
			if (this.cb9.Checked)
			{
				FormsMethods.VetForms.Add(new CondProt(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(9);
			}
			if (this.cb10.Checked)
			{
				FormsMethods.VetForms.Add(new NecProt(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(10);
			}
			if (this.cb11.Checked)
			{
				FormsMethods.VetForms.Add(new AnomDent());
				this.prevForm.vet.Add(11);
			}
			if (this.cb12.Checked)
			{
				FormsMethods.VetForms.Add(new NecCuid(this.prevForm, FormsMethods.frmInformGerais));
				this.prevForm.vet.Add(12);
			}
			// Adds Count minus one more flags, so Inicializa holds one per queued sheet; e.g.
			// three sheets give three false flags.
			for (int i = 1; i < FormsMethods.VetForms.Count; i++)
			{
				FormsMethods.Inicializa.Add(false);
			}
			// With nothing ticked, the flags are cleared and the user is sent back to LstTbl.
			if (FormsMethods.VetForms.Count == 0)
			{
				MessageBox.Show("Destaque pelo menos um campo...", "ATENÇÃO!");
				FormsMethods.Inicializa.Clear();
				this.btnVoltar_Click(this, e);
				return;
			}
			// A closed Cab is disposed, so a fresh one is made; otherwise the existing one keeps
			// the values already typed.
			if (this.nextForm == null || this.nextForm.IsDisposed)
			{
				this.nextForm = new Cab(this);
				this.nextForm.Show();
				return;
			}
			this.nextForm.BringToFront();
		}
		private void btnVoltar_Click(object sender, EventArgs e)
		{
			this.prevForm.BringToFront();
		}
		/// <summary>
		/// Closing this page closes the first page too, which happens when Cab saves.
		/// </summary>
		private void LstTbl2_Closed(object sender, EventArgs e)
		{
			this.prevForm.Close();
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
			this.btnGravar = new Button();
			this.cb12 = new CheckBox();
			this.cb11 = new CheckBox();
			this.cb10 = new CheckBox();
			this.cb9 = new CheckBox();
			this.cb7 = new CheckBox();
			this.cb8 = new CheckBox();
			this.btnVoltar = new Button();
			base.SuspendLayout();
			this.btnGravar.Location = new System.Drawing.Point(135, 253);
			this.btnGravar.Name = "btnGravar";
			this.btnGravar.Size = new Size(72, 23);
			this.btnGravar.TabIndex = 16;
			this.btnGravar.Text = "GRAVAR";
			this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
			this.cb12.Location = new System.Drawing.Point(10, 208);
			this.cb12.Name = "cb12";
			this.cb12.Size = new Size(221, 20);
			this.cb12.TabIndex = 15;
			this.cb12.Text = "Nessecidade de Cuidados Imediatos";
			this.cb11.Location = new System.Drawing.Point(10, 168);
			this.cb11.Name = "cb11";
			this.cb11.Size = new Size(155, 20);
			this.cb11.TabIndex = 14;
			this.cb11.Text = "Anomalias Dentofaciais";
			this.cb10.Location = new System.Drawing.Point(10, 128);
			this.cb10.Name = "cb10";
			this.cb10.Size = new Size(162, 20);
			this.cb10.TabIndex = 13;
			this.cb10.Text = "Necessidade de Prótese";
			this.cb9.Location = new System.Drawing.Point(10, 88);
			this.cb9.Name = "cb9";
			this.cb9.Size = new Size(145, 20);
			this.cb9.TabIndex = 12;
			this.cb9.Text = "Condições Protéticas";
			this.cb7.Location = new System.Drawing.Point(10, 8);
			this.cb7.Name = "cb7";
			this.cb7.Size = new Size(129, 20);
			this.cb7.TabIndex = 11;
			this.cb7.Text = "Perda de Inserção";
			this.cb8.Checked = true;
			this.cb8.CheckState = CheckState.Checked;
			this.cb8.Location = new System.Drawing.Point(11, 48);
			this.cb8.Name = "cb8";
			this.cb8.Size = new Size(145, 20);
			this.cb8.TabIndex = 17;
			this.cb8.Text = "Condições Dentárias";
			this.btnVoltar.Location = new System.Drawing.Point(33, 253);
			this.btnVoltar.Name = "btnVoltar";
			this.btnVoltar.Size = new Size(72, 23);
			this.btnVoltar.TabIndex = 18;
			this.btnVoltar.Text = "VOLTAR";
			this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.btnVoltar);
			base.Controls.Add(this.cb8);
			base.Controls.Add(this.btnGravar);
			base.Controls.Add(this.cb12);
			base.Controls.Add(this.cb11);
			base.Controls.Add(this.cb10);
			base.Controls.Add(this.cb9);
			base.Controls.Add(this.cb7);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "LstTbl2";
			this.Text = "Seleção de Fichas 2/2";
			base.WindowState = FormWindowState.Maximized;
			base.Closed += new EventHandler(this.LstTbl2_Closed);
			base.ResumeLayout(false);
		}
	}
}
