/*
 * Holds a clinical-assessment form with five one-character answer boxes filled by tapping the 0, 1
 * or 9 buttons. Focusing a box makes it the target of those buttons; each typed answer moves focus
 * on in the order ExEb, Sint, Est, Sens, Mob and then to GRAVAR, which opens a MucBuc form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PocketBRILATIA
{
	public class AvalClin : Form
	{
		private MainMenu mainMenu1;

		private Label lblExEtb;

		private TextBox txtExEb;

		private Label label2;

		private Label lblSinais;

		private Label lblSint;

		private TextBox txtSint;

		private Label lblEst;

		private Label lblSens;

		private Label lblMob;

		private TextBox txtEst;

		private TextBox txtSens;

		private TextBox txtMob;

		private Button btn0;

		private Button btn1;

		private Button btn9;

		private Button btnGravar;

		private TextBox txtFocus;

		/// <summary>
		/// Stays null until GRAVAR is first pressed, and again after that form closes.
		/// </summary>
		private MucBuc NextForm;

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
			lblExEtb = new Label();
			txtExEb = new TextBox();
			label2 = new Label();
			lblSinais = new Label();
			lblSint = new Label();
			txtSint = new TextBox();
			lblEst = new Label();
			lblSens = new Label();
			lblMob = new Label();
			txtEst = new TextBox();
			txtSens = new TextBox();
			txtMob = new TextBox();
			btn0 = new Button();
			btn1 = new Button();
			btn9 = new Button();
			btnGravar = new Button();
			SuspendLayout();
			lblExEtb.Font = new Font("Tahoma", 9f, FontStyle.Bold);
			lblExEtb.Location = new Point(10, 10);
			lblExEtb.Name = "lblExEtb";
			lblExEtb.Size = new Size(118, 16);
			lblExEtb.Text = "Exame Extrabucal";
			txtExEb.BackColor = Color.White;
			txtExEb.BorderStyle = BorderStyle.None;
			txtExEb.Location = new Point(134, 8);
			txtExEb.MaxLength = 1;
			txtExEb.Name = "txtExEb";
			txtExEb.Size = new Size(10, 21);
			txtExEb.TabIndex = 1;
			txtExEb.TextChanged += new System.EventHandler(txtExEb_TextChanged);
			txtExEb.GotFocus += new System.EventHandler(TxtAvalClin);
			label2.Font = new Font("Tahoma", 9f, FontStyle.Bold);
			label2.Location = new Point(10, 38);
			label2.Name = "label2";
			label2.Size = new Size(156, 33);
			label2.Text = "Avaliação da Articulação Têmporomandicular";
			lblSinais.Font = new Font("Tahoma", 9f, FontStyle.Italic);
			lblSinais.Location = new Point(28, 109);
			lblSinais.Name = "lblSinais";
			lblSinais.Size = new Size(45, 16);
			lblSinais.Text = "Sinais:";
			lblSint.Font = new Font("Tahoma", 9f, FontStyle.Italic);
			lblSint.Location = new Point(28, 80);
			lblSint.Name = "lblSint";
			lblSint.Size = new Size(64, 16);
			lblSint.Text = "Sintomas";
			txtSint.BackColor = Color.White;
			txtSint.BorderStyle = BorderStyle.None;
			txtSint.Location = new Point(98, 77);
			txtSint.MaxLength = 1;
			txtSint.Name = "txtSint";
			txtSint.Size = new Size(10, 21);
			txtSint.TabIndex = 7;
			txtSint.TextChanged += new System.EventHandler(txtSint_TextChanged);
			txtSint.GotFocus += new System.EventHandler(TxtAvalClin);
			lblEst.Font = new Font("Tahoma", 9f, FontStyle.Italic);
			lblEst.Location = new Point(47, 130);
			lblEst.Name = "lblEst";
			lblEst.Size = new Size(61, 16);
			lblEst.Text = "Estalidos";
			lblSens.Font = new Font("Tahoma", 9f, FontStyle.Italic);
			lblSens.Location = new Point(47, 150);
			lblSens.Name = "lblSens";
			lblSens.Size = new Size(117, 16);
			lblSens.Text = "Sensib à Palpitação";
			lblMob.Font = new Font("Tahoma", 9f, FontStyle.Italic);
			lblMob.Location = new Point(47, 170);
			lblMob.Name = "lblMob";
			lblMob.Size = new Size(154, 16);
			lblMob.Text = "Mobilidade Mand Reduzida";
			txtEst.BackColor = Color.White;
			txtEst.BorderStyle = BorderStyle.None;
			txtEst.Location = new Point(115, 126);
			txtEst.MaxLength = 1;
			txtEst.Name = "txtEst";
			txtEst.Size = new Size(10, 21);
			txtEst.TabIndex = 14;
			txtEst.TextChanged += new System.EventHandler(txtEst_TextChanged);
			txtEst.GotFocus += new System.EventHandler(TxtAvalClin);
			txtSens.BackColor = Color.White;
			txtSens.BorderStyle = BorderStyle.None;
			txtSens.Location = new Point(170, 147);
			txtSens.MaxLength = 1;
			txtSens.Name = "txtSens";
			txtSens.Size = new Size(10, 21);
			txtSens.TabIndex = 15;
			txtSens.TextChanged += new System.EventHandler(txtSens_TextChanged);
			txtSens.GotFocus += new System.EventHandler(TxtAvalClin);
			txtMob.BackColor = Color.White;
			txtMob.BorderStyle = BorderStyle.None;
			txtMob.Location = new Point(207, 167);
			txtMob.MaxLength = 1;
			txtMob.Name = "txtMob";
			txtMob.Size = new Size(10, 21);
			txtMob.TabIndex = 16;
			txtMob.TextChanged += new System.EventHandler(txtMob_TextChanged);
			txtMob.GotFocus += new System.EventHandler(TxtAvalClin);
			btn0.Location = new Point(80, 198);
			btn0.Name = "btn0";
			btn0.Size = new Size(23, 23);
			btn0.TabIndex = 17;
			btn0.Text = "0";
			btn0.Click += new System.EventHandler(WriteTextBox);
			btn1.Location = new Point(109, 198);
			btn1.Name = "btn1";
			btn1.Size = new Size(23, 23);
			btn1.TabIndex = 18;
			btn1.Text = "1";
			btn1.Click += new System.EventHandler(WriteTextBox);
			btn9.Location = new Point(138, 198);
			btn9.Name = "btn9";
			btn9.Size = new Size(23, 23);
			btn9.TabIndex = 19;
			btn9.Text = "9";
			btn9.Click += new System.EventHandler(WriteTextBox);
			btnGravar.Location = new Point(80, 233);
			btnGravar.Name = "btnGravar";
			btnGravar.Size = new Size(81, 23);
			btnGravar.TabIndex = 20;
			btnGravar.Text = "GRAVAR";
			btnGravar.Click += new System.EventHandler(btnGravar_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			base.AutoScroll = true;
			base.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 268);
			base.Controls.Add(btnGravar);
			base.Controls.Add(btn9);
			base.Controls.Add(btn1);
			base.Controls.Add(btn0);
			base.Controls.Add(txtMob);
			base.Controls.Add(txtSens);
			base.Controls.Add(txtEst);
			base.Controls.Add(lblMob);
			base.Controls.Add(lblSens);
			base.Controls.Add(lblEst);
			base.Controls.Add(txtSint);
			base.Controls.Add(lblSint);
			base.Controls.Add(lblSinais);
			base.Controls.Add(label2);
			base.Controls.Add(txtExEb);
			base.Controls.Add(lblExEtb);
			base.Menu = mainMenu1;
			base.Name = "AvalClin";
			Text = "Avaliação Clínica";
			ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components = null;

		public AvalClin()
		{
			InitializeComponent();
			txtExEb.Focus();
		}

		private void WriteTextBox(object sender, System.EventArgs e)
		{
			// Taps that come before any answer box has had focus are ignored.
			if (txtFocus != null)
			{
				// Clearing first keeps the box at one character: for "1" then "0", TextChanged
				// sees length 0, then length 1, so focus moves on.
				txtFocus.Text = txtFocus.Text.Remove(0, txtFocus.Text.Length);
				txtFocus.Text += ((Button)sender).Text;
			}
		}

		/// <summary>
		/// Reuses one MucBuc instance while it stays open, so later saves show the same screen with
		/// its entries kept.
		/// </summary>
		private void btnGravar_Click(object sender, System.EventArgs e)
		{
			if (NextForm == null)
			{
				NextForm = new MucBuc();
				// Clearing the reference on close makes the next press build a new form.
				NextForm.Closed += delegate { NextForm = null; };
			}
			NextForm.Show();
		}

		private void TxtAvalClin(object sender, System.EventArgs e)
		{
			// Records the box that last got focus, so the digit buttons write into it.
			txtFocus = (TextBox)sender;
		}

		private void txtExEb_TextChanged(object sender, System.EventArgs e)
		{
			if (txtExEb.Text.Length == 1)
			{
				txtSint.Focus();
			}
		}

		private void txtSint_TextChanged(object sender, System.EventArgs e)
		{
			if (txtSint.Text.Length == 1)
			{
				txtEst.Focus();
			}
		}

		private void txtEst_TextChanged(object sender, System.EventArgs e)
		{
			if (txtEst.Text.Length == 1)
			{
				txtSens.Focus();
			}
		}

		private void txtSens_TextChanged(object sender, System.EventArgs e)
		{
			if (txtSens.Text.Length == 1)
			{
				txtMob.Focus();
			}
		}

		private void txtMob_TextChanged(object sender, System.EventArgs e)
		{
			if (txtMob.Text.Length == 1)
			{
				// The last box sends focus to GRAVAR rather than to another box.
				btnGravar.Focus();
			}
		}
	}
}
