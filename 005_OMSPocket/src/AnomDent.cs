/*
 * Collects dentofacial anomaly codes for a clinical record: two dentition digits, five space
 * fields and four occlusion fields, each a read-only one-character box filled only from an
 * on-screen digit keypad. When a box takes focus, its GotFocus handler sets the keypad to all ten
 * digits or to 0–2 only, and LabelsAppear records that box in txtFocus and shows its caption. A
 * keypad press goes through WriteTextBox into the recorded box, and that box's TextChanged moves
 * focus to the next one, so entry runs in a fixed chain ending at the save button. Saving copies
 * every box into the shared Dados.Guia structure and hands FormsMethods the index of the form
 * after this one in VetForms.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OMSPocket
{
  public class AnomDent : System.Windows.Forms.Form
  { 
	private System.Windows.Forms.MainMenu mainMenu1;
	private System.Windows.Forms.Label label1;
	private System.Windows.Forms.TextBox txtDent1;
	private System.Windows.Forms.TextBox txtDent2;
	private System.Windows.Forms.TextBox txtEsp2;
	private System.Windows.Forms.TextBox txtEsp1;
	private System.Windows.Forms.Label label2;
	private System.Windows.Forms.TextBox txtEsp4;
	private System.Windows.Forms.TextBox txtEsp3;
	private System.Windows.Forms.TextBox txtEsp5;
	private System.Windows.Forms.TextBox txtOclu2;
	private System.Windows.Forms.TextBox txtOclu1;
	private System.Windows.Forms.Label label3;
	private System.Windows.Forms.TextBox txtOclu4;
	private System.Windows.Forms.TextBox txtOclu3;
	private System.Windows.Forms.Button btn2;
	private System.Windows.Forms.Button btn3;
	private System.Windows.Forms.Button btn4;
	private System.Windows.Forms.Button btn5;
	private System.Windows.Forms.Button btn6;
	private System.Windows.Forms.Button btn1;
	private System.Windows.Forms.Button btn7;
	private System.Windows.Forms.Button btn8;
	private System.Windows.Forms.Button btn9;
	private System.Windows.Forms.Button btn0;
	private System.Windows.Forms.Button btnGravar;
	private System.Windows.Forms.Label lblEsp1;
	private System.Windows.Forms.Label lblEsp2;
	private System.Windows.Forms.Label lblEsp3;
	private System.Windows.Forms.Label lblEsp4;
	private System.Windows.Forms.Label lblEsp5;
	private System.Windows.Forms.Label lblOclu1;
	private System.Windows.Forms.Label lblOclu2;
	private System.Windows.Forms.Label lblOclu3;
	private System.Windows.Forms.Label lblOclu4;
	private System.Windows.Forms.Label label4;
	private System.Windows.Forms.Button btnAnt;

	int prxfrm;
	/// <summary>
	/// Box that keypad presses write into, set by LabelsAppear on each text box focus; it stays
	/// null until a box first gets focus, and focusing the save button does not clear it, so a
	/// later digit press still overwrites the last box.
	/// </summary>
	TextBox txtFocus;


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent here never creates a container, so this check is what keeps
				// disposal from failing on the null field.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		this.mainMenu1 = new System.Windows.Forms.MainMenu();
		this.label1 = new System.Windows.Forms.Label();
		this.txtDent1 = new System.Windows.Forms.TextBox();
		this.txtDent2 = new System.Windows.Forms.TextBox();
		this.txtEsp2 = new System.Windows.Forms.TextBox();
		this.txtEsp1 = new System.Windows.Forms.TextBox();
		this.label2 = new System.Windows.Forms.Label();
		this.txtEsp4 = new System.Windows.Forms.TextBox();
		this.txtEsp3 = new System.Windows.Forms.TextBox();
		this.txtEsp5 = new System.Windows.Forms.TextBox();
		this.txtOclu2 = new System.Windows.Forms.TextBox();
		this.txtOclu1 = new System.Windows.Forms.TextBox();
		this.label3 = new System.Windows.Forms.Label();
		this.txtOclu4 = new System.Windows.Forms.TextBox();
		this.txtOclu3 = new System.Windows.Forms.TextBox();
		this.btn2 = new System.Windows.Forms.Button();
		this.btn3 = new System.Windows.Forms.Button();
		this.btn4 = new System.Windows.Forms.Button();
		this.btn5 = new System.Windows.Forms.Button();
		this.btn6 = new System.Windows.Forms.Button();
		this.btn1 = new System.Windows.Forms.Button();
		this.btn7 = new System.Windows.Forms.Button();
		this.btn8 = new System.Windows.Forms.Button();
		this.btn9 = new System.Windows.Forms.Button();
		this.btn0 = new System.Windows.Forms.Button();
		this.btnGravar = new System.Windows.Forms.Button();
		this.lblEsp1 = new System.Windows.Forms.Label();
		this.lblEsp2 = new System.Windows.Forms.Label();
		this.lblEsp3 = new System.Windows.Forms.Label();
		this.lblEsp4 = new System.Windows.Forms.Label();
		this.lblEsp5 = new System.Windows.Forms.Label();
		this.lblOclu1 = new System.Windows.Forms.Label();
		this.lblOclu2 = new System.Windows.Forms.Label();
		this.lblOclu3 = new System.Windows.Forms.Label();
		this.lblOclu4 = new System.Windows.Forms.Label();
		this.label4 = new System.Windows.Forms.Label();
		this.btnAnt = new System.Windows.Forms.Button();
		this.SuspendLayout();
		// 
		// label1
		// 
		this.label1.Location = new System.Drawing.Point(12, 14);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(56, 16);
		this.label1.Text = "Dentição";
		// 
		// txtDent1
		// 
		this.txtDent1.BackColor = System.Drawing.Color.White;
		this.txtDent1.Location = new System.Drawing.Point(25, 33);
		this.txtDent1.Name = "txtDent1";
		this.txtDent1.ReadOnly = true;
		this.txtDent1.Size = new System.Drawing.Size(20, 21);
		this.txtDent1.TabIndex = 1;
		this.txtDent1.TextChanged += new System.EventHandler(this.txtDent1_TextChanged);
		this.txtDent1.GotFocus += new System.EventHandler(this.txtDent1_GotFocus);
		// 
		// txtDent2
		// 
		this.txtDent2.BackColor = System.Drawing.Color.White;
		this.txtDent2.Location = new System.Drawing.Point(51, 33);
		this.txtDent2.Name = "txtDent2";
		this.txtDent2.ReadOnly = true;
		this.txtDent2.Size = new System.Drawing.Size(20, 21);
		this.txtDent2.TabIndex = 2;
		this.txtDent2.TextChanged += new System.EventHandler(this.txtDent2_TextChanged);
		this.txtDent2.GotFocus += new System.EventHandler(this.txtDent2_GotFocus);
		// 
		// txtEsp2
		// 
		this.txtEsp2.BackColor = System.Drawing.Color.White;
		this.txtEsp2.Location = new System.Drawing.Point(51, 76);
		this.txtEsp2.Name = "txtEsp2";
		this.txtEsp2.ReadOnly = true;
		this.txtEsp2.Size = new System.Drawing.Size(20, 21);
		this.txtEsp2.TabIndex = 5;
		this.txtEsp2.TextChanged += new System.EventHandler(this.txtEsp2_TextChanged);
		this.txtEsp2.GotFocus += new System.EventHandler(this.txtEsp2_GotFocus);
		// 
		// txtEsp1
		// 
		this.txtEsp1.BackColor = System.Drawing.Color.White;
		this.txtEsp1.Location = new System.Drawing.Point(25, 76);
		this.txtEsp1.Name = "txtEsp1";
		this.txtEsp1.ReadOnly = true;
		this.txtEsp1.Size = new System.Drawing.Size(20, 21);
		this.txtEsp1.TabIndex = 4;
		this.txtEsp1.TextChanged += new System.EventHandler(this.txtEsp1_TextChanged);
		this.txtEsp1.GotFocus += new System.EventHandler(this.txtEsp1_GotFocus);
		// 
		// label2
		// 
		this.label2.Location = new System.Drawing.Point(12, 57);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(56, 16);
		this.label2.Text = "Espaço";
		// 
		// txtEsp4
		// 
		this.txtEsp4.BackColor = System.Drawing.Color.White;
		this.txtEsp4.Location = new System.Drawing.Point(103, 76);
		this.txtEsp4.Name = "txtEsp4";
		this.txtEsp4.ReadOnly = true;
		this.txtEsp4.Size = new System.Drawing.Size(20, 21);
		this.txtEsp4.TabIndex = 8;
		this.txtEsp4.TextChanged += new System.EventHandler(this.txtEsp4_TextChanged);
		this.txtEsp4.GotFocus += new System.EventHandler(this.txtEsp4_GotFocus);
		// 
		// txtEsp3
		// 
		this.txtEsp3.BackColor = System.Drawing.Color.White;
		this.txtEsp3.Location = new System.Drawing.Point(77, 76);
		this.txtEsp3.Name = "txtEsp3";
		this.txtEsp3.ReadOnly = true;
		this.txtEsp3.Size = new System.Drawing.Size(20, 21);
		this.txtEsp3.TabIndex = 7;
		this.txtEsp3.TextChanged += new System.EventHandler(this.txtEsp3_TextChanged);
		this.txtEsp3.GotFocus += new System.EventHandler(this.txtEsp3_GotFocus);
		// 
		// txtEsp5
		// 
		this.txtEsp5.BackColor = System.Drawing.Color.White;
		this.txtEsp5.Location = new System.Drawing.Point(129, 76);
		this.txtEsp5.Name = "txtEsp5";
		this.txtEsp5.ReadOnly = true;
		this.txtEsp5.Size = new System.Drawing.Size(20, 21);
		this.txtEsp5.TabIndex = 9;
		this.txtEsp5.TextChanged += new System.EventHandler(this.txtEsp5_TextChanged);
		this.txtEsp5.GotFocus += new System.EventHandler(this.txtEsp5_GotFocus);
		// 
		// txtOclu2
		// 
		this.txtOclu2.BackColor = System.Drawing.Color.White;
		this.txtOclu2.Location = new System.Drawing.Point(51, 119);
		this.txtOclu2.Name = "txtOclu2";
		this.txtOclu2.ReadOnly = true;
		this.txtOclu2.Size = new System.Drawing.Size(20, 21);
		this.txtOclu2.TabIndex = 12;
		this.txtOclu2.TextChanged += new System.EventHandler(this.txtOclu2_TextChanged);
		this.txtOclu2.GotFocus += new System.EventHandler(this.txtOclu2_GotFocus);
		// 
		// txtOclu1
		// 
		this.txtOclu1.BackColor = System.Drawing.Color.White;
		this.txtOclu1.Location = new System.Drawing.Point(25, 119);
		this.txtOclu1.Name = "txtOclu1";
		this.txtOclu1.ReadOnly = true;
		this.txtOclu1.Size = new System.Drawing.Size(20, 21);
		this.txtOclu1.TabIndex = 11;
		this.txtOclu1.TextChanged += new System.EventHandler(this.txtOclu1_TextChanged);
		this.txtOclu1.GotFocus += new System.EventHandler(this.txtOclu1_GotFocus);
		// 
		// label3
		// 
		this.label3.Location = new System.Drawing.Point(12, 100);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(56, 16);
		this.label3.Text = "Oclusão";
		// 
		// txtOclu4
		// 
		this.txtOclu4.BackColor = System.Drawing.Color.White;
		this.txtOclu4.Location = new System.Drawing.Point(103, 119);
		this.txtOclu4.Name = "txtOclu4";
		this.txtOclu4.ReadOnly = true;
		this.txtOclu4.Size = new System.Drawing.Size(20, 21);
		this.txtOclu4.TabIndex = 15;
		this.txtOclu4.TextChanged += new System.EventHandler(this.txtOclu4_TextChanged);
		this.txtOclu4.GotFocus += new System.EventHandler(this.txtOclu4_GotFocus);
		// 
		// txtOclu3
		// 
		this.txtOclu3.BackColor = System.Drawing.Color.White;
		this.txtOclu3.Location = new System.Drawing.Point(77, 119);
		this.txtOclu3.Name = "txtOclu3";
		this.txtOclu3.ReadOnly = true;
		this.txtOclu3.Size = new System.Drawing.Size(20, 21);
		this.txtOclu3.TabIndex = 14;
		this.txtOclu3.TextChanged += new System.EventHandler(this.txtOclu3_TextChanged);
		this.txtOclu3.GotFocus += new System.EventHandler(this.txtOclu3_GotFocus);
		// 
		// btn2
		// 
		this.btn2.Location = new System.Drawing.Point(63, 150);
		this.btn2.Name = "btn2";
		this.btn2.Size = new System.Drawing.Size(23, 23);
		this.btn2.TabIndex = 128;
		this.btn2.Text = "2";
		this.btn2.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn3
		// 
		this.btn3.Location = new System.Drawing.Point(93, 150);
		this.btn3.Name = "btn3";
		this.btn3.Size = new System.Drawing.Size(23, 23);
		this.btn3.TabIndex = 127;
		this.btn3.Text = "3";
		this.btn3.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn4
		// 
		this.btn4.Location = new System.Drawing.Point(33, 180);
		this.btn4.Name = "btn4";
		this.btn4.Size = new System.Drawing.Size(23, 23);
		this.btn4.TabIndex = 126;
		this.btn4.Text = "4";
		this.btn4.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn5
		// 
		this.btn5.Location = new System.Drawing.Point(63, 180);
		this.btn5.Name = "btn5";
		this.btn5.Size = new System.Drawing.Size(23, 23);
		this.btn5.TabIndex = 125;
		this.btn5.Text = "5";
		this.btn5.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn6
		// 
		this.btn6.Location = new System.Drawing.Point(93, 180);
		this.btn6.Name = "btn6";
		this.btn6.Size = new System.Drawing.Size(23, 23);
		this.btn6.TabIndex = 124;
		this.btn6.Text = "6";
		this.btn6.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn1
		// 
		this.btn1.Location = new System.Drawing.Point(33, 150);
		this.btn1.Name = "btn1";
		this.btn1.Size = new System.Drawing.Size(23, 23);
		this.btn1.TabIndex = 123;
		this.btn1.Text = "1";
		this.btn1.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn7
		// 
		this.btn7.Location = new System.Drawing.Point(33, 210);
		this.btn7.Name = "btn7";
		this.btn7.Size = new System.Drawing.Size(23, 23);
		this.btn7.TabIndex = 131;
		this.btn7.Text = "7";
		this.btn7.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn8
		// 
		this.btn8.Location = new System.Drawing.Point(63, 210);
		this.btn8.Name = "btn8";
		this.btn8.Size = new System.Drawing.Size(23, 23);
		this.btn8.TabIndex = 130;
		this.btn8.Text = "8";
		this.btn8.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn9
		// 
		this.btn9.Location = new System.Drawing.Point(93, 210);
		this.btn9.Name = "btn9";
		this.btn9.Size = new System.Drawing.Size(23, 23);
		this.btn9.TabIndex = 129;
		this.btn9.Text = "9";
		this.btn9.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btn0
		// 
		this.btn0.Location = new System.Drawing.Point(63, 240);
		this.btn0.Name = "btn0";
		this.btn0.Size = new System.Drawing.Size(23, 23);
		this.btn0.TabIndex = 132;
		this.btn0.Text = "0";
		this.btn0.Click += new System.EventHandler(this.WriteTextBox);
		// 
		// btnGravar
		// 
		this.btnGravar.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.btnGravar.Location = new System.Drawing.Point(142, 151);
		this.btnGravar.Name = "btnGravar";
		this.btnGravar.Size = new System.Drawing.Size(83, 23);
		this.btnGravar.TabIndex = 134;
		this.btnGravar.Text = "GRAVAR";
		this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
		this.btnGravar.GotFocus += new System.EventHandler(this.btnGravar_GotFocus);
		// 
		// lblEsp1
		// 
		this.lblEsp1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblEsp1.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblEsp1.Location = new System.Drawing.Point(115, 33);
		this.lblEsp1.Name = "lblEsp1";
		this.lblEsp1.Size = new System.Drawing.Size(100, 42);
		this.lblEsp1.Text = "APINHAMENTO ANTERIORES";
		// 
		// lblEsp2
		// 
		this.lblEsp2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblEsp2.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblEsp2.Location = new System.Drawing.Point(115, 33);
		this.lblEsp2.Name = "lblEsp2";
		this.lblEsp2.Size = new System.Drawing.Size(100, 42);
		this.lblEsp2.Text = "ESPAÇAMENTO ANTERIORES";
		// 
		// lblEsp3
		// 
		this.lblEsp3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblEsp3.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblEsp3.Location = new System.Drawing.Point(115, 33);
		this.lblEsp3.Name = "lblEsp3";
		this.lblEsp3.Size = new System.Drawing.Size(100, 42);
		this.lblEsp3.Text = "DIASTEMA";
		// 
		// lblEsp4
		// 
		this.lblEsp4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblEsp4.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblEsp4.Location = new System.Drawing.Point(115, 33);
		this.lblEsp4.Name = "lblEsp4";
		this.lblEsp4.Size = new System.Drawing.Size(125, 42);
		this.lblEsp4.Text = "IRREGULARIDADE ANTERIOR SUPERIOR EM MM";
		// 
		// lblEsp5
		// 
		this.lblEsp5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblEsp5.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblEsp5.Location = new System.Drawing.Point(115, 33);
		this.lblEsp5.Name = "lblEsp5";
		this.lblEsp5.Size = new System.Drawing.Size(125, 42);
		this.lblEsp5.Text = "IRREGULARIDADE ANTERIOR INFERIOR EM MM";
		// 
		// lblOclu1
		// 
		this.lblOclu1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblOclu1.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblOclu1.Location = new System.Drawing.Point(115, 33);
		this.lblOclu1.Name = "lblOclu1";
		this.lblOclu1.Size = new System.Drawing.Size(125, 42);
		this.lblOclu1.Text = "SOBRESSALIÊNCIA SUPERIOR";
		// 
		// lblOclu2
		// 
		this.lblOclu2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblOclu2.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblOclu2.Location = new System.Drawing.Point(115, 33);
		this.lblOclu2.Name = "lblOclu2";
		this.lblOclu2.Size = new System.Drawing.Size(125, 42);
		this.lblOclu2.Text = "SOBRESSALIÊNCIA INFERIOR";
		// 
		// lblOclu3
		// 
		this.lblOclu3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblOclu3.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblOclu3.Location = new System.Drawing.Point(115, 33);
		this.lblOclu3.Name = "lblOclu3";
		this.lblOclu3.Size = new System.Drawing.Size(125, 42);
		this.lblOclu3.Text = "MORDIDA ABERTA";
		// 
		// lblOclu4
		// 
		this.lblOclu4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		this.lblOclu4.ForeColor = System.Drawing.SystemColors.ActiveBorder;
		this.lblOclu4.Location = new System.Drawing.Point(115, 33);
		this.lblOclu4.Name = "lblOclu4";
		this.lblOclu4.Size = new System.Drawing.Size(122, 42);
		this.lblOclu4.Text = "RELAÇÃO MOLAR";
		// 
		// label4
		// 
		this.label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
		this.label4.Location = new System.Drawing.Point(63, 0);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(152, 20);
		this.label4.Text = "Anomalias Dentofaciais";
		// 
		// btnAnt
		// 
		this.btnAnt.BackColor = System.Drawing.Color.LightBlue;
		this.btnAnt.Location = new System.Drawing.Point(142, 209);
		this.btnAnt.Name = "btnAnt";
		this.btnAnt.Size = new System.Drawing.Size(83, 23);
		this.btnAnt.TabIndex = 147;
		this.btnAnt.Text = "ANT";
		this.btnAnt.Click += new System.EventHandler(this.btnAnt_Click);
		// 
		// AnomDent
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.Bisque;
		this.ClientSize = new System.Drawing.Size(240, 268);
		this.Controls.Add(this.btnAnt);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.lblOclu4);
		this.Controls.Add(this.lblOclu3);
		this.Controls.Add(this.lblOclu2);
		this.Controls.Add(this.lblOclu1);
		this.Controls.Add(this.lblEsp5);
		this.Controls.Add(this.lblEsp4);
		this.Controls.Add(this.lblEsp3);
		this.Controls.Add(this.lblEsp2);
		this.Controls.Add(this.lblEsp1);
		this.Controls.Add(this.btnGravar);
		this.Controls.Add(this.btn0);
		this.Controls.Add(this.btn7);
		this.Controls.Add(this.btn8);
		this.Controls.Add(this.btn9);
		this.Controls.Add(this.btn2);
		this.Controls.Add(this.btn3);
		this.Controls.Add(this.btn4);
		this.Controls.Add(this.btn5);
		this.Controls.Add(this.btn6);
		this.Controls.Add(this.btn1);
		this.Controls.Add(this.txtOclu4);
		this.Controls.Add(this.txtOclu3);
		this.Controls.Add(this.txtOclu2);
		this.Controls.Add(this.txtOclu1);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.txtEsp5);
		this.Controls.Add(this.txtEsp4);
		this.Controls.Add(this.txtEsp3);
		this.Controls.Add(this.txtEsp2);
		this.Controls.Add(this.txtEsp1);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.txtDent2);
		this.Controls.Add(this.txtDent1);
		this.Controls.Add(this.label1);
		this.Menu = this.mainMenu1;
		this.Name = "AnomDent";
		this.ResumeLayout(false);
	}
		#endregion

	private System.ComponentModel.IContainer components = null;


		public AnomDent()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// If this focus takes, txtDent1_GotFocus runs, setting txtFocus and the full keypad,
			// so the first digit pressed lands in the first dentition box.
			txtDent1.Focus();
											
		}

		////////////////////////////////////////////////////////////
		///////////////////// FUNÇÕES //////////////////////////////
		////////////////////////////////////////////////////////////

		//Ao focalizar no botão salvar, as labels são apagadas
		private void btnGravar_GotFocus(object sender, System.EventArgs e)
		{
			//Apaga as labels ao focalizar os controles
			lblEsp1.Hide();
			lblEsp2.Hide();
			lblEsp3.Hide();
			lblEsp4.Hide();
			lblEsp5.Hide();
			lblOclu1.Hide();
			lblOclu2.Hide();
			lblOclu3.Hide();
			lblOclu4.Hide();
		}

		//Quando um controle é focalizado a label correspondente aparece
		private void LabelsAppear(object sender)
		{
			// Every caller is a text box GotFocus handler, so the cast holds for all current
			// wiring; hooking it to a non-TextBox would throw here.
			txtFocus = (TextBox) sender;
			// All nine caption labels sit at the same spot (115, 33), so each branch shows at most
			// one and hides the rest to keep them from overlapping.
			if (txtFocus == txtEsp1)
			{
				lblEsp1.Show();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtEsp2)
			{
				lblEsp1.Hide();
				lblEsp2.Show();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtEsp3)
			{
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Show();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtEsp4)
			{
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Show();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtEsp5)
			{
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Show();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtOclu1)
			{
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Show();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtOclu2)
			{
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Show();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtOclu3)
			{
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Show();
				lblOclu4.Hide();
			}
			else if (txtFocus == txtOclu4)
			{
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Show();
			}
			else
			{
				// Reached by the two dentition boxes, which have no caption, so all labels are
				// hidden while they are being filled.
				lblEsp1.Hide();
				lblEsp2.Hide();
				lblEsp3.Hide();
				lblEsp4.Hide();
				lblEsp5.Hide();
				lblOclu1.Hide();
				lblOclu2.Hide();
				lblOclu3.Hide();
				lblOclu4.Hide();
			}
		}

		// Liga o teclado numérico 
		private void TodosBotoes(object sender)
		{
			// Re-enables every digit, undoing BotoesEspeciais when focus moves from a restricted
			// box to an unrestricted one.
			btn0.Enabled = true;
			btn1.Enabled = true;
			btn2.Enabled = true;
			btn3.Enabled = true;
			btn4.Enabled = true;
			btn5.Enabled = true;
			btn6.Enabled = true;
			btn7.Enabled = true;
			btn8.Enabled = true;
			btn9.Enabled = true;
			LabelsAppear(sender);
		}

		// Liga apenas os botões de 0 a 2 
		private void BotoesEspeciais(object sender)
		{
			// Buttons 0, 1 and 2 are never disabled anywhere, so they stay usable; this limits
			// txtEsp1, txtEsp2 and txtOclu4, the boxes whose handlers call it, to the values 0–2.
			btn3.Enabled = false;
			btn4.Enabled = false;
			btn5.Enabled = false;
			btn6.Enabled = false;
			btn7.Enabled = false;
			btn8.Enabled = false;
			btn9.Enabled = false;
			LabelsAppear(sender);
		}

		// Função dos botões do teclado numérico 
		private void WriteTextBox(object sender, System.EventArgs e)
		{
			// Before any box has taken focus there is no target, and the keypad press is ignored.
			if (txtFocus != null)
			{
				// Clearing first makes each box hold only the latest digit: a box showing "1"
				// becomes "" and then "7" when 7 is pressed, and the second assignment leaves
				// length 1, which fires the TextChanged handler that advances focus.
				txtFocus.Text = txtFocus.Text.Remove(0,txtFocus.Text.Length);
				txtFocus.Text = txtFocus.Text + ((Button)sender).Text;
				
			}
		}
		
		// Função botão de gravar
		private void btnGravar_Click(object sender, System.EventArgs e)
		{
			// The dentition's two boxes (upper, lower) make one code; txtEsp4 and txtOclu1 are the
			// upper irregularity and overjet.
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Denticao = txtDent1.Text + txtDent2.Text;
			// Empty boxes are copied as they are, so unfilled fields reach the record as empty
			// strings.
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Apinhamento = txtEsp1.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Espacamento = txtEsp2.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Diastema = txtEsp3.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.IrregSup = txtEsp4.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.IrregInf = txtEsp5.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.SobresSup = txtOclu1.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.SobresInf = txtOclu2.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.Mordida = txtOclu3.Text;
			Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.Molar = txtOclu4.Text;
			// This sheet gets no LstTbl to count its place from: the next sheet is the one after it.
			prxfrm = FormsMethods.VetForms.IndexOf(this) + 1;
			// Which form opens and whether this one is hidden is left to FormsMethods; this
			// handler only supplies the next index.
			FormsMethods.nextForm(prxfrm);
		}

		//Ao posicionar focus no txtDent1, habilita botões 
		private void txtDent1_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}

		//Ao posicionar focus no txtDent2, habilita botões 
		private void txtDent2_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}

		//Ao posicionar focus no txtEsp1, desabilita botões 
		private void txtEsp1_GotFocus(object sender, System.EventArgs e)
		{
			// One of three boxes with the restricted 0–2 keypad; the others use the full keypad.
			BotoesEspeciais(sender);
		}

		//Ao posicionar focus no txtEsp2, desabilita botões 
		private void txtEsp2_GotFocus(object sender, System.EventArgs e)
		{			
			BotoesEspeciais(sender);
		}

		//Ao posicionar focus no txtEsp3, habilita botões 
		private void txtEsp3_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}

		//Ao posicionar focus no txtEsp4, habilita botões 
		private void txtEsp4_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}

		//Ao posicionar focus no txtEsp5, habilita botões 
		private void txtEsp5_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}

		//Ao posicionar focus no txtOclu1, habilita botões 
		private void txtOclu1_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}

		//Ao posicionar focus no txtOclu2, habilita botões 
		private void txtOclu2_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}

		//Ao posicionar focus no txtOclu3, habilita botões 
		private void txtOclu3_GotFocus(object sender, System.EventArgs e)
		{
			TodosBotoes(sender);
		}
	
		//Ao posicionar focus no txtOclu4, desativa botões 
		private void txtOclu4_GotFocus(object sender, System.EventArgs e)
		{
			BotoesEspeciais(sender);
		}

		//************************************************************************
		//Auto-incrementa o textbox atual quando preenchido
		//************************************************************************
				
		private void txtDent1_TextChanged(object sender, System.EventArgs e)
		{
			// Each TextChanged handler passes focus on once its box holds one character, in the
			// chain txtDent1, txtDent2, txtEsp1 to txtEsp5, txtOclu1 to txtOclu4, then the save
			// button; the focused box's GotFocus then sets txtFocus and the keypad for the next
			// digit.
			if(txtDent1.Text.Length==1)
				txtDent2.Focus();
		}

		private void txtDent2_TextChanged(object sender, System.EventArgs e)
		{
			if(txtDent2.Text.Length==1)
				txtEsp1.Focus();
		}
		
		private void txtEsp1_TextChanged(object sender, System.EventArgs e)
		{
			if(txtEsp1.Text.Length==1)
				txtEsp2.Focus();
		}

		private void txtEsp2_TextChanged(object sender, System.EventArgs e)
		{
			if(txtEsp2.Text.Length==1)
				txtEsp3.Focus();
		}

		private void txtEsp3_TextChanged(object sender, System.EventArgs e)
		{
			if(txtEsp3.Text.Length==1)
				txtEsp4.Focus();
		}

		private void txtEsp4_TextChanged(object sender, System.EventArgs e)
		{
			if(txtEsp4.Text.Length==1)
				txtEsp5.Focus();
		}

		private void txtEsp5_TextChanged(object sender, System.EventArgs e)
		{
			if(txtEsp5.Text.Length==1)
				txtOclu1.Focus();
		}
		
		private void txtOclu1_TextChanged(object sender, System.EventArgs e)
		{
			if(txtOclu1.Text.Length==1)
				txtOclu2.Focus();
		}

		private void txtOclu2_TextChanged(object sender, System.EventArgs e)
		{
			if(txtOclu2.Text.Length==1)
				txtOclu3.Focus();
		}		

		private void txtOclu3_TextChanged(object sender, System.EventArgs e)
		{
			if(txtOclu3.Text.Length==1)
				txtOclu4.Focus();
		}	

		private void txtOclu4_TextChanged(object sender, System.EventArgs e)
		{
			// The last box sends focus to the save button, whose GotFocus hides every caption; the
			// data is stored only when the button is clicked.
			if(txtOclu4.Text.Length==1)
				btnGravar.Focus();
		}

		private void btnAnt_Click(object sender, System.EventArgs e)
		{
			// Only hides the form: nothing is copied into Dados.Guia, and the entered digits stay
			// in the boxes if the form is shown again.
			this.Hide();
		}


	}
}
