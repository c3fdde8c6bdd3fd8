/*
 * Shows six check boxes as the first of two selection pages and keeps at most one second page open
 * at a time.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PocketBRILATIA
{
	/// <summary>
	/// First page of the sheet selection: the six sheets LstTbl2 reads from cb1 to cb6. GRAVAR goes
	/// on to the second page, VOLTAR leaves the selection.
	/// </summary>
	public class LstTbl : Form
	{
		private MainMenu mainMenu1;
		/// <summary>
		/// These are public so the second page can read the choices.
		/// </summary>
		public CheckBox cb1;
		public CheckBox cb2;
		public CheckBox cb3;
		public CheckBox cb4;
		public CheckBox cb5;
		public CheckBox cb6;
		private Button btnGravar;
		private Button btnVoltar;
		private Label label1;
		private LstTbl2 nextForm;

		private System.ComponentModel.IContainer components = null;

		public LstTbl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A second page still open from an earlier press is brought to the front rather than
		/// created again.
		/// </summary>
		private void btnGravar_Click(object sender, System.EventArgs e)
		{
			// The reference is not cleared when the second page closes, so IsDisposed tells a
			// closed page from an open one.
			if (nextForm == null || nextForm.IsDisposed)
			{
				// Passing this form lets the second page read cb1 to cb6.
				nextForm = new LstTbl2(this);
				nextForm.Show();
			}
			else
				nextForm.BringToFront();
		}

		/// <summary>
		/// Closing the second page closes this one too; without it, this one closes alone.
		/// </summary>
		private void btnVoltar_Click(object sender, System.EventArgs e)
		{
			if (nextForm != null && !nextForm.IsDisposed)
				nextForm.Close();
			else
				Close();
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
			cb1 = new CheckBox();
			cb2 = new CheckBox();
			cb3 = new CheckBox();
			cb4 = new CheckBox();
			cb5 = new CheckBox();
			cb6 = new CheckBox();
			btnGravar = new Button();
			btnVoltar = new Button();
			label1 = new Label();
			base.SuspendLayout();
			// 
			// cb1
			// 
			cb1.Location = new Point(10, 46);
			cb1.Name = "cb1";
			cb1.Size = new Size(145, 20);
			cb1.TabIndex = 0;
			cb1.Text = "Exame Extrabucal";
			// 
			// cb2
			// 
			cb2.Location = new Point(10, 86);
			cb2.Name = "cb2";
			cb2.Size = new Size(221, 20);
			cb2.TabIndex = 1;
			cb2.Text = "Articulação Temporomandibular";
			// 
			// cb3
			// 
			cb3.Location = new Point(10, 126);
			cb3.Name = "cb3";
			cb3.Size = new Size(145, 20);
			cb3.TabIndex = 2;
			cb3.Text = "Mucosa Bucal";
			// 
			// cb4
			// 
			cb4.Location = new Point(10, 166);
			cb4.Name = "cb4";
			cb4.Size = new Size(162, 20);
			cb4.TabIndex = 3;
			cb4.Text = "Opacidade do Esmalte";
			// 
			// cb5
			// 
			cb5.Location = new Point(10, 206);
			cb5.Name = "cb5";
			cb5.Size = new Size(145, 20);
			cb5.TabIndex = 4;
			cb5.Text = "Fluorose Dentária";
			// 
			// cb6
			// 
			cb6.Location = new Point(10, 246);
			cb6.Name = "cb6";
			cb6.Size = new Size(145, 20);
			cb6.TabIndex = 5;
			cb6.Text = "IPC";
			// 
			// btnGravar
			// 
			btnGravar.Location = new Point(138, 283);
			btnGravar.Name = "btnGravar";
			btnGravar.Size = new Size(72, 23);
			btnGravar.TabIndex = 6;
			btnGravar.Text = "GRAVAR";
			btnGravar.Click += new System.EventHandler(btnGravar_Click);
			// 
			// btnVoltar
			// 
			btnVoltar.Location = new Point(31, 283);
			btnVoltar.Name = "btnVoltar";
			btnVoltar.Size = new Size(72, 23);
			btnVoltar.TabIndex = 7;
			btnVoltar.Text = "VOLTAR";
			btnVoltar.Click += new System.EventHandler(btnVoltar_Click);
			// 
			// label1
			// 
			label1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
			label1.Location = new Point(51, 13);
			label1.Name = "label1";
			label1.Size = new Size(139, 20);
			label1.Text = "Seleção de Fichas";
			// 
			// LstTbl
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			AutoScroll = true;
			BackColor = Color.Bisque;
			ClientSize = new Size(240, 320);
			Controls.Add(label1);
			Controls.Add(btnVoltar);
			Controls.Add(btnGravar);
			Controls.Add(cb6);
			Controls.Add(cb5);
			Controls.Add(cb4);
			Controls.Add(cb3);
			Controls.Add(cb2);
			Controls.Add(cb1);
			Menu = mainMenu1;
			Name = "LstTbl";
			Text = "Seleção de Fichas 1/2";
			base.ResumeLayout(false);
		}
	}
}
