/*
 * Records a one-character crown, root and treatment code for each of teeth 21 to 28, in read-only
 * boxes that the keypad buttons fill through FormsMethods.WriteTextBox. When a box gains focus it
 * is stored in txtFocus, and only the keypad keys allowed for it are enabled. Root keys depend on
 * the same tooth's crown code, and treatment keys depend on both its crown and root codes.
 * Changing a code resets the codes that depend on it to "0" and moves focus onward: crown, then
 * root, then treatment, then the next tooth's crown. Each move re-runs the focus handler, so the
 * keypad is reconfigured at every step. On activation the form either clears itself or refills
 * through FormsMethods, depending on flags indexed by FormsMethods.VetIndex.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PocketBRILATIA
{
	/// <summary>
	/// Its caption marks it as screen 2 of 4, and its VOLTAR and PROXIMO buttons move between
	/// screens through FormsMethods.prevForm and FormsMethods.nextForm.
	/// </summary>
	public class CondDent2 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
        private Label lblCoroa;
        private Label lblRaiz;
        private Label lblTratamento;
        private Label lbl16;
        private Label lbl15;
        private Label lbl14;
        private Label lbl13;
        private Label lbl12;
        private Label lbl11;
        private Label lbl9;
        private Label lbl10;
        private Label lbl8;
        private Label lbl7;
        private Label lbl4;
        private Label lbl5;
        private Label lbl6;
        public TextBox txtCoroa21;
        public TextBox txtCoroa22;
        public TextBox txtCoroa23;
        public TextBox txtCoroa24;
        public TextBox txtCoroa25;
        public TextBox txtCoroa26;
        public TextBox txtCoroa27;
        public TextBox txtCoroa28;
        public TextBox txtRaiz21;
        public TextBox txtRaiz22;
        public TextBox txtRaiz23;
        public TextBox txtRaiz24;
        public TextBox txtRaiz25;
        public TextBox txtRaiz26;
        public TextBox txtRaiz28;
        public TextBox txtRaiz27;
        public TextBox txtTrat27;
        public TextBox txtTrat28;
        public TextBox txtTrat26;
        public TextBox txtTrat25;
        public TextBox txtTrat24;
        public TextBox txtTrat23;
        public TextBox txtTrat22;
        public TextBox txtTrat21;
        private Button btn2;
        private Button btn3;
        private Button btn4;
        private Button btn5;
        private Button btn6;
        private Button btn7;
        private Button btn8;
        private Button btn0;
        private Button btn1;
        private Button btnB;
        private Button btnC;
        private Button btnD;
        private Button btnE;
        private Button btnF;
        private Button btnG;
        private Button btnT;
        private Button btnA;
        private Button btnP;
        private Label label1;
        private Button btnVoltar;
        private Button btnLimp;
        private Button btnAvanc;
        private Button btn9;
        /// <summary>
        /// The code box that most recently gained focus, and the target of every keypad press.
        /// InitializeComponent does not create it. It stays null until a crown, root or treatment
        /// box receives focus.
        /// </summary>
        private TextBox txtFocus;

		/// <summary>
		/// Disposes the designer container when managed resources are being released, then lets the
		/// base form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds three rows of eight read-only, single-character boxes that start at "0", one
		/// column per tooth. Tab order runs down each column, for example crown 21 = 1, root 21 =
		/// 2, treatment 21 = 3, crown 22 = 4. Every keypad button is wired to WriteTextBox, and
		/// each row's GotFocus goes to that row's own focus handler.
		/// </summary>
		private void InitializeComponent()
		{
            this.lblCoroa = new System.Windows.Forms.Label();
            this.lblRaiz = new System.Windows.Forms.Label();
            this.lblTratamento = new System.Windows.Forms.Label();
            this.lbl16 = new System.Windows.Forms.Label();
            this.lbl15 = new System.Windows.Forms.Label();
            this.lbl14 = new System.Windows.Forms.Label();
            this.lbl13 = new System.Windows.Forms.Label();
            this.lbl12 = new System.Windows.Forms.Label();
            this.lbl11 = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.txtCoroa21 = new System.Windows.Forms.TextBox();
            this.txtCoroa22 = new System.Windows.Forms.TextBox();
            this.txtCoroa23 = new System.Windows.Forms.TextBox();
            this.txtCoroa24 = new System.Windows.Forms.TextBox();
            this.txtCoroa25 = new System.Windows.Forms.TextBox();
            this.txtCoroa26 = new System.Windows.Forms.TextBox();
            this.txtCoroa27 = new System.Windows.Forms.TextBox();
            this.txtCoroa28 = new System.Windows.Forms.TextBox();
            this.txtRaiz21 = new System.Windows.Forms.TextBox();
            this.txtRaiz22 = new System.Windows.Forms.TextBox();
            this.txtRaiz23 = new System.Windows.Forms.TextBox();
            this.txtRaiz24 = new System.Windows.Forms.TextBox();
            this.txtRaiz25 = new System.Windows.Forms.TextBox();
            this.txtRaiz26 = new System.Windows.Forms.TextBox();
            this.txtRaiz28 = new System.Windows.Forms.TextBox();
            this.txtRaiz27 = new System.Windows.Forms.TextBox();
            this.txtTrat27 = new System.Windows.Forms.TextBox();
            this.txtTrat28 = new System.Windows.Forms.TextBox();
            this.txtTrat26 = new System.Windows.Forms.TextBox();
            this.txtTrat25 = new System.Windows.Forms.TextBox();
            this.txtTrat24 = new System.Windows.Forms.TextBox();
            this.txtTrat23 = new System.Windows.Forms.TextBox();
            this.txtTrat22 = new System.Windows.Forms.TextBox();
            this.txtTrat21 = new System.Windows.Forms.TextBox();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btnB = new System.Windows.Forms.Button();
            this.btnC = new System.Windows.Forms.Button();
            this.btnD = new System.Windows.Forms.Button();
            this.btnE = new System.Windows.Forms.Button();
            this.btnF = new System.Windows.Forms.Button();
            this.btnG = new System.Windows.Forms.Button();
            this.btnT = new System.Windows.Forms.Button();
            this.btnA = new System.Windows.Forms.Button();
            this.btnP = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnLimp = new System.Windows.Forms.Button();
            this.btnAvanc = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCoroa
            // 
            this.lblCoroa.Location = new System.Drawing.Point(4, 88);
            this.lblCoroa.Name = "lblCoroa";
            this.lblCoroa.Size = new System.Drawing.Size(36, 20);
            this.lblCoroa.Text = "Coroa";
            // 
            // lblRaiz
            // 
            this.lblRaiz.Location = new System.Drawing.Point(4, 118);
            this.lblRaiz.Name = "lblRaiz";
            this.lblRaiz.Size = new System.Drawing.Size(36, 20);
            this.lblRaiz.Text = "Raiz";
            // 
            // lblTratamento
            // 
            this.lblTratamento.Location = new System.Drawing.Point(4, 148);
            this.lblTratamento.Name = "lblTratamento";
            this.lblTratamento.Size = new System.Drawing.Size(32, 16);
            this.lblTratamento.Text = "Trat";
            // 
            // lbl16
            // 
            this.lbl16.Location = new System.Drawing.Point(216, 64);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(20, 20);
            this.lbl16.Text = "28";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl15
            // 
            this.lbl15.Location = new System.Drawing.Point(191, 64);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(20, 20);
            this.lbl15.Text = "27";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl14
            // 
            this.lbl14.Location = new System.Drawing.Point(166, 64);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(20, 20);
            this.lbl14.Text = "26";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(141, 64);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(20, 20);
            this.lbl13.Text = "25";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl12
            // 
            this.lbl12.Location = new System.Drawing.Point(116, 64);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(20, 20);
            this.lbl12.Text = "24";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl11
            // 
            this.lbl11.Location = new System.Drawing.Point(91, 64);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(20, 20);
            this.lbl11.Text = "23";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(41, 64);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(20, 20);
            this.lbl9.Text = "21";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl10
            // 
            this.lbl10.Location = new System.Drawing.Point(66, 64);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(20, 20);
            this.lbl10.Text = "22";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8
            // 
            this.lbl8.Location = new System.Drawing.Point(141, 46);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 20);
            this.lbl8.Text = "65";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(116, 46);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 20);
            this.lbl7.Text = "64";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl4
            // 
            this.lbl4.Location = new System.Drawing.Point(41, 46);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(20, 20);
            this.lbl4.Text = "61";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl5
            // 
            this.lbl5.Location = new System.Drawing.Point(66, 46);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(20, 20);
            this.lbl5.Text = "62";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl6
            // 
            this.lbl6.Location = new System.Drawing.Point(91, 46);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(20, 20);
            this.lbl6.Text = "63";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtCoroa21
            // 
            this.txtCoroa21.BackColor = System.Drawing.Color.White;
            this.txtCoroa21.Location = new System.Drawing.Point(41, 87);
            this.txtCoroa21.MaxLength = 1;
            this.txtCoroa21.Name = "txtCoroa21";
            this.txtCoroa21.ReadOnly = true;
            this.txtCoroa21.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa21.TabIndex = 1;
            this.txtCoroa21.Text = "0";
            this.txtCoroa21.TextChanged += new System.EventHandler(this.txtCoroa21_TextChanged);
            this.txtCoroa21.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa22
            // 
            this.txtCoroa22.BackColor = System.Drawing.Color.White;
            this.txtCoroa22.Location = new System.Drawing.Point(66, 87);
            this.txtCoroa22.MaxLength = 1;
            this.txtCoroa22.Name = "txtCoroa22";
            this.txtCoroa22.ReadOnly = true;
            this.txtCoroa22.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa22.TabIndex = 4;
            this.txtCoroa22.Text = "0";
            this.txtCoroa22.TextChanged += new System.EventHandler(this.txtCoroa22_TextChanged);
            this.txtCoroa22.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa23
            // 
            this.txtCoroa23.BackColor = System.Drawing.Color.White;
            this.txtCoroa23.Location = new System.Drawing.Point(91, 87);
            this.txtCoroa23.MaxLength = 1;
            this.txtCoroa23.Name = "txtCoroa23";
            this.txtCoroa23.ReadOnly = true;
            this.txtCoroa23.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa23.TabIndex = 7;
            this.txtCoroa23.Text = "0";
            this.txtCoroa23.TextChanged += new System.EventHandler(this.txtCoroa23_TextChanged);
            this.txtCoroa23.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa24
            // 
            this.txtCoroa24.BackColor = System.Drawing.Color.White;
            this.txtCoroa24.Location = new System.Drawing.Point(116, 87);
            this.txtCoroa24.MaxLength = 1;
            this.txtCoroa24.Name = "txtCoroa24";
            this.txtCoroa24.ReadOnly = true;
            this.txtCoroa24.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa24.TabIndex = 10;
            this.txtCoroa24.Text = "0";
            this.txtCoroa24.TextChanged += new System.EventHandler(this.txtCoroa24_TextChanged);
            this.txtCoroa24.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa25
            // 
            this.txtCoroa25.BackColor = System.Drawing.Color.White;
            this.txtCoroa25.Location = new System.Drawing.Point(141, 87);
            this.txtCoroa25.MaxLength = 1;
            this.txtCoroa25.Name = "txtCoroa25";
            this.txtCoroa25.ReadOnly = true;
            this.txtCoroa25.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa25.TabIndex = 13;
            this.txtCoroa25.Text = "0";
            this.txtCoroa25.TextChanged += new System.EventHandler(this.txtCoroa25_TextChanged);
            this.txtCoroa25.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa26
            // 
            this.txtCoroa26.BackColor = System.Drawing.Color.White;
            this.txtCoroa26.Location = new System.Drawing.Point(166, 87);
            this.txtCoroa26.MaxLength = 1;
            this.txtCoroa26.Name = "txtCoroa26";
            this.txtCoroa26.ReadOnly = true;
            this.txtCoroa26.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa26.TabIndex = 16;
            this.txtCoroa26.Text = "0";
            this.txtCoroa26.TextChanged += new System.EventHandler(this.txtCoroa26_TextChanged);
            this.txtCoroa26.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa27
            // 
            this.txtCoroa27.BackColor = System.Drawing.Color.White;
            this.txtCoroa27.Location = new System.Drawing.Point(191, 87);
            this.txtCoroa27.MaxLength = 1;
            this.txtCoroa27.Name = "txtCoroa27";
            this.txtCoroa27.ReadOnly = true;
            this.txtCoroa27.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa27.TabIndex = 19;
            this.txtCoroa27.Text = "0";
            this.txtCoroa27.TextChanged += new System.EventHandler(this.txtCoroa27_TextChanged);
            this.txtCoroa27.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa28
            // 
            this.txtCoroa28.BackColor = System.Drawing.Color.White;
            this.txtCoroa28.Location = new System.Drawing.Point(216, 87);
            this.txtCoroa28.MaxLength = 1;
            this.txtCoroa28.Name = "txtCoroa28";
            this.txtCoroa28.ReadOnly = true;
            this.txtCoroa28.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa28.TabIndex = 22;
            this.txtCoroa28.Text = "0";
            this.txtCoroa28.TextChanged += new System.EventHandler(this.txtCoroa28_TextChanged);
            this.txtCoroa28.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtRaiz21
            // 
            this.txtRaiz21.BackColor = System.Drawing.Color.White;
            this.txtRaiz21.Location = new System.Drawing.Point(41, 118);
            this.txtRaiz21.MaxLength = 1;
            this.txtRaiz21.Name = "txtRaiz21";
            this.txtRaiz21.ReadOnly = true;
            this.txtRaiz21.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz21.TabIndex = 2;
            this.txtRaiz21.Text = "0";
            this.txtRaiz21.TextChanged += new System.EventHandler(this.txtRaiz21_TextChanged);
            this.txtRaiz21.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz22
            // 
            this.txtRaiz22.BackColor = System.Drawing.Color.White;
            this.txtRaiz22.Location = new System.Drawing.Point(66, 118);
            this.txtRaiz22.MaxLength = 1;
            this.txtRaiz22.Name = "txtRaiz22";
            this.txtRaiz22.ReadOnly = true;
            this.txtRaiz22.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz22.TabIndex = 5;
            this.txtRaiz22.Text = "0";
            this.txtRaiz22.TextChanged += new System.EventHandler(this.txtRaiz22_TextChanged);
            this.txtRaiz22.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz23
            // 
            this.txtRaiz23.BackColor = System.Drawing.Color.White;
            this.txtRaiz23.Location = new System.Drawing.Point(91, 118);
            this.txtRaiz23.MaxLength = 1;
            this.txtRaiz23.Name = "txtRaiz23";
            this.txtRaiz23.ReadOnly = true;
            this.txtRaiz23.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz23.TabIndex = 8;
            this.txtRaiz23.Text = "0";
            this.txtRaiz23.TextChanged += new System.EventHandler(this.txtRaiz23_TextChanged);
            this.txtRaiz23.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz24
            // 
            this.txtRaiz24.BackColor = System.Drawing.Color.White;
            this.txtRaiz24.Location = new System.Drawing.Point(116, 118);
            this.txtRaiz24.MaxLength = 1;
            this.txtRaiz24.Name = "txtRaiz24";
            this.txtRaiz24.ReadOnly = true;
            this.txtRaiz24.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz24.TabIndex = 11;
            this.txtRaiz24.Text = "0";
            this.txtRaiz24.TextChanged += new System.EventHandler(this.txtRaiz24_TextChanged);
            this.txtRaiz24.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz25
            // 
            this.txtRaiz25.BackColor = System.Drawing.Color.White;
            this.txtRaiz25.Location = new System.Drawing.Point(141, 118);
            this.txtRaiz25.MaxLength = 1;
            this.txtRaiz25.Name = "txtRaiz25";
            this.txtRaiz25.ReadOnly = true;
            this.txtRaiz25.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz25.TabIndex = 14;
            this.txtRaiz25.Text = "0";
            this.txtRaiz25.TextChanged += new System.EventHandler(this.txtRaiz25_TextChanged);
            this.txtRaiz25.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz26
            // 
            this.txtRaiz26.BackColor = System.Drawing.Color.White;
            this.txtRaiz26.Location = new System.Drawing.Point(166, 118);
            this.txtRaiz26.MaxLength = 1;
            this.txtRaiz26.Name = "txtRaiz26";
            this.txtRaiz26.ReadOnly = true;
            this.txtRaiz26.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz26.TabIndex = 17;
            this.txtRaiz26.Text = "0";
            this.txtRaiz26.TextChanged += new System.EventHandler(this.txtRaiz26_TextChanged);
            this.txtRaiz26.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz28
            // 
            this.txtRaiz28.BackColor = System.Drawing.Color.White;
            this.txtRaiz28.Location = new System.Drawing.Point(216, 118);
            this.txtRaiz28.MaxLength = 1;
            this.txtRaiz28.Name = "txtRaiz28";
            this.txtRaiz28.ReadOnly = true;
            this.txtRaiz28.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz28.TabIndex = 23;
            this.txtRaiz28.Text = "0";
            this.txtRaiz28.TextChanged += new System.EventHandler(this.txtRaiz28_TextChanged);
            this.txtRaiz28.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz27
            // 
            this.txtRaiz27.BackColor = System.Drawing.Color.White;
            this.txtRaiz27.Location = new System.Drawing.Point(191, 118);
            this.txtRaiz27.MaxLength = 1;
            this.txtRaiz27.Name = "txtRaiz27";
            this.txtRaiz27.ReadOnly = true;
            this.txtRaiz27.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz27.TabIndex = 20;
            this.txtRaiz27.Text = "0";
            this.txtRaiz27.TextChanged += new System.EventHandler(this.txtRaiz27_TextChanged);
            this.txtRaiz27.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat27
            // 
            this.txtTrat27.BackColor = System.Drawing.Color.White;
            this.txtTrat27.Location = new System.Drawing.Point(191, 148);
            this.txtTrat27.MaxLength = 1;
            this.txtTrat27.Name = "txtTrat27";
            this.txtTrat27.ReadOnly = true;
            this.txtTrat27.Size = new System.Drawing.Size(20, 21);
            this.txtTrat27.TabIndex = 21;
            this.txtTrat27.Text = "0";
            this.txtTrat27.TextChanged += new System.EventHandler(this.txtTrat27_TextChanged);
            this.txtTrat27.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat28
            // 
            this.txtTrat28.BackColor = System.Drawing.Color.White;
            this.txtTrat28.Location = new System.Drawing.Point(216, 148);
            this.txtTrat28.MaxLength = 1;
            this.txtTrat28.Name = "txtTrat28";
            this.txtTrat28.ReadOnly = true;
            this.txtTrat28.Size = new System.Drawing.Size(20, 21);
            this.txtTrat28.TabIndex = 24;
            this.txtTrat28.Text = "0";
            this.txtTrat28.TextChanged += new System.EventHandler(this.txtTrat28_TextChanged);
            this.txtTrat28.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat26
            // 
            this.txtTrat26.BackColor = System.Drawing.Color.White;
            this.txtTrat26.Location = new System.Drawing.Point(166, 148);
            this.txtTrat26.MaxLength = 1;
            this.txtTrat26.Name = "txtTrat26";
            this.txtTrat26.ReadOnly = true;
            this.txtTrat26.Size = new System.Drawing.Size(20, 21);
            this.txtTrat26.TabIndex = 18;
            this.txtTrat26.Text = "0";
            this.txtTrat26.TextChanged += new System.EventHandler(this.txtTrat26_TextChanged);
            this.txtTrat26.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat25
            // 
            this.txtTrat25.BackColor = System.Drawing.Color.White;
            this.txtTrat25.Location = new System.Drawing.Point(141, 148);
            this.txtTrat25.MaxLength = 1;
            this.txtTrat25.Name = "txtTrat25";
            this.txtTrat25.ReadOnly = true;
            this.txtTrat25.Size = new System.Drawing.Size(20, 21);
            this.txtTrat25.TabIndex = 15;
            this.txtTrat25.Text = "0";
            this.txtTrat25.TextChanged += new System.EventHandler(this.txtTrat25_TextChanged);
            this.txtTrat25.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat24
            // 
            this.txtTrat24.BackColor = System.Drawing.Color.White;
            this.txtTrat24.Location = new System.Drawing.Point(116, 148);
            this.txtTrat24.MaxLength = 1;
            this.txtTrat24.Name = "txtTrat24";
            this.txtTrat24.ReadOnly = true;
            this.txtTrat24.Size = new System.Drawing.Size(20, 21);
            this.txtTrat24.TabIndex = 12;
            this.txtTrat24.Text = "0";
            this.txtTrat24.TextChanged += new System.EventHandler(this.txtTrat24_TextChanged);
            this.txtTrat24.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat23
            // 
            this.txtTrat23.BackColor = System.Drawing.Color.White;
            this.txtTrat23.Location = new System.Drawing.Point(91, 148);
            this.txtTrat23.MaxLength = 1;
            this.txtTrat23.Name = "txtTrat23";
            this.txtTrat23.ReadOnly = true;
            this.txtTrat23.Size = new System.Drawing.Size(20, 21);
            this.txtTrat23.TabIndex = 9;
            this.txtTrat23.Text = "0";
            this.txtTrat23.TextChanged += new System.EventHandler(this.txtTrat23_TextChanged);
            this.txtTrat23.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat22
            // 
            this.txtTrat22.BackColor = System.Drawing.Color.White;
            this.txtTrat22.Location = new System.Drawing.Point(66, 148);
            this.txtTrat22.MaxLength = 1;
            this.txtTrat22.Name = "txtTrat22";
            this.txtTrat22.ReadOnly = true;
            this.txtTrat22.Size = new System.Drawing.Size(20, 21);
            this.txtTrat22.TabIndex = 6;
            this.txtTrat22.Text = "0";
            this.txtTrat22.TextChanged += new System.EventHandler(this.txtTrat22_TextChanged);
            this.txtTrat22.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat21
            // 
            this.txtTrat21.BackColor = System.Drawing.Color.White;
            this.txtTrat21.Location = new System.Drawing.Point(41, 148);
            this.txtTrat21.MaxLength = 1;
            this.txtTrat21.Name = "txtTrat21";
            this.txtTrat21.ReadOnly = true;
            this.txtTrat21.Size = new System.Drawing.Size(20, 21);
            this.txtTrat21.TabIndex = 3;
            this.txtTrat21.Text = "0";
            this.txtTrat21.TextChanged += new System.EventHandler(this.txtTrat21_TextChanged);
            this.txtTrat21.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(51, 185);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(23, 23);
            this.btn2.TabIndex = 26;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(81, 185);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(23, 23);
            this.btn3.TabIndex = 27;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(21, 215);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(23, 23);
            this.btn4.TabIndex = 32;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(51, 215);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(23, 23);
            this.btn5.TabIndex = 33;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(81, 215);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(23, 23);
            this.btn6.TabIndex = 34;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(21, 245);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(23, 23);
            this.btn7.TabIndex = 39;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(51, 245);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(23, 23);
            this.btn8.TabIndex = 40;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(111, 245);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(23, 23);
            this.btn0.TabIndex = 45;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(21, 185);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(23, 23);
            this.btn1.TabIndex = 25;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnB
            // 
            this.btnB.Location = new System.Drawing.Point(171, 185);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(23, 23);
            this.btnB.TabIndex = 29;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnC
            // 
            this.btnC.Location = new System.Drawing.Point(201, 185);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(23, 23);
            this.btnC.TabIndex = 30;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnD
            // 
            this.btnD.Location = new System.Drawing.Point(141, 215);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(23, 23);
            this.btnD.TabIndex = 35;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnE
            // 
            this.btnE.Location = new System.Drawing.Point(171, 215);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(23, 23);
            this.btnE.TabIndex = 36;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnF
            // 
            this.btnF.Location = new System.Drawing.Point(201, 215);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(23, 23);
            this.btnF.TabIndex = 37;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnG
            // 
            this.btnG.Location = new System.Drawing.Point(141, 245);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(23, 23);
            this.btnG.TabIndex = 42;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnT
            // 
            this.btnT.Location = new System.Drawing.Point(201, 245);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(23, 23);
            this.btnT.TabIndex = 44;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnA
            // 
            this.btnA.Location = new System.Drawing.Point(141, 185);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(23, 23);
            this.btnA.TabIndex = 28;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnP
            // 
            this.btnP.Location = new System.Drawing.Point(171, 245);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(23, 23);
            this.btnP.TabIndex = 43;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(40, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 20);
            this.label1.Text = "Condições Dentárias";
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(10, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(62, 23);
            this.btnVoltar.TabIndex = 64;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // btnLimp
            // 
            this.btnLimp.Location = new System.Drawing.Point(83, 283);
            this.btnLimp.Name = "btnLimp";
            this.btnLimp.Size = new System.Drawing.Size(71, 23);
            this.btnLimp.TabIndex = 65;
            this.btnLimp.Text = " LIMPAR";
            this.btnLimp.Click += new System.EventHandler(this.btnLimp_Click);
            // 
            // btnAvanc
            // 
            this.btnAvanc.Location = new System.Drawing.Point(166, 283);
            this.btnAvanc.Name = "btnAvanc";
            this.btnAvanc.Size = new System.Drawing.Size(68, 23);
            this.btnAvanc.TabIndex = 63;
            this.btnAvanc.Text = "PROXIMO";
            this.btnAvanc.Click += new System.EventHandler(this.btnAvanc_Click);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(81, 245);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(23, 23);
            this.btn9.TabIndex = 83;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // CondDent2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnLimp);
            this.Controls.Add(this.btnAvanc);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnP);
            this.Controls.Add(this.btnB);
            this.Controls.Add(this.btnC);
            this.Controls.Add(this.btnD);
            this.Controls.Add(this.btnE);
            this.Controls.Add(this.btnF);
            this.Controls.Add(this.btnG);
            this.Controls.Add(this.btnT);
            this.Controls.Add(this.btnA);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.txtTrat27);
            this.Controls.Add(this.txtTrat28);
            this.Controls.Add(this.txtTrat26);
            this.Controls.Add(this.txtTrat25);
            this.Controls.Add(this.txtTrat24);
            this.Controls.Add(this.txtTrat23);
            this.Controls.Add(this.txtTrat22);
            this.Controls.Add(this.txtTrat21);
            this.Controls.Add(this.txtRaiz27);
            this.Controls.Add(this.txtRaiz28);
            this.Controls.Add(this.txtRaiz26);
            this.Controls.Add(this.txtRaiz25);
            this.Controls.Add(this.txtRaiz24);
            this.Controls.Add(this.txtRaiz23);
            this.Controls.Add(this.txtRaiz22);
            this.Controls.Add(this.txtRaiz21);
            this.Controls.Add(this.txtCoroa28);
            this.Controls.Add(this.txtCoroa27);
            this.Controls.Add(this.txtCoroa26);
            this.Controls.Add(this.txtCoroa25);
            this.Controls.Add(this.txtCoroa24);
            this.Controls.Add(this.txtCoroa23);
            this.Controls.Add(this.txtCoroa22);
            this.Controls.Add(this.txtCoroa21);
            this.Controls.Add(this.lbl6);
            this.Controls.Add(this.lbl5);
            this.Controls.Add(this.lbl4);
            this.Controls.Add(this.lbl7);
            this.Controls.Add(this.lbl8);
            this.Controls.Add(this.lbl10);
            this.Controls.Add(this.lbl9);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.lbl15);
            this.Controls.Add(this.lbl16);
            this.Controls.Add(this.lblTratamento);
            this.Controls.Add(this.lblRaiz);
            this.Controls.Add(this.lblCoroa);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "CondDent2";
            this.Text = "Condições Dentárias 2/4";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.CondDent2_Activated);
            this.ResumeLayout(false);

		}
        public CondDent2()
        {
        	InitializeComponent();
        }
        /// <summary>
        /// Returns to the previous screen without changing any code on this one.
        /// </summary>
        private void btnVoltar_Click(object sender, System.EventArgs e)
        {
            PocketBRILATIA.FormsMethods.prevForm();
        }

        private void btnLimp_Click(object sender, System.EventArgs e)
        {
            // Each reset that changes a box fires the TextChanged chain, which moves focus as it
            // runs. Focus is therefore set explicitly afterward.
            Limpar_txt_Form();
            // Focusing the first crown also reapplies the crown key set to the keypad.
            this.txtCoroa21.Focus();
        }        
        /// <summary>
        /// Crown entry allows the digits 0 to 9 and T, and A to G for teeth 21 to 25; it never
        /// depends on other fields.
        /// </summary>
        private void txtCoroaFocus(object sender, System.EventArgs e)
        {
            // Teeth 21 to 25 can be primary teeth, whose crowns are coded with the letters A to G.
            bool decidua = ((TextBox)sender).Name[9] <= '5';
            // Digits and T are offered for every crown, whichever tooth it belongs to.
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
            btnT.Enabled = true;

            btnA.Enabled = decidua;
            btnB.Enabled = decidua;
            btnC.Enabled = decidua;
            btnD.Enabled = decidua;
            btnE.Enabled = decidua;
            btnF.Enabled = decidua;
            btnG.Enabled = decidua;
            // P is never a crown code.
            btnP.Enabled = false;


            // Keypad presses now go to this box until another box gains focus.
            txtFocus = (TextBox)sender;

        }
        /// <summary>
        /// Turns off all 19 keypad keys. The root and treatment focus handlers call it first, so
        /// their validation only has to switch on the permitted keys.
        /// </summary>
        private void BotoesFalso()
        {
            btn0.Enabled = false;
            btn1.Enabled = false;
            btn2.Enabled = false;
            btn3.Enabled = false;
            btn4.Enabled = false;
            btn5.Enabled = false;
            btn6.Enabled = false;
            btn7.Enabled = false;
            btn8.Enabled = false;
            btn9.Enabled = false;
            btnA.Enabled = false;
            btnB.Enabled = false;
            btnC.Enabled = false;
            btnD.Enabled = false;
            btnE.Enabled = false;
            btnF.Enabled = false;
            btnG.Enabled = false;
            btnP.Enabled = false;
            btnT.Enabled = false;

        }
        /// <summary>
        /// Root keys are derived from this tooth's crown code at the moment of focus, so a crown
        /// change followed by a refocus always re-evaluates them.
        /// </summary>
        private void txtRaizFocus(object sender, System.EventArgs e)
        {
            BotoesFalso();
            txtFocus = (TextBox)sender;
            ValidacaoCodRaiz((TextBox)sender);
        }
        /// <summary>
        /// Treatment keys are re-derived on each focus from the current crown and root codes of the
        /// same tooth.
        /// </summary>
        public void txtTratamentoFocus(object sender, System.EventArgs e)
        {
            BotoesFalso();
            txtFocus = (TextBox)sender;
            ValidacaoCodTratamento((TextBox)sender);
        }
        /// <summary>
        /// Every keypad button shares this handler. The pressed button, the tracked box and this
        /// form are passed on, and the helper decides what is written.
        /// </summary>
        private void WriteTextBox(object sender, System.EventArgs e)
        {
            PocketBRILATIA.FormsMethods.WriteTextBox((System.Windows.Forms.Button)sender, this.txtFocus, (System.Windows.Forms.Form)this);
        }

        /// <summary>
        /// Finds the crown box of the same tooth by matching the root box's name. A name outside
        /// the eight cases leaves cod empty, which falls into the broader else branch.
        /// </summary>
        private void ValidacaoCodRaiz(TextBox sender)
        {
            
            String cod = "";

            switch (sender.Name)
            {
                case "txtRaiz28":
                    cod = txtCoroa28.Text;
                    break;
                case "txtRaiz27":
                    cod = txtCoroa27.Text;
                    break;
                case "txtRaiz26":
                    cod = txtCoroa26.Text;
                    break;
                case "txtRaiz25":
                    cod = txtCoroa25.Text;
                    break;
                case "txtRaiz24":
                    cod = txtCoroa24.Text;
                    break;
                case "txtRaiz23":
                    cod = txtCoroa23.Text;
                    break;
                case "txtRaiz22":
                    cod = txtCoroa22.Text;
                    break;
                case "txtRaiz21":
                    cod = txtCoroa21.Text;
                    break;
                default:
                    break;
            }
            // Crown 4, 5, 8 or E allows only root 8 or 9. Any other crown, including the default
            // "0", allows 0, 1, 2, 3, 7, 8 and 9, so crown "5" gives two keys and crown "0" gives
            // seven.
            if ((cod == "4") || (cod == "5") || (cod == "8") || (cod == "E"))
            {
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else
            {
                btn0.Enabled = true;
                btn1.Enabled = true;
                btn2.Enabled = true;
                btn3.Enabled = true;
                btn7.Enabled = true;
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
        }
        /// <summary>
        /// Reads the crown and root of the same tooth, then enables keys by crown code first and by
        /// root code within some crown codes. A crown code matched by no branch, such as "0", "9",
        /// "A" or "T", leaves every key disabled after BotoesFalso.
        /// </summary>
        private void ValidacaoCodTratamento(TextBox sender)
        {
            
            String coroa_cod = "";
            String raiz_cod = "";

            switch (sender.Name)
            {
                case "txtTrat28":
                    coroa_cod = txtCoroa28.Text;
                    raiz_cod = txtRaiz28.Text;
                    break;
                case "txtTrat27":
                    coroa_cod = txtCoroa27.Text;
                    raiz_cod = txtRaiz27.Text;
                    break;
                case "txtTrat26":
                    coroa_cod = txtCoroa26.Text;
                    raiz_cod = txtRaiz26.Text;
                    break;
                case "txtTrat25":
                    coroa_cod = txtCoroa25.Text;
                    raiz_cod = txtRaiz25.Text;
                    break;
                case "txtTrat24":
                    coroa_cod = txtCoroa24.Text;
                    raiz_cod = txtRaiz24.Text;
                    break;
                case "txtTrat23":
                    coroa_cod = txtCoroa23.Text;
                    raiz_cod = txtRaiz23.Text;
                    break;
                case "txtTrat22":
                    coroa_cod = txtCoroa22.Text;
                    raiz_cod = txtRaiz22.Text;
                    break;
                case "txtTrat21":
                    coroa_cod = txtCoroa21.Text;
                    raiz_cod = txtRaiz21.Text;
                    break;
                default:
                    break;
            }
            // Crowns 1, 2, B and C allow treatments 0, 1, 2 and 5 to 9 whatever the root code is.
            if ((coroa_cod == "1") || (coroa_cod == "2") || (coroa_cod == "B") || (coroa_cod == "C"))
            {
                btn0.Enabled = true;
                btn1.Enabled = true;
                btn2.Enabled = true;
                btn5.Enabled = true;
                btn6.Enabled = true;
                btn7.Enabled = true;
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else if ((coroa_cod == "3") || (coroa_cod == "D"))
            {
                // Crowns 3 and D always allow 0 and 9. Further keys depend on the root. For
                // example, crown "3" with root "7" enables 0, 9, 6, 7, 8 and P.
                btn0.Enabled = true;
                btn9.Enabled = true;
                
                // Root 0 or 8 adds 7, 8 and P.
                if ((raiz_cod=="0") || (raiz_cod == "8"))
                {
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if ((raiz_cod == "1") || (raiz_cod == "2"))
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                }
                else if (raiz_cod == "3")
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (raiz_cod == "7")
                {
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else
                {
                    // Any other root code adds only P to 0 and 9.
                    btnP.Enabled = true;
                }
               
            }
            else if ((coroa_cod == "4") || (coroa_cod == "5") || (coroa_cod == "8") || (coroa_cod == "E"))
            {
                // Crowns 4, 5, 8 and E allow only 7, 8 and 9, without looking at the root.
                btn7.Enabled = true;
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else if ((coroa_cod == "6") || (coroa_cod == "F"))
            {
                // Crowns 6 and F follow the pattern of 3 and D with three differences. Root 8 is
                // not grouped with 0. Root 7 opens every key except G and T. A root outside 0, 1,
                // 2, 3 and 7 leaves only 0 and 9.
                btn0.Enabled = true;
                btn9.Enabled = true;

                if (raiz_cod == "0")
                {
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if ((raiz_cod == "1") || (raiz_cod == "2"))
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                }
                else if (raiz_cod == "3")
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (raiz_cod == "7")
                {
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
                    btnA.Enabled = true;
                    btnB.Enabled = true;
                    btnC.Enabled = true;
                    btnD.Enabled = true;
                    btnE.Enabled = true;
                    btnF.Enabled = true;
                    btnP.Enabled = true;
                }
               
            }
            else if ((coroa_cod == "7") || (coroa_cod == "G"))
            {
                // Crowns 7 and G allow every key except G and T, whatever the root code is.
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
                btnA.Enabled = true;
                btnB.Enabled = true;
                btnC.Enabled = true;
                btnD.Enabled = true;
                btnE.Enabled = true;
                btnF.Enabled = true;
                btnP.Enabled = true;
            }
          
        }

        /// <summary>
        /// Puts all 24 boxes back to "0": crowns from 28 down to 21, then roots, then treatments.
        /// Assignments that change text trigger the per-box TextChanged handlers, including their
        /// focus moves.
        /// </summary>
        private void Limpar_txt_Form()
        {
        	
        	txtCoroa28.Text = "0";
        	txtCoroa27.Text = "0";
        	txtCoroa26.Text = "0";
        	txtCoroa25.Text = "0";
        	txtCoroa24.Text = "0";
        	txtCoroa23.Text = "0";
        	txtCoroa22.Text = "0";
        	txtCoroa21.Text = "0";
        	
        	txtRaiz28.Text = "0";
        	txtRaiz27.Text = "0";
        	txtRaiz26.Text = "0";
        	txtRaiz25.Text = "0";
        	txtRaiz24.Text = "0";
        	txtRaiz23.Text = "0";
        	txtRaiz22.Text = "0";
        	txtRaiz21.Text = "0";
        	
        	txtTrat28.Text = "0";
        	txtTrat27.Text = "0";
        	txtTrat26.Text = "0";
        	txtTrat25.Text = "0";
        	txtTrat24.Text = "0";
        	txtTrat23.Text = "0";
        	txtTrat22.Text = "0";
        	txtTrat21.Text = "0";
        }

        /// <summary>
        /// A new crown code makes this tooth's root and treatment stale, so both return to "0".
        /// Resetting the root can itself fire the root handler and move focus to the treatment. The
        /// final Focus here wins, and through txtRaizFocus it validates the root keys against the
        /// new crown.
        /// </summary>
        private void txtCoroa21_TextChanged(object sender, EventArgs e)
        {
            txtRaiz21.Text = "0";
            txtTrat21.Text = "0";
            txtRaiz21.Focus();
        }

        /// <summary>
        /// Same reset and focus step as tooth 21, for tooth 22.
        /// </summary>
        private void txtCoroa22_TextChanged(object sender, EventArgs e)
        {
            txtRaiz22.Text = "0";
            txtTrat22.Text = "0";
            txtRaiz22.Focus();
        }

        private void txtCoroa23_TextChanged(object sender, EventArgs e)
        {
            txtRaiz23.Text = "0";
            txtTrat23.Text = "0";
            txtRaiz23.Focus();
        }

        private void txtCoroa24_TextChanged(object sender, EventArgs e)
        {
            txtRaiz24.Text = "0";
            txtTrat24.Text = "0";
            txtRaiz24.Focus();
        }

        private void txtCoroa25_TextChanged(object sender, EventArgs e)
        {
            txtRaiz25.Text = "0";
            txtTrat25.Text = "0";
            txtRaiz25.Focus();
        }

        private void txtCoroa26_TextChanged(object sender, EventArgs e)
        {
            txtRaiz26.Text = "0";
            txtTrat26.Text = "0";
            txtRaiz26.Focus();
        }

        private void txtCoroa27_TextChanged(object sender, EventArgs e)
        {
            txtRaiz27.Text = "0";
            txtTrat27.Text = "0";
            txtRaiz27.Focus();
        }

        /// <summary>
        /// For the last tooth this still stops at the root, and the treatment handler later sends
        /// focus to PROXIMO.
        /// </summary>
        private void txtCoroa28_TextChanged(object sender, EventArgs e)
        {
            txtRaiz28.Text = "0";
            txtTrat28.Text = "0";
            txtRaiz28.Focus();
        }

        /// <summary>
        /// A new root code makes the treatment stale. Focusing the treatment re-runs its validation
        /// with the new root.
        /// </summary>
        private void txtRaiz28_TextChanged(object sender, EventArgs e)
        {
            txtTrat28.Text = "0";
            txtTrat28.Focus();
        }

        private void txtRaiz27_TextChanged(object sender, EventArgs e)
        {
            txtTrat27.Text = "0";
            txtTrat27.Focus();
        }

        private void txtRaiz26_TextChanged(object sender, EventArgs e)
        {
            txtTrat26.Text = "0";
            txtTrat26.Focus();
        }

        private void txtRaiz25_TextChanged(object sender, EventArgs e)
        {
            txtTrat25.Text = "0";
            txtTrat25.Focus();
        }

        private void txtRaiz24_TextChanged(object sender, EventArgs e)
        {
            txtTrat24.Text = "0";
            txtTrat24.Focus();
        }

        private void txtRaiz23_TextChanged(object sender, EventArgs e)
        {
            txtTrat23.Text = "0";
            txtTrat23.Focus();
        }

        private void txtRaiz22_TextChanged(object sender, EventArgs e)
        {
            txtTrat22.Text = "0";
            txtTrat22.Focus();
        }

        /// <summary>
        /// Same step for tooth 21. Setting the treatment to "0" may fire its own handler, which
        /// would move focus to crown 22, but the Focus call that follows brings it back here.
        /// </summary>
        private void txtRaiz21_TextChanged(object sender, EventArgs e)
        {
            txtTrat21.Text = "0";
            txtTrat21.Focus();
        }

        /// <summary>
        /// A treatment entry completes tooth 21, so entry continues at the crown of tooth 22.
        /// </summary>
        private void txtTrat21_TextChanged(object sender, EventArgs e)
        {
            this.txtCoroa22.Focus();
        }

        private void txtTrat22_TextChanged(object sender, EventArgs e)
        {
            this.txtCoroa23.Focus();
        }

        private void txtTrat23_TextChanged(object sender, EventArgs e)
        {
            this.txtCoroa24.Focus();
        }

        private void txtTrat24_TextChanged(object sender, EventArgs e)
        {
            this.txtCoroa25.Focus();
        }

        private void txtTrat25_TextChanged(object sender, EventArgs e)
        {
            this.txtCoroa26.Focus();
        }

        private void txtTrat26_TextChanged(object sender, EventArgs e)
        {
            this.txtCoroa27.Focus();
        }

        private void txtTrat27_TextChanged(object sender, EventArgs e)
        {
            this.txtCoroa28.Focus();
        }

        /// <summary>
        /// The last tooth's treatment ends entry on this screen by focusing PROXIMO instead of
        /// another box.
        /// </summary>
        private void txtTrat28_TextChanged(object sender, EventArgs e)
        {
            this.btnAvanc.Focus();
        }

        private void CondDent2_Activated(object sender, EventArgs e)
        {
            // A set initialization flag for this screen means it starts empty. The flag is cleared
            // so that later activations keep the entered codes.
            if (PocketBRILATIA.FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                PocketBRILATIA.FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                this.txtCoroa21.Focus();
            }
            // A set change flag asks FormsMethods.preencheForms to refill the forms, and the flag
            // is cleared so the refill happens once per request.
            if (PocketBRILATIA.FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
            	PocketBRILATIA.FormsMethods.preencheForms();
            	PocketBRILATIA.FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
             
        }

        /// <summary>
        /// Moves to the next screen. The codes stay in the public boxes of this form.
        /// </summary>
        private void btnAvanc_Click(object sender, System.EventArgs e)
        {
            PocketBRILATIA.FormsMethods.nextForm();
        }
	}
}
