/*
 * A keypad-driven entry page for eight columns (21 to 28), each with three single-character fields
 * (Coroa, Raiz, Trat) that start at "0" and are read-only, so only the on-screen buttons write
 * them. When a field gets focus, its handler enables just the keys valid for that row and
 * remembers the field in txtFocus. WriteTextBox then copies the pressed key's caption into that
 * field. Each field's TextChanged handler moves focus onward: from Coroa to Raiz or the next
 * column, from Raiz to Trat or the next column, and from Trat to the next column's Coroa. Trat is
 * skipped whenever Coroa is "0" (or "A" in columns 21 to 25) and Raiz is "0" or "8".
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace OMSPocket
{
	/// <summary>
	/// Summary description for CondDent2.
	/// </summary>
	public class CondDent2 : System.Windows.Forms.Form
	{
		private   System.Windows.Forms.MainMenu mainMenu1;
		private   System.Windows.Forms.Label lblCoroa;
		private   System.Windows.Forms.Label lblRaiz;
		private   System.Windows.Forms.Label lblTratamento;
		private   System.Windows.Forms.Label lbl16;
		private   System.Windows.Forms.Label lbl15;
		private   System.Windows.Forms.Label lbl14;
		private   System.Windows.Forms.Label lbl13;
		private   System.Windows.Forms.Label lbl12;
		private   System.Windows.Forms.Label lbl11;
		private   System.Windows.Forms.Label lbl9;
		private   System.Windows.Forms.Label lbl10;
		private   System.Windows.Forms.Label lbl8;
		private   System.Windows.Forms.Label lbl7;
		private   System.Windows.Forms.Label lbl4;
		private   System.Windows.Forms.Label lbl5;
		private   System.Windows.Forms.Label lbl6;
		/// <summary>
		/// Public, so code outside the form can read or set the entered characters; each box holds
		/// one character and starts at "0".
		/// </summary>
		public 	  System.Windows.Forms.TextBox txtCoroa21;
		public 	  System.Windows.Forms.TextBox txtCoroa22;
		public 	  System.Windows.Forms.TextBox txtCoroa23;
		public 	  System.Windows.Forms.TextBox txtCoroa24;
		public 	  System.Windows.Forms.TextBox txtCoroa25;
		public 	  System.Windows.Forms.TextBox txtCoroa26;
		public 	  System.Windows.Forms.TextBox txtCoroa27;
		public 	  System.Windows.Forms.TextBox txtCoroa28;
		public 	  System.Windows.Forms.TextBox txtRaiz21;
		public 	  System.Windows.Forms.TextBox txtRaiz22;
		public 	  System.Windows.Forms.TextBox txtRaiz23;
		public 	  System.Windows.Forms.TextBox txtRaiz24;
		public 	  System.Windows.Forms.TextBox txtRaiz25;
		public 	  System.Windows.Forms.TextBox txtRaiz26;
		public 	  System.Windows.Forms.TextBox txtRaiz28;
		public 	  System.Windows.Forms.TextBox txtRaiz27;
		public 	  System.Windows.Forms.TextBox txtTrat27;
		public 	  System.Windows.Forms.TextBox txtTrat28;
		public 	  System.Windows.Forms.TextBox txtTrat26;
		public 	  System.Windows.Forms.TextBox txtTrat25;
		public 	  System.Windows.Forms.TextBox txtTrat24;
		public 	  System.Windows.Forms.TextBox txtTrat23;
		public 	  System.Windows.Forms.TextBox txtTrat22;
		public 	  System.Windows.Forms.TextBox txtTrat21;
		/// <summary>
		/// Keypad keys; all share WriteTextBox, and the field-specific focus handlers switch them
		/// on and off.
		/// </summary>
		private   System.Windows.Forms.Button btn2;
		private   System.Windows.Forms.Button btn3;
		private   System.Windows.Forms.Button btn4;
		private   System.Windows.Forms.Button btn5;
		private   System.Windows.Forms.Button btn6;
		private   System.Windows.Forms.Button btn7;
		private   System.Windows.Forms.Button btn8;
		private   System.Windows.Forms.Button btn9;
		private   System.Windows.Forms.Button btn0;
		private   System.Windows.Forms.Button btn1;
		private   System.Windows.Forms.Button btnB;
		private   System.Windows.Forms.Button btnC;
		private   System.Windows.Forms.Button btnD;
		private   System.Windows.Forms.Button btnE;
		private   System.Windows.Forms.Button btnF;
		private   System.Windows.Forms.Button btnG;
		private   System.Windows.Forms.Button btnT;
		private   System.Windows.Forms.Button btnA;
		
		private LstTbl f;
		private   System.Windows.Forms.Button btnP;
		/// <summary>
		/// Target of the keypad: set by every field's focus handler and written by WriteTextBox.
		/// The keys can take focus when pressed, so the target is remembered here instead of read
		/// from the focused control.
		/// </summary>
		private   System.Windows.Forms.TextBox txtFocus;
		private   System.Windows.Forms.Button btnAvanc;
		private   System.Windows.Forms.Button btnLimp;
		private   System.Windows.Forms.Button btnVoltar;
		/// <summary>
		/// Owner of the next page; btnAvanc reaches the third form through its cond3 member.
		/// </summary>
		private CondDent cond1;
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Releases the designer container when disposing is true, then lets the base Form release
		/// the controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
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
			this.btn9 = new System.Windows.Forms.Button();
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
			this.btnAvanc = new System.Windows.Forms.Button();
			this.btnLimp = new System.Windows.Forms.Button();
			this.btnVoltar = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblCoroa
			// 
			this.lblCoroa.Location = new System.Drawing.Point(3, 52);
			this.lblCoroa.Name = "lblCoroa";
			this.lblCoroa.Size = new System.Drawing.Size(36, 20);
			this.lblCoroa.Text = "Coroa";
			// 
			// lblRaiz
			// 
			this.lblRaiz.Location = new System.Drawing.Point(3, 82);
			this.lblRaiz.Name = "lblRaiz";
			this.lblRaiz.Size = new System.Drawing.Size(36, 20);
			this.lblRaiz.Text = "Raiz";
			// 
			// lblTratamento
			// 
			this.lblTratamento.Location = new System.Drawing.Point(3, 112);
			this.lblTratamento.Name = "lblTratamento";
			this.lblTratamento.Size = new System.Drawing.Size(32, 16);
			this.lblTratamento.Text = "Trat";
			// 
			// lbl16
			// 
			this.lbl16.Location = new System.Drawing.Point(215, 28);
			this.lbl16.Name = "lbl16";
			this.lbl16.Size = new System.Drawing.Size(20, 20);
			this.lbl16.Text = "28";
			this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl15
			// 
			this.lbl15.Location = new System.Drawing.Point(190, 28);
			this.lbl15.Name = "lbl15";
			this.lbl15.Size = new System.Drawing.Size(20, 20);
			this.lbl15.Text = "27";
			this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl14
			// 
			this.lbl14.Location = new System.Drawing.Point(165, 28);
			this.lbl14.Name = "lbl14";
			this.lbl14.Size = new System.Drawing.Size(20, 20);
			this.lbl14.Text = "26";
			this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl13
			// 
			this.lbl13.Location = new System.Drawing.Point(140, 28);
			this.lbl13.Name = "lbl13";
			this.lbl13.Size = new System.Drawing.Size(20, 20);
			this.lbl13.Text = "25";
			this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl12
			// 
			this.lbl12.Location = new System.Drawing.Point(115, 28);
			this.lbl12.Name = "lbl12";
			this.lbl12.Size = new System.Drawing.Size(20, 20);
			this.lbl12.Text = "24";
			this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl11
			// 
			this.lbl11.Location = new System.Drawing.Point(90, 28);
			this.lbl11.Name = "lbl11";
			this.lbl11.Size = new System.Drawing.Size(20, 20);
			this.lbl11.Text = "23";
			this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl9
			// 
			this.lbl9.Location = new System.Drawing.Point(40, 28);
			this.lbl9.Name = "lbl9";
			this.lbl9.Size = new System.Drawing.Size(20, 20);
			this.lbl9.Text = "21";
			this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl10
			// 
			this.lbl10.Location = new System.Drawing.Point(65, 28);
			this.lbl10.Name = "lbl10";
			this.lbl10.Size = new System.Drawing.Size(20, 20);
			this.lbl10.Text = "22";
			this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl8
			// 
			this.lbl8.Location = new System.Drawing.Point(140, 10);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(20, 20);
			this.lbl8.Text = "65";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl7
			// 
			this.lbl7.Location = new System.Drawing.Point(115, 10);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(20, 20);
			this.lbl7.Text = "64";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl4
			// 
			this.lbl4.Location = new System.Drawing.Point(40, 10);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(20, 20);
			this.lbl4.Text = "61";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl5
			// 
			this.lbl5.Location = new System.Drawing.Point(65, 10);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(20, 20);
			this.lbl5.Text = "62";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl6
			// 
			this.lbl6.Location = new System.Drawing.Point(90, 10);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(20, 20);
			this.lbl6.Text = "63";
			this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtCoroa21
			// 
			this.txtCoroa21.BackColor = System.Drawing.Color.White;
			this.txtCoroa21.Location = new System.Drawing.Point(40, 51);
			this.txtCoroa21.MaxLength = 1;
			this.txtCoroa21.Name = "txtCoroa21";
			this.txtCoroa21.ReadOnly = true;
			this.txtCoroa21.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa21.TabIndex = 0;
			this.txtCoroa21.Text = "0";
			this.txtCoroa21.TextChanged += new System.EventHandler(this.txtCoroa21_TextChanged);
			this.txtCoroa21.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa22
			// 
			this.txtCoroa22.BackColor = System.Drawing.Color.White;
			this.txtCoroa22.Location = new System.Drawing.Point(65, 51);
			this.txtCoroa22.MaxLength = 1;
			this.txtCoroa22.Name = "txtCoroa22";
			this.txtCoroa22.ReadOnly = true;
			this.txtCoroa22.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa22.TabIndex = 3;
			this.txtCoroa22.Text = "0";
			this.txtCoroa22.TextChanged += new System.EventHandler(this.txtCoroa22_TextChanged);
			this.txtCoroa22.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa23
			// 
			this.txtCoroa23.BackColor = System.Drawing.Color.White;
			this.txtCoroa23.Location = new System.Drawing.Point(90, 51);
			this.txtCoroa23.MaxLength = 1;
			this.txtCoroa23.Name = "txtCoroa23";
			this.txtCoroa23.ReadOnly = true;
			this.txtCoroa23.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa23.TabIndex = 6;
			this.txtCoroa23.Text = "0";
			this.txtCoroa23.TextChanged += new System.EventHandler(this.txtCoroa23_TextChanged);
			this.txtCoroa23.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa24
			// 
			this.txtCoroa24.BackColor = System.Drawing.Color.White;
			this.txtCoroa24.Location = new System.Drawing.Point(115, 51);
			this.txtCoroa24.MaxLength = 1;
			this.txtCoroa24.Name = "txtCoroa24";
			this.txtCoroa24.ReadOnly = true;
			this.txtCoroa24.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa24.TabIndex = 9;
			this.txtCoroa24.Text = "0";
			this.txtCoroa24.TextChanged += new System.EventHandler(this.txtCoroa24_TextChanged);
			this.txtCoroa24.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa25
			// 
			this.txtCoroa25.BackColor = System.Drawing.Color.White;
			this.txtCoroa25.Location = new System.Drawing.Point(140, 51);
			this.txtCoroa25.MaxLength = 1;
			this.txtCoroa25.Name = "txtCoroa25";
			this.txtCoroa25.ReadOnly = true;
			this.txtCoroa25.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa25.TabIndex = 12;
			this.txtCoroa25.Text = "0";
			this.txtCoroa25.TextChanged += new System.EventHandler(this.txtCoroa25_TextChanged);
			this.txtCoroa25.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa26
			// 
			this.txtCoroa26.BackColor = System.Drawing.Color.White;
			this.txtCoroa26.Location = new System.Drawing.Point(165, 51);
			this.txtCoroa26.MaxLength = 1;
			this.txtCoroa26.Name = "txtCoroa26";
			this.txtCoroa26.ReadOnly = true;
			this.txtCoroa26.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa26.TabIndex = 15;
			this.txtCoroa26.Text = "0";
			this.txtCoroa26.TextChanged += new System.EventHandler(this.txtCoroa26_TextChanged);
			this.txtCoroa26.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa27
			// 
			this.txtCoroa27.BackColor = System.Drawing.Color.White;
			this.txtCoroa27.Location = new System.Drawing.Point(190, 51);
			this.txtCoroa27.MaxLength = 1;
			this.txtCoroa27.Name = "txtCoroa27";
			this.txtCoroa27.ReadOnly = true;
			this.txtCoroa27.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa27.TabIndex = 18;
			this.txtCoroa27.Text = "0";
			this.txtCoroa27.TextChanged += new System.EventHandler(this.txtCoroa27_TextChanged);
			this.txtCoroa27.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa28
			// 
			this.txtCoroa28.BackColor = System.Drawing.Color.White;
			this.txtCoroa28.Location = new System.Drawing.Point(215, 51);
			this.txtCoroa28.MaxLength = 1;
			this.txtCoroa28.Name = "txtCoroa28";
			this.txtCoroa28.ReadOnly = true;
			this.txtCoroa28.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa28.TabIndex = 21;
			this.txtCoroa28.Text = "0";
			this.txtCoroa28.TextChanged += new System.EventHandler(this.txtCoroa28_TextChanged);
			this.txtCoroa28.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtRaiz21
			// 
			this.txtRaiz21.BackColor = System.Drawing.Color.White;
			this.txtRaiz21.Location = new System.Drawing.Point(40, 82);
			this.txtRaiz21.MaxLength = 1;
			this.txtRaiz21.Name = "txtRaiz21";
			this.txtRaiz21.ReadOnly = true;
			this.txtRaiz21.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz21.TabIndex = 1;
			this.txtRaiz21.Text = "0";
			this.txtRaiz21.TextChanged += new System.EventHandler(this.txtRaiz21_TextChanged);
			this.txtRaiz21.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz22
			// 
			this.txtRaiz22.BackColor = System.Drawing.Color.White;
			this.txtRaiz22.Location = new System.Drawing.Point(65, 82);
			this.txtRaiz22.MaxLength = 1;
			this.txtRaiz22.Name = "txtRaiz22";
			this.txtRaiz22.ReadOnly = true;
			this.txtRaiz22.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz22.TabIndex = 4;
			this.txtRaiz22.Text = "0";
			this.txtRaiz22.TextChanged += new System.EventHandler(this.txtRaiz22_TextChanged);
			this.txtRaiz22.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz23
			// 
			this.txtRaiz23.BackColor = System.Drawing.Color.White;
			this.txtRaiz23.Location = new System.Drawing.Point(90, 82);
			this.txtRaiz23.MaxLength = 1;
			this.txtRaiz23.Name = "txtRaiz23";
			this.txtRaiz23.ReadOnly = true;
			this.txtRaiz23.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz23.TabIndex = 7;
			this.txtRaiz23.Text = "0";
			this.txtRaiz23.TextChanged += new System.EventHandler(this.txtRaiz23_TextChanged);
			this.txtRaiz23.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz24
			// 
			this.txtRaiz24.BackColor = System.Drawing.Color.White;
			this.txtRaiz24.Location = new System.Drawing.Point(115, 82);
			this.txtRaiz24.MaxLength = 1;
			this.txtRaiz24.Name = "txtRaiz24";
			this.txtRaiz24.ReadOnly = true;
			this.txtRaiz24.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz24.TabIndex = 10;
			this.txtRaiz24.Text = "0";
			this.txtRaiz24.TextChanged += new System.EventHandler(this.txtRaiz24_TextChanged);
			this.txtRaiz24.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz25
			// 
			this.txtRaiz25.BackColor = System.Drawing.Color.White;
			this.txtRaiz25.Location = new System.Drawing.Point(140, 82);
			this.txtRaiz25.MaxLength = 1;
			this.txtRaiz25.Name = "txtRaiz25";
			this.txtRaiz25.ReadOnly = true;
			this.txtRaiz25.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz25.TabIndex = 13;
			this.txtRaiz25.Text = "0";
			this.txtRaiz25.TextChanged += new System.EventHandler(this.txtRaiz25_TextChanged);
			this.txtRaiz25.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz26
			// 
			this.txtRaiz26.BackColor = System.Drawing.Color.White;
			this.txtRaiz26.Location = new System.Drawing.Point(165, 82);
			this.txtRaiz26.MaxLength = 1;
			this.txtRaiz26.Name = "txtRaiz26";
			this.txtRaiz26.ReadOnly = true;
			this.txtRaiz26.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz26.TabIndex = 16;
			this.txtRaiz26.Text = "0";
			this.txtRaiz26.TextChanged += new System.EventHandler(this.txtRaiz26_TextChanged);
			this.txtRaiz26.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz28
			// 
			this.txtRaiz28.BackColor = System.Drawing.Color.White;
			this.txtRaiz28.Location = new System.Drawing.Point(215, 82);
			this.txtRaiz28.MaxLength = 1;
			this.txtRaiz28.Name = "txtRaiz28";
			this.txtRaiz28.ReadOnly = true;
			this.txtRaiz28.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz28.TabIndex = 22;
			this.txtRaiz28.Text = "0";
			this.txtRaiz28.TextChanged += new System.EventHandler(this.txtRaiz28_TextChanged);
			this.txtRaiz28.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz27
			// 
			this.txtRaiz27.BackColor = System.Drawing.Color.White;
			this.txtRaiz27.Location = new System.Drawing.Point(190, 82);
			this.txtRaiz27.MaxLength = 1;
			this.txtRaiz27.Name = "txtRaiz27";
			this.txtRaiz27.ReadOnly = true;
			this.txtRaiz27.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz27.TabIndex = 19;
			this.txtRaiz27.Text = "0";
			this.txtRaiz27.TextChanged += new System.EventHandler(this.txtRaiz27_TextChanged);
			this.txtRaiz27.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtTrat27
			// 
			this.txtTrat27.BackColor = System.Drawing.Color.White;
			this.txtTrat27.Location = new System.Drawing.Point(190, 112);
			this.txtTrat27.MaxLength = 1;
			this.txtTrat27.Name = "txtTrat27";
			this.txtTrat27.ReadOnly = true;
			this.txtTrat27.Size = new System.Drawing.Size(20, 21);
			this.txtTrat27.TabIndex = 20;
			this.txtTrat27.Text = "0";
			this.txtTrat27.TextChanged += new System.EventHandler(this.txtTrat27_TextChanged);
			this.txtTrat27.GotFocus += new System.EventHandler(this.txtBoxTrat27_GotFocus);
			// 
			// txtTrat28
			// 
			this.txtTrat28.BackColor = System.Drawing.Color.White;
			this.txtTrat28.Location = new System.Drawing.Point(215, 112);
			this.txtTrat28.MaxLength = 1;
			this.txtTrat28.Name = "txtTrat28";
			this.txtTrat28.ReadOnly = true;
			this.txtTrat28.Size = new System.Drawing.Size(20, 21);
			this.txtTrat28.TabIndex = 23;
			this.txtTrat28.Text = "0";
			this.txtTrat28.TextChanged += new System.EventHandler(this.txtTrat28_TextChanged);
			this.txtTrat28.GotFocus += new System.EventHandler(this.txtBoxTrat28_GotFocus);
			// 
			// txtTrat26
			// 
			this.txtTrat26.BackColor = System.Drawing.Color.White;
			this.txtTrat26.Location = new System.Drawing.Point(165, 112);
			this.txtTrat26.MaxLength = 1;
			this.txtTrat26.Name = "txtTrat26";
			this.txtTrat26.ReadOnly = true;
			this.txtTrat26.Size = new System.Drawing.Size(20, 21);
			this.txtTrat26.TabIndex = 17;
			this.txtTrat26.Text = "0";
			this.txtTrat26.TextChanged += new System.EventHandler(this.txtTrat26_TextChanged);
			this.txtTrat26.GotFocus += new System.EventHandler(this.txtBoxTrat26_GotFocus);
			// 
			// txtTrat25
			// 
			this.txtTrat25.BackColor = System.Drawing.Color.White;
			this.txtTrat25.Location = new System.Drawing.Point(140, 112);
			this.txtTrat25.MaxLength = 1;
			this.txtTrat25.Name = "txtTrat25";
			this.txtTrat25.ReadOnly = true;
			this.txtTrat25.Size = new System.Drawing.Size(20, 21);
			this.txtTrat25.TabIndex = 14;
			this.txtTrat25.Text = "0";
			this.txtTrat25.TextChanged += new System.EventHandler(this.txtTrat25_TextChanged);
			this.txtTrat25.GotFocus += new System.EventHandler(this.txtBoxTrat25_GotFocus);
			// 
			// txtTrat24
			// 
			this.txtTrat24.BackColor = System.Drawing.Color.White;
			this.txtTrat24.Location = new System.Drawing.Point(115, 112);
			this.txtTrat24.MaxLength = 1;
			this.txtTrat24.Name = "txtTrat24";
			this.txtTrat24.ReadOnly = true;
			this.txtTrat24.Size = new System.Drawing.Size(20, 21);
			this.txtTrat24.TabIndex = 11;
			this.txtTrat24.Text = "0";
			this.txtTrat24.TextChanged += new System.EventHandler(this.txtTrat24_TextChanged);
			this.txtTrat24.GotFocus += new System.EventHandler(this.txtBoxTrat24_GotFocus);
			// 
			// txtTrat23
			// 
			this.txtTrat23.BackColor = System.Drawing.Color.White;
			this.txtTrat23.Location = new System.Drawing.Point(90, 112);
			this.txtTrat23.MaxLength = 1;
			this.txtTrat23.Name = "txtTrat23";
			this.txtTrat23.ReadOnly = true;
			this.txtTrat23.Size = new System.Drawing.Size(20, 21);
			this.txtTrat23.TabIndex = 8;
			this.txtTrat23.Text = "0";
			this.txtTrat23.TextChanged += new System.EventHandler(this.txtTrat23_TextChanged);
			this.txtTrat23.GotFocus += new System.EventHandler(this.txtBoxTrat23_GotFocus);
			// 
			// txtTrat22
			// 
			this.txtTrat22.BackColor = System.Drawing.Color.White;
			this.txtTrat22.Location = new System.Drawing.Point(65, 112);
			this.txtTrat22.MaxLength = 1;
			this.txtTrat22.Name = "txtTrat22";
			this.txtTrat22.ReadOnly = true;
			this.txtTrat22.Size = new System.Drawing.Size(20, 21);
			this.txtTrat22.TabIndex = 5;
			this.txtTrat22.Text = "0";
			this.txtTrat22.TextChanged += new System.EventHandler(this.txtTrat22_TextChanged);
			this.txtTrat22.GotFocus += new System.EventHandler(this.txtBoxTrat22_GotFocus);
			// 
			// txtTrat21
			// 
			this.txtTrat21.BackColor = System.Drawing.Color.White;
			this.txtTrat21.Location = new System.Drawing.Point(40, 112);
			this.txtTrat21.MaxLength = 1;
			this.txtTrat21.Name = "txtTrat21";
			this.txtTrat21.ReadOnly = true;
			this.txtTrat21.Size = new System.Drawing.Size(20, 21);
			this.txtTrat21.TabIndex = 2;
			this.txtTrat21.Text = "0";
			this.txtTrat21.TextChanged += new System.EventHandler(this.txtTrat21_TextChanged);
			this.txtTrat21.GotFocus += new System.EventHandler(this.txtBoxTrat21_GotFocus);
			// 
			// btn2
			// 
			this.btn2.Location = new System.Drawing.Point(39, 146);
			this.btn2.Name = "btn2";
			this.btn2.Size = new System.Drawing.Size(23, 23);
			this.btn2.TabIndex = 63;
			this.btn2.Text = "2";
			this.btn2.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn3
			// 
			this.btn3.Location = new System.Drawing.Point(69, 146);
			this.btn3.Name = "btn3";
			this.btn3.Size = new System.Drawing.Size(23, 23);
			this.btn3.TabIndex = 62;
			this.btn3.Text = "3";
			this.btn3.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn4
			// 
			this.btn4.Location = new System.Drawing.Point(9, 176);
			this.btn4.Name = "btn4";
			this.btn4.Size = new System.Drawing.Size(23, 23);
			this.btn4.TabIndex = 61;
			this.btn4.Text = "4";
			this.btn4.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn5
			// 
			this.btn5.Location = new System.Drawing.Point(39, 176);
			this.btn5.Name = "btn5";
			this.btn5.Size = new System.Drawing.Size(23, 23);
			this.btn5.TabIndex = 60;
			this.btn5.Text = "5";
			this.btn5.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn6
			// 
			this.btn6.Location = new System.Drawing.Point(69, 176);
			this.btn6.Name = "btn6";
			this.btn6.Size = new System.Drawing.Size(23, 23);
			this.btn6.TabIndex = 59;
			this.btn6.Text = "6";
			this.btn6.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn7
			// 
			this.btn7.Location = new System.Drawing.Point(9, 206);
			this.btn7.Name = "btn7";
			this.btn7.Size = new System.Drawing.Size(23, 23);
			this.btn7.TabIndex = 58;
			this.btn7.Text = "7";
			this.btn7.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn8
			// 
			this.btn8.Location = new System.Drawing.Point(39, 206);
			this.btn8.Name = "btn8";
			this.btn8.Size = new System.Drawing.Size(23, 23);
			this.btn8.TabIndex = 57;
			this.btn8.Text = "8";
			this.btn8.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn9
			// 
			this.btn9.Location = new System.Drawing.Point(69, 206);
			this.btn9.Name = "btn9";
			this.btn9.Size = new System.Drawing.Size(23, 23);
			this.btn9.TabIndex = 56;
			this.btn9.Text = "9";
			this.btn9.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn0
			// 
			this.btn0.Location = new System.Drawing.Point(37, 236);
			this.btn0.Name = "btn0";
			this.btn0.Size = new System.Drawing.Size(23, 23);
			this.btn0.TabIndex = 55;
			this.btn0.Text = "0";
			this.btn0.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn1
			// 
			this.btn1.Location = new System.Drawing.Point(9, 146);
			this.btn1.Name = "btn1";
			this.btn1.Size = new System.Drawing.Size(23, 23);
			this.btn1.TabIndex = 54;
			this.btn1.Text = "1";
			this.btn1.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnB
			// 
			this.btnB.Location = new System.Drawing.Point(129, 146);
			this.btnB.Name = "btnB";
			this.btnB.Size = new System.Drawing.Size(23, 23);
			this.btnB.TabIndex = 87;
			this.btnB.Text = "B";
			this.btnB.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnC
			// 
			this.btnC.Location = new System.Drawing.Point(159, 146);
			this.btnC.Name = "btnC";
			this.btnC.Size = new System.Drawing.Size(23, 23);
			this.btnC.TabIndex = 86;
			this.btnC.Text = "C";
			this.btnC.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnD
			// 
			this.btnD.Location = new System.Drawing.Point(99, 176);
			this.btnD.Name = "btnD";
			this.btnD.Size = new System.Drawing.Size(23, 23);
			this.btnD.TabIndex = 85;
			this.btnD.Text = "D";
			this.btnD.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnE
			// 
			this.btnE.Location = new System.Drawing.Point(129, 176);
			this.btnE.Name = "btnE";
			this.btnE.Size = new System.Drawing.Size(23, 23);
			this.btnE.TabIndex = 84;
			this.btnE.Text = "E";
			this.btnE.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnF
			// 
			this.btnF.Location = new System.Drawing.Point(159, 176);
			this.btnF.Name = "btnF";
			this.btnF.Size = new System.Drawing.Size(23, 23);
			this.btnF.TabIndex = 83;
			this.btnF.Text = "F";
			this.btnF.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnG
			// 
			this.btnG.Location = new System.Drawing.Point(99, 206);
			this.btnG.Name = "btnG";
			this.btnG.Size = new System.Drawing.Size(23, 23);
			this.btnG.TabIndex = 82;
			this.btnG.Text = "G";
			this.btnG.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnT
			// 
			this.btnT.Location = new System.Drawing.Point(159, 206);
			this.btnT.Name = "btnT";
			this.btnT.Size = new System.Drawing.Size(23, 23);
			this.btnT.TabIndex = 81;
			this.btnT.Text = "T";
			this.btnT.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnA
			// 
			this.btnA.Location = new System.Drawing.Point(99, 146);
			this.btnA.Name = "btnA";
			this.btnA.Size = new System.Drawing.Size(23, 23);
			this.btnA.TabIndex = 80;
			this.btnA.Text = "A";
			this.btnA.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnP
			// 
			this.btnP.Location = new System.Drawing.Point(129, 206);
			this.btnP.Name = "btnP";
			this.btnP.Size = new System.Drawing.Size(23, 23);
			this.btnP.TabIndex = 88;
			this.btnP.Text = "P";
			this.btnP.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnAvanc
			// 
			this.btnAvanc.BackColor = System.Drawing.Color.LightBlue;
			this.btnAvanc.Location = new System.Drawing.Point(188, 146);
			this.btnAvanc.Name = "btnAvanc";
			this.btnAvanc.Size = new System.Drawing.Size(49, 23);
			this.btnAvanc.TabIndex = 89;
			this.btnAvanc.Text = "PROX";
			this.btnAvanc.Click += new System.EventHandler(this.btnAvanc_Click);
			// 
			// btnLimp
			// 
			this.btnLimp.Location = new System.Drawing.Point(99, 236);
			this.btnLimp.Name = "btnLimp";
			this.btnLimp.Size = new System.Drawing.Size(71, 23);
			this.btnLimp.TabIndex = 92;
			this.btnLimp.Text = " LIMPAR";
			this.btnLimp.Click += new System.EventHandler(this.btnLimp_Click);
			// 
			// btnVoltar
			// 
			this.btnVoltar.BackColor = System.Drawing.Color.LightBlue;
			this.btnVoltar.Location = new System.Drawing.Point(188, 176);
			this.btnVoltar.Name = "btnVoltar";
			this.btnVoltar.Size = new System.Drawing.Size(49, 23);
			this.btnVoltar.TabIndex = 109;
			this.btnVoltar.Text = "ANT";
			this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
			// 
			// CondDent2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Bisque;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.btnVoltar);
			this.Controls.Add(this.btnLimp);
			this.Controls.Add(this.btnAvanc);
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
			this.Controls.Add(this.btn9);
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
			this.Menu = this.mainMenu1;
			this.Name = "CondDent2";
			this.Text = "Condições Dentárias 2/4";
			this.ResumeLayout(false);
		}
		#endregion
		
		/// <summary>
		/// Keeps the LstTbl and CondDent references passed in; cond1 must be non-null before PROX
		/// is pressed.
		/// </summary>
		public CondDent2(LstTbl lt, CondDent cd1)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			
			txtCoroa21.Focus();
			f = lt;
			cond1 = cd1;
		}
		
		//funcao que chama a terceira pagina de condicoes dentarias
		void btnAvanc_Click(object sender, System.EventArgs e)
		{
			// Shows the next page without hiding this one, so ANT there can return here with the
			// entries kept.
			cond1.cond3.Show();
		}
		
		//funcao para voltar para o form anterior
		void btnVoltar_Click(object sender, System.EventArgs e)
		{
			// Hides rather than closes, so the form and its field values stay alive for later
			// reuse.
			Hide();
		}
		
		void btnLimp_Click(object sender, System.EventArgs e)
		{
			// Each assignment can fire that field's TextChanged handler and move focus around the
			// grid while the reset runs.
			this.txtCoroa28.Text = "0";
			this.txtCoroa27.Text = "0";
			this.txtCoroa26.Text = "0";
			this.txtCoroa25.Text = "0";
			this.txtCoroa24.Text = "0";
			this.txtCoroa23.Text = "0";
			this.txtCoroa22.Text = "0";
			this.txtCoroa21.Text = "0";
			
			this.txtRaiz28.Text = "0";
			this.txtRaiz27.Text = "0";
			this.txtRaiz26.Text = "0";
			this.txtRaiz25.Text = "0";
			this.txtRaiz24.Text = "0";
			this.txtRaiz23.Text = "0";
			this.txtRaiz22.Text = "0";
			this.txtRaiz21.Text = "0";
			
			this.txtTrat28.Text = "0";
			this.txtTrat27.Text = "0";
			this.txtTrat26.Text = "0";
			this.txtTrat25.Text = "0";
			this.txtTrat24.Text = "0";
			this.txtTrat23.Text = "0";
			this.txtTrat22.Text = "0";
			this.txtTrat21.Text = "0";
			// Needed last: the cascade of TextChanged handlers above leaves focus on some
			// arbitrary field, and this puts the user back at column 21.
			this.txtCoroa21.Focus();
		}
		
		//funções para ativar ou desativar os botões numericos dependendo do campo selecionado
		//nessa parte do codigo foi feito para o primeiro campo que é o de coroa
		void txtCoroaPermanente(object sender, System.EventArgs e)
		{
			// Used for Coroa in columns 26 to 28: digits and T only, with every letter key off.
			// Because "A" can't be typed here, the skip tests for 26 to 28 check only "0".
			this.btn0.Enabled = true;
			this.btn1.Enabled = true; 
			this.btn2.Enabled = true; 
			this.btn3.Enabled = true; 
			this.btn4.Enabled = true; 
			this.btn5.Enabled = true; 
			this.btn6.Enabled = true;
			this.btn7.Enabled = true; 
			this.btn8.Enabled = true; 
			this.btn9.Enabled = true; 
			this.btnT.Enabled = true; 
			this.btnA.Enabled = false; 
			this.btnB.Enabled = false; 
			this.btnC.Enabled = false; 
			this.btnD.Enabled = false;
			this.btnE.Enabled = false;
			this.btnF.Enabled = false;
			this.btnG.Enabled = false;
			this.btnP.Enabled = false;
			// The cast assumes only TextBoxes are wired to this handler.
			this.txtFocus = (TextBox)sender;
		}	
		
		void txtCoroaPermDesc(object sender, System.EventArgs e)
		{
			// Used for Coroa in columns 21 to 25: digits plus A to G and T; only P stays off.
			this.btn0.Enabled = true;
			this.btn1.Enabled = true; 
			this.btn2.Enabled = true; 
			this.btn3.Enabled = true; 
			this.btn4.Enabled = true; 
			this.btn5.Enabled = true; 
			this.btn6.Enabled = true;
			this.btn7.Enabled = true; 
			this.btn8.Enabled = true; 
			this.btn9.Enabled = true; 
			this.btnA.Enabled = true; 
			this.btnB.Enabled = true; 
			this.btnC.Enabled = true; 
			this.btnD.Enabled = true;
			this.btnE.Enabled = true;
			this.btnF.Enabled = true;
			this.btnG.Enabled = true;
			this.btnT.Enabled = true;
			// The shared txtFocus now points at this field, so the next keypad press writes here.
			this.btnP.Enabled = false;
			this.txtFocus = (TextBox)sender;
		}
		
		void txtRaiz(object sender, System.EventArgs e)
		{
			// Raiz keypad: 0 to 3 and 7 to 9 on, 4 to 6 and every letter off.
			this.btn0.Enabled = true;
			this.btn1.Enabled = true; 
			this.btn2.Enabled = true; 
			this.btn3.Enabled = true; 
			this.btn7.Enabled = true; 
			this.btn8.Enabled = true; 
			this.btn9.Enabled = true;
			this.btnA.Enabled = false; 
			this.btnB.Enabled = false; 
			this.btnC.Enabled = false; 
			this.btnD.Enabled = false;
			this.btnE.Enabled = false;
			this.btnF.Enabled = false;
			this.btnG.Enabled = false;
			this.btnP.Enabled = false;
			this.btnT.Enabled = false;
			// Every key is set explicitly because a previous field may have left it enabled.
			this.btn4.Enabled = false;
			this.btn5.Enabled = false;
			this.btn6.Enabled = false;
			this.txtFocus = (TextBox)sender;
		}
		
		public void BotoesTratamento(object sender)
		{
			// Trat keypad: all digits plus F and P. Public and takes the sender directly, because
			// the Trat focus handlers call it only when Trat is not skipped.
			this.btn0.Enabled = true;
			this.btn1.Enabled = true; 
			this.btn2.Enabled = true; 
			this.btn3.Enabled = true; 
			this.btn4.Enabled = true; 
			this.btn5.Enabled = true; 
			this.btn6.Enabled = true;
			this.btn7.Enabled = true; 
			this.btn8.Enabled = true; 
			this.btn9.Enabled = true; 
			this.btnF.Enabled = true;
			this.btnP.Enabled = true;
			this.btnA.Enabled = false; 
			this.btnB.Enabled = false; 
			this.btnC.Enabled = false; 
			this.btnD.Enabled = false;
			this.btnE.Enabled = false;
			this.btnG.Enabled = false;
			this.btnT.Enabled = false;
			// The sender must be the Trat TextBox, as passed on by the Trat focus handlers.
			this.txtFocus = (TextBox)sender;
		}
		
		//função  que escrever textbox, ela é chamada pelos botões
		void WriteTextBox(object sender, System.EventArgs e)
		{
			// txtFocus stays null until some field has had focus; a key pressed before then is
			// ignored.
			if(txtFocus != null)
			{
				// Writes the key's caption, e.g. pressing B puts "B" in the field. This sets Text
				// in code, so ReadOnly does not block it.
				txtFocus.Text = ((Button)sender).Text;
			}
		}//fim da função WriteTextBox
		
		//funções para passar o focu quando a condição receber algum valor
		void txtCoroa21_TextChanged(object sender, System.EventArgs e)
		{
			// Skip test for column 21. With Coroa "A" and Raiz "0", Trat is forced to "0" and
			// focus jumps to 22; with Coroa "B", focus goes to Raiz21 for more input.
			if((txtCoroa21.Text == "0" || txtCoroa21.Text == "A") && (txtRaiz21.Text == "0" || txtRaiz21.Text == "8"))
			{
				// Clears any earlier Trat value so a skipped column never keeps stale data. If
				// this changes Trat21, its own handler also focuses txtCoroa22, so both paths end
				// on the same field.
				this.txtTrat21.Text = "0";
				txtCoroa22.Focus();
			}
			else txtRaiz21.Focus();
		}
		
		void txtCoroa22_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa22.Text == "0" || txtCoroa22.Text == "A") && (txtRaiz22.Text == "0" || txtRaiz22.Text == "8"))
			{
				this.txtTrat22.Text = "0";
				txtCoroa23.Focus();
			}
			else txtRaiz22.Focus();
		}
		
		void txtCoroa23_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa23.Text == "0" || txtCoroa23.Text == "A") && (txtRaiz23.Text == "0" || txtRaiz23.Text == "8"))
			{
				this.txtTrat23.Text = "0";
				txtCoroa24.Focus();
			}
			else txtRaiz23.Focus();
		}
		
		void txtCoroa24_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa24.Text == "0" || txtCoroa24.Text == "A") && (txtRaiz24.Text == "0" || txtRaiz24.Text == "8"))
			{
				this.txtTrat24.Text = "0";
				txtCoroa25.Focus();
			}
			else txtRaiz24.Focus();
		}
		
		void txtCoroa25_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa25.Text == "0" || txtCoroa25.Text == "A") && (txtRaiz25.Text == "0" || txtRaiz25.Text == "8"))
			{
				this.txtTrat25.Text = "0";
				txtCoroa26.Focus();
			}
			else txtRaiz25.Focus();
		}
		
		void txtCoroa26_TextChanged(object sender, System.EventArgs e)
		{
			// From column 26 on, "A" no longer counts as a skip value, matching the keypad, which
			// has A disabled for these Coroa fields.
			if(txtCoroa26.Text == "0" && (txtRaiz26.Text == "0" || txtRaiz26.Text == "8"))
			{
				this.txtTrat26.Text = "0";
				txtCoroa27.Focus();
			}
			else txtRaiz26.Focus();
		}
		
		void txtCoroa27_TextChanged(object sender, System.EventArgs e)
		{
			if(txtCoroa27.Text == "0" && (txtRaiz27.Text == "0" || txtRaiz27.Text == "8"))
			{
				this.txtTrat27.Text = "0";
				txtCoroa28.Focus();
			}
			else txtRaiz27.Focus();
		}
		
		void txtCoroa28_TextChanged(object sender, System.EventArgs e)
		{
			if(txtCoroa28.Text == "0" && (txtRaiz28.Text == "0" || txtRaiz28.Text == "8"))
			{
				this.txtTrat28.Text = "0";
				// The last column has no next Coroa, so focus goes to PROX. This only focuses the
				// button; the third page opens only when it is clicked.
				btnAvanc.Focus();
			}
			else txtRaiz28.Focus();
		}
		
		void txtRaiz28_TextChanged(object sender, System.EventArgs e)
		{
			// The Raiz handlers repeat the Coroa skip test. Once Raiz is entered, a skip goes to
			// the next column; otherwise Trat is asked for, e.g. Coroa "0" with Raiz "1" focuses
			// txtTrat28.
			if(txtCoroa28.Text == "0" && (txtRaiz28.Text == "0" || txtRaiz28.Text == "8"))
			{
				this.txtTrat28.Text = "0";
				btnAvanc.Focus();
			}
			else txtTrat28.Focus();
		}
		
		void txtRaiz27_TextChanged(object sender, System.EventArgs e)
		{
			if(txtCoroa27.Text == "0" && (txtRaiz27.Text == "0" || txtRaiz27.Text == "8"))
			{
				this.txtTrat27.Text = "0";
				txtCoroa28.Focus();
			}
			else txtTrat27.Focus();
		}
		
		void txtRaiz26_TextChanged(object sender, System.EventArgs e)
		{
			if(txtCoroa26.Text == "0" && (txtRaiz26.Text == "0" || txtRaiz26.Text == "8"))
			{
				this.txtTrat26.Text = "0";
				txtCoroa27.Focus();
			}
			else txtTrat26.Focus();
		}
		
		void txtRaiz25_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa25.Text == "0" || txtCoroa25.Text == "A") && (txtRaiz25.Text == "0" || txtRaiz25.Text == "8"))
			{
				this.txtTrat25.Text = "0";
				txtCoroa26.Focus();
			}
			else txtTrat25.Focus();
		}
		
		void txtRaiz24_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa24.Text == "0" || txtCoroa24.Text == "A") && (txtRaiz24.Text == "0" || txtRaiz24.Text == "8"))
			{
				this.txtTrat24.Text = "0";
				txtCoroa25.Focus();
			}
			else txtTrat24.Focus();
		}
		
		void txtRaiz23_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa23.Text == "0" || txtCoroa23.Text == "A") && (txtRaiz23.Text == "0" || txtRaiz23.Text == "8"))
			{
				this.txtTrat23.Text = "0";
				txtCoroa24.Focus();
			}
			else txtTrat23.Focus();
		}
		
		void txtRaiz22_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa22.Text == "0" || txtCoroa22.Text == "A") && (txtRaiz22.Text == "0" || txtRaiz22.Text == "8"))
			{
				this.txtTrat22.Text = "0";
				txtCoroa23.Focus();
			}
			else txtTrat22.Focus();
		}
		
		void txtRaiz21_TextChanged(object sender, System.EventArgs e)
		{
			if((txtCoroa21.Text == "0" || txtCoroa21.Text == "A") && (txtRaiz21.Text == "0" || txtRaiz21.Text == "8"))
			{
				this.txtTrat21.Text = "0";
				txtCoroa22.Focus();
			}
			else txtTrat21.Focus();
		}
		
		void txtTrat21_TextChanged(object sender, System.EventArgs e)
		{
			// After any Trat entry the column is done, so focus moves to the next column's Coroa
			// without checking the value.
			txtCoroa22.Focus();
		}
		
		void txtTrat22_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa23.Focus();
		}
		
		void txtTrat23_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa24.Focus();
		}
		
		void txtTrat24_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa25.Focus();
		}
		
		void txtTrat25_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa26.Focus();
		}
		
		void txtTrat26_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa27.Focus();
		}
		
		void txtTrat27_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa28.Focus();
		}
		
		void txtTrat28_TextChanged(object sender, System.EventArgs e)
		{
			// Ends the page on PROX, mirroring the skip branches for column 28.
			btnAvanc.Focus();
		}
		
		//funções para quando o focu passar pelo faltantes o focu ir para o proximo campo
		void txtBoxTrat28_GotFocus(object sender, System.EventArgs e)
		{
			// Focus can reach a Trat box by other routes too, e.g. the tab order (Coroa, Raiz,
			// Trat per column: TabIndex 0, 1, 2, then 3, 4, 5, and so on). This re-runs the skip
			// test and passes focus on without enabling the Trat keys.
			if(this.txtCoroa28.Text == "0" && (txtRaiz28.Text == "0" || txtRaiz28.Text == "8")) btnAvanc.Focus();
			else BotoesTratamento(sender);
		}
		
		void txtBoxTrat27_GotFocus(object sender, System.EventArgs e)
		{
			if(this.txtCoroa27.Text == "0" && (txtRaiz27.Text == "0" || txtRaiz27.Text == "8")) txtCoroa28.Focus();
			else BotoesTratamento(sender);
		}
		
		void txtBoxTrat26_GotFocus(object sender, System.EventArgs e)
		{
			if(this.txtCoroa26.Text == "0" && (txtRaiz26.Text == "0" || txtRaiz26.Text == "8")) txtCoroa27.Focus();
			else BotoesTratamento(sender);
		}
		
		void txtBoxTrat25_GotFocus(object sender, System.EventArgs e)
		{
			if((this.txtCoroa25.Text == "0" || txtCoroa25.Text == "A") && (txtRaiz25.Text == "0" || txtRaiz25.Text == "8")) txtCoroa26.Focus();
			else BotoesTratamento(sender);
		}
		
		void txtBoxTrat24_GotFocus(object sender, System.EventArgs e)
		{
			if((this.txtCoroa24.Text == "0" || txtCoroa24.Text == "A") && (txtRaiz24.Text == "0" || txtRaiz24.Text == "8")) txtCoroa25.Focus();
			else BotoesTratamento(sender);
		}
		
		void txtBoxTrat23_GotFocus(object sender, System.EventArgs e)
		{
			if((this.txtCoroa23.Text == "0" || txtCoroa23.Text == "A") && (txtRaiz23.Text == "0" || txtRaiz23.Text == "8")) txtCoroa24.Focus();
			else BotoesTratamento(sender);
		}
		
		void txtBoxTrat22_GotFocus(object sender, System.EventArgs e)
		{
			if((this.txtCoroa22.Text == "0" || txtCoroa22.Text == "A") && (txtRaiz22.Text == "0" || txtRaiz22.Text == "8")) txtCoroa23.Focus();
			else BotoesTratamento(sender);
		}
		
		void txtBoxTrat21_GotFocus(object sender, System.EventArgs e)
		{
			// Same test as the column 21 TextChanged handlers, so the TextChanged and focus paths
			// agree on when Trat21 is skipped.
			if((this.txtCoroa21.Text == "0" || txtCoroa21.Text == "A") && (txtRaiz21.Text == "0" || txtRaiz21.Text == "8")) txtCoroa22.Focus();
			else BotoesTratamento(sender);
		}
	}//fim da classe
}//fim do codigo
