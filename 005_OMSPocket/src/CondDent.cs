/*
 * A Windows Forms screen for entering one-character codes in three rows (Coroa, Raiz, Trat) across
 * eight columns headed 18 down to 11. Every text box is read-only, so values come only from the
 * on-screen keypad. Focusing a box enables just the keypad buttons allowed for its row and records
 * that box in txtFocus, and a keypad click writes the button's text into it. Each TextChanged
 * handler then moves focus through a column in the order Coroa, Raiz, Trat, and jumps to the next
 * column when the crown and root values mark the column as empty. The Load handler creates the
 * three follow-on forms, so PROX only works once this form has loaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OMSPocket
{
	public class CondDent : System.Windows.Forms.Form
	{
		/// <summary>
		/// The box that a GotFocus handler last recorded, and the one WriteTextBox writes into. It
		/// stays null until the first such focus, and keypad clicks do nothing while it is null.
		/// </summary>
		private System.Windows.Forms.TextBox txtFocus;
	
		/// <summary>
		/// Follow-on forms built in CondDent_Load, each given the same LstTbl and this form. They
		/// are null before Load runs.
		/// </summary>
		public CondDent2 cond2;
		public CondDent3 cond3;
		public CondDent4 cond4;

		public InformGerais f2;
		private LstTbl f;

		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.Label lblCoroa;
		private System.Windows.Forms.Label lblRaiz;
		private System.Windows.Forms.Label lblTratamento;
		public System.Windows.Forms.TextBox txtCoroa18;
		public System.Windows.Forms.TextBox txtCoroa17;
		public System.Windows.Forms.TextBox txtCoroa16;
		public System.Windows.Forms.TextBox txtCoroa15;
		public System.Windows.Forms.TextBox txtCoroa14;
		public System.Windows.Forms.TextBox txtCoroa13;
		public System.Windows.Forms.TextBox txtCoroa12;
		public System.Windows.Forms.TextBox txtCoroa11;
		public System.Windows.Forms.TextBox txtRaiz18;
		public System.Windows.Forms.TextBox txtRaiz17;
		public System.Windows.Forms.TextBox txtRaiz16;
		public System.Windows.Forms.TextBox txtRaiz15;
		public System.Windows.Forms.TextBox txtRaiz14;
		public System.Windows.Forms.TextBox txtRaiz13;
		public System.Windows.Forms.TextBox txtRaiz11;
		public System.Windows.Forms.TextBox txtRaiz12;
		public System.Windows.Forms.TextBox txtTrat12;
		public System.Windows.Forms.TextBox txtTrat11;
		public System.Windows.Forms.TextBox txtTrat13;
		public System.Windows.Forms.TextBox txtTrat14;
		public System.Windows.Forms.TextBox txtTrat15;
		public System.Windows.Forms.TextBox txtTrat16;
		public System.Windows.Forms.TextBox txtTrat17;
		public System.Windows.Forms.TextBox txtTrat18;
		private System.Windows.Forms.Button btn2;
		private System.Windows.Forms.Button btn3;
		private System.Windows.Forms.Button btn4;
		private System.Windows.Forms.Button btn5;
		private System.Windows.Forms.Button btn6;
		private System.Windows.Forms.Button btn7;
		private System.Windows.Forms.Button btn8;
		private System.Windows.Forms.Button btn9;
		private System.Windows.Forms.Button btn0;
		private System.Windows.Forms.Button btn1;
		private System.Windows.Forms.Label lbl16;
		private System.Windows.Forms.Label lbl15;
		private System.Windows.Forms.Label lbl14;
		private System.Windows.Forms.Label lbl13;
		private System.Windows.Forms.Label lbl12;
		private System.Windows.Forms.Label lbl11;
		private System.Windows.Forms.Label lbl9;
		private System.Windows.Forms.Label lbl10;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label lbl7;
		private System.Windows.Forms.Label lbl4;
		private System.Windows.Forms.Label lbl5;
		private System.Windows.Forms.Label lbl6;
		private System.Windows.Forms.Button btnB;
		private System.Windows.Forms.Button btnC;
		private System.Windows.Forms.Button btnD;
		private System.Windows.Forms.Button btnE;
		private System.Windows.Forms.Button btnF;
		private System.Windows.Forms.Button btnG;
		private System.Windows.Forms.Button btnT;
		private System.Windows.Forms.Button btnA;
		private System.Windows.Forms.Button btnP;
		private System.Windows.Forms.Button btnAvanc;
		private System.Windows.Forms.Button btnLimp;
		private System.Windows.Forms.Button btnAnt;

		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// InitializeComponent must run first because it creates txtCoroa18 and every other control
		/// that the handlers use.
		/// </summary>
		public CondDent(LstTbl lt, InformGerais ig)
		{
			InitializeComponent();
			txtCoroa18.Focus();
			this.f = lt;
			this.f2 = ig;
		}
		/// <summary>
		/// Shows cond2 without hiding this form. cond2 only exists after CondDent_Load has run.
		/// </summary>
		private void btnAvanc_Click(object sender, System.EventArgs e)
		{
			cond2.Show();
		}

		/// <summary>
		/// Hides the form instead of closing it, so the form and the values in its public text
		/// boxes remain available.
		/// </summary>
		private void btnAnt_Click(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		private void CondDent_Load(object sender, System.EventArgs e)
		{
			cond2 = new CondDent2(this.f, this);
			cond3 = new CondDent3(this.f, this);
			cond4 = new CondDent4(this.f, this);
	
		}

		/// <summary>
		/// Resets all 24 boxes to "0". Each assignment that changes a value fires that box's
		/// TextChanged handler, and those handlers move focus around, so focus is set back on the
		/// first column at the end.
		/// </summary>
		private void btnLimp_Click(object sender, System.EventArgs e)
		{
			txtCoroa11.Text="0";
			txtCoroa12.Text="0";
			txtCoroa13.Text="0";
			txtCoroa14.Text="0";
			txtCoroa15.Text="0";
			txtCoroa16.Text="0";
			txtCoroa17.Text="0";
			txtCoroa18.Text="0";
			txtRaiz11.Text="0";
			txtRaiz12.Text="0";
			txtRaiz13.Text="0";
			txtRaiz14.Text="0";
			txtRaiz15.Text="0";
			txtRaiz16.Text="0";
			txtRaiz17.Text="0";
			txtRaiz18.Text="0";
			txtTrat11.Text="0";
			txtTrat12.Text="0";
			txtTrat13.Text="0";
			txtTrat14.Text="0";
			txtTrat15.Text="0";
			txtTrat16.Text="0";
			txtTrat17.Text="0";
			txtTrat18.Text="0";
			txtCoroa18.Focus();
		}

		/// <summary>
		/// GotFocus handler for crown boxes 18 to 16. It enables the digits and T and disables
		/// every other letter.
		/// </summary>
		private void txtCoroaPermanente(object sender, System.EventArgs e)
		{
			btn0.Enabled =true;
			btn1.Enabled =true;
			btn2.Enabled =true;
			btn3.Enabled =true;
			btn4.Enabled =true;
			btn5.Enabled =true;
			btn6.Enabled =true;
			btn7.Enabled =true;
			btn8.Enabled =true;
			btn9.Enabled =true;
			btnT.Enabled = true;
			
			btnA.Enabled =false;
			btnB.Enabled =false;
			btnC.Enabled =false;
			btnD.Enabled =false;
			btnE.Enabled =false;
			btnF.Enabled =false;
			btnG.Enabled =false;
			btnP.Enabled =false;

			txtFocus = (TextBox)sender; 
		}

		/// <summary>
		/// GotFocus handler for crown boxes 15 to 11. It enables the digits and A through G plus T,
		/// with only P disabled.
		/// </summary>
		private void txtCoroaPermDesc(object sender, System.EventArgs e)
		{
			btn0.Enabled =true;
			btn1.Enabled =true;
			btn2.Enabled =true;
			btn3.Enabled =true;
			btn4.Enabled =true;
			btn5.Enabled =true;
			btn6.Enabled =true;
			btn7.Enabled =true;
			btn8.Enabled =true;
			btn9.Enabled =true;
			
			btnA.Enabled =true;
			btnB.Enabled =true;
			btnC.Enabled =true;
			btnD.Enabled =true;
			btnE.Enabled =true;
			btnF.Enabled =true;
			btnG.Enabled =true;
			btnT.Enabled =true;
			btnP.Enabled =false;
			txtFocus = (TextBox)sender; 
		}

		/// <summary>
		/// GotFocus handler for every root box. Only 0 to 3 and 7 to 9 are enabled, and all letters
		/// are disabled.
		/// </summary>
		private void txtRaiz(object sender, System.EventArgs e)
		{
			
			btn0.Enabled =true;
			btn1.Enabled =true;
			btn2.Enabled =true;
			btn3.Enabled =true;
			btn7.Enabled =true;
			btn8.Enabled =true;
			btn9.Enabled =true;
			
			btnA.Enabled = false;
			btnB.Enabled = false;
			btnC.Enabled = false;
			btnD.Enabled = false;
			btnE.Enabled = false;
			btnF.Enabled = false;
			btnG.Enabled = false;
			btnP.Enabled = false;
			btnT.Enabled = false;
			btn4.Enabled = false;
			btn5.Enabled = false;
			btn6.Enabled = false;

			txtFocus = (TextBox)sender; 
		}

		/// <summary>
		/// Sets the keypad for a treatment box, enabling the digits plus F and P. It is called from
		/// the Trat GotFocus handlers rather than wired directly.
		/// </summary>
		private void BotoesTratamento(Object sender)
		{
			btn0.Enabled =true;
			btn1.Enabled =true;
			btn2.Enabled =true;
			btn3.Enabled =true;
			btn4.Enabled =true;
			btn5.Enabled =true;
			btn6.Enabled =true;
			btn7.Enabled =true;
			btn8.Enabled =true;
			btn9.Enabled =true;
			btnF.Enabled =true;
			btnP.Enabled =true;
			
			btnA.Enabled =false;
			btnB.Enabled =false;
			btnC.Enabled =false;
			btnD.Enabled =false;
			btnE.Enabled =false;
			btnG.Enabled =false;
			btnT.Enabled =false;

			txtFocus = (TextBox)sender; 
		}

		/// <summary>
		/// Skips the write when the box already holds the button's text, so pressing the same key
		/// again fires no TextChanged and focus does not advance. For example, with Coroa18 at "0",
		/// pressing 0 leaves focus where it is.
		/// </summary>
		private void WriteTextBox(object sender, System.EventArgs e)
		{
			if (txtFocus != null)
				if (txtFocus.Text != ((Button)sender).Text) 
					txtFocus.Text = ((Button)sender).Text;
		}

		/// <summary>
		/// A column counts as empty when the crown is "0" and the root is "0" or "8". For example,
		/// with Coroa18 at "0" and Raiz18 at "0", Trat18 is forced to "0" and focus jumps to
		/// Coroa17. With Coroa18 at "3", focus goes to Raiz18.
		/// </summary>
		private void txtCoroa18_TextChanged(object sender, System.EventArgs e)
		{
			if (txtCoroa18.Text == "0" &&
				(txtRaiz18.Text == "0" || txtRaiz18.Text == "8"))
			{
				txtTrat18.Text = "0";
				txtCoroa17.Focus();
			}
			else txtRaiz18.Focus();
			
		}

		private void txtCoroa17_TextChanged(object sender, System.EventArgs e)
		{
		
			if (txtCoroa17.Text == "0" &&
				(txtRaiz17.Text == "0" || txtRaiz17.Text == "8"))
			{
				txtTrat17.Text = "0";
				txtCoroa16.Focus();
			}
			else txtRaiz17.Focus();	
		}

		private void txtCoroa16_TextChanged(object sender, System.EventArgs e)
		{
			
			if (txtCoroa16.Text == "0" &&
				(txtRaiz16.Text == "0" || txtRaiz16.Text == "8"))
			{
				txtTrat16.Text = "0";
				txtCoroa15.Focus();
			}
			else txtRaiz16.Focus();	
		}

		/// <summary>
		/// From column 15 down to 11, a crown of "A" also counts as empty, matching the A button
		/// that txtCoroaPermDesc enables for these boxes.
		/// </summary>
		private void txtCoroa15_TextChanged(object sender, System.EventArgs e)
		{
	
			if ((txtCoroa15.Text == "0" || txtCoroa15.Text == "A") &&
				(txtRaiz15.Text == "0" || txtRaiz15.Text == "8"))
			{
				txtTrat15.Text = "0";
				txtCoroa14.Focus();
			}
			else txtRaiz15.Focus();
		}

		private void txtCoroa14_TextChanged(object sender, System.EventArgs e)
		{
		
			if ((txtCoroa14.Text == "0" || txtCoroa14.Text == "A") &&
				(txtRaiz14.Text == "0" || txtRaiz14.Text == "8"))
			{
				txtTrat14.Text = "0";
				txtCoroa13.Focus();
			}
			else txtRaiz14.Focus();	
		}

		private void txtCoroa13_TextChanged(object sender, System.EventArgs e)
		{
		
			if ((txtCoroa13.Text == "0" || txtCoroa13.Text == "A") &&
				(txtRaiz13.Text == "0" || txtRaiz13.Text == "8"))
			{
				txtTrat13.Text = "0";
				txtCoroa12.Focus();
			}
			else txtRaiz13.Focus();
		}

		private void txtCoroa12_TextChanged(object sender, System.EventArgs e)
		{
		
			if ((txtCoroa12.Text == "0" || txtCoroa12.Text == "A") &&
				(txtRaiz12.Text == "0" || txtRaiz12.Text == "8"))
			{
				txtTrat12.Text = "0";
				txtCoroa11.Focus();
			}
			else txtRaiz12.Focus();	
		}

		/// <summary>
		/// The last column has no next crown box, so the empty case moves focus to the PROX button
		/// instead.
		/// </summary>
		private void txtCoroa11_TextChanged(object sender, System.EventArgs e)
		{
		
			if ((txtCoroa11.Text == "0" || txtCoroa11.Text == "A") &&
				(txtRaiz11.Text == "0" || txtRaiz11.Text == "8"))
			{
				txtTrat11.Text = "0";
				btnAvanc.Focus();
			}
			else txtRaiz11.Focus();	
		}

		/// <summary>
		/// Root handlers repeat the crown handler's empty-column test after the root changes;
		/// otherwise they advance to the treatment box. For example, with Coroa18 at "2" and Raiz18
		/// at "8", the crown is not "0", so focus goes to Trat18.
		/// </summary>
		private void txtRaiz18_TextChanged(object sender, System.EventArgs e)
		{
		
			if (txtCoroa18.Text == "0" &&
				(txtRaiz18.Text == "0" || txtRaiz18.Text == "8"))
			{
				txtTrat18.Text = "0";
				txtCoroa17.Focus();
			}
			else txtTrat18.Focus();		
		}

		private void txtRaiz17_TextChanged(object sender, System.EventArgs e)
		{
	
			if (txtCoroa17.Text == "0" &&
				(txtRaiz17.Text == "0" || txtRaiz17.Text == "8"))
			{
				txtTrat17.Text = "0";
				txtCoroa16.Focus();
			}
			else txtTrat17.Focus();		
		}

		private void txtRaiz16_TextChanged(object sender, System.EventArgs e)
		{

			if (txtCoroa16.Text == "0" &&
				(txtRaiz16.Text == "0" || txtRaiz16.Text == "8"))
			{
				txtTrat16.Text = "0";
				txtCoroa15.Focus();
			}
			else txtTrat16.Focus();		
		}

		private void txtRaiz15_TextChanged(object sender, System.EventArgs e)
		{
		
			if ((txtCoroa15.Text == "0" || txtCoroa15.Text == "A") &&
				(txtRaiz15.Text == "0" || txtRaiz15.Text == "8"))
			{
				txtTrat15.Text = "0";
				txtCoroa14.Focus();
			}
			else txtTrat15.Focus();	
		}

		private void txtRaiz14_TextChanged(object sender, System.EventArgs e)
		{
		
			if ((txtCoroa14.Text == "0" || txtCoroa14.Text == "A") &&
				(txtRaiz14.Text == "0" || txtRaiz14.Text == "8"))
			{
				txtTrat14.Text = "0";
				txtCoroa13.Focus();
			}
			else txtTrat14.Focus();	
		}

		private void txtRaiz13_TextChanged(object sender, System.EventArgs e)
		{
	
			if ((txtCoroa13.Text == "0" || txtCoroa13.Text == "A") &&
				(txtRaiz13.Text == "0" || txtRaiz13.Text == "8"))
			{
				txtTrat13.Text = "0";
				txtCoroa12.Focus();
			}
			else txtTrat13.Focus();	
		}

		private void txtRaiz12_TextChanged(object sender, System.EventArgs e)
		{
	
			if ((txtCoroa12.Text == "0" || txtCoroa12.Text == "A") &&
				(txtRaiz12.Text == "0" || txtRaiz12.Text == "8"))
			{
				txtTrat12.Text = "0";
				txtCoroa11.Focus();
			}
			else txtTrat12.Focus();
		}

		private void txtRaiz11_TextChanged(object sender, System.EventArgs e)
		{
		
			if ((txtCoroa11.Text == "0" || txtCoroa11.Text == "A") &&
				(txtRaiz11.Text == "0" || txtRaiz11.Text == "8"))
			{
				txtTrat11.Text = "0";
				btnAvanc.Focus();
			}
			else txtTrat11.Focus();	
		}

		/// <summary>
		/// Any change to a treatment value completes the column, so focus moves on to the next
		/// column's crown box.
		/// </summary>
		private void txtTrat18_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa17.Focus();
		}

		private void txtTrat17_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa16.Focus();
		}

		private void txtTrat16_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa15.Focus();
		}

		private void txtTrat15_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa14.Focus();
		}

		private void txtTrat14_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa13.Focus();
		}

		private void txtTrat13_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa12.Focus();
		}

		private void txtTrat12_TextChanged(object sender, System.EventArgs e)
		{
			txtCoroa11.Focus();
		}

		/// <summary>
		/// The final treatment box hands focus to PROX.
		/// </summary>
		private void txtTrat11_TextChanged(object sender, System.EventArgs e)
		{
			btnAvanc.Focus();
		}
	
		/// <summary>
		/// Keeps a treatment box from being edited in an empty column by sending focus on;
		/// otherwise it sets the treatment keypad. For example, tabbing into Trat18 while Coroa18
		/// is "0" and Raiz18 is "8" moves focus straight to Coroa18's neighbour, Coroa17.
		/// </summary>
		private void txtBoxTrat18_GotFocus(object sender, System.EventArgs e)
		{
			if (txtCoroa18.Text == "0" && (txtRaiz18.Text == "0" || txtRaiz18.Text == "8"))
				txtCoroa17.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat17_GotFocus(object sender, System.EventArgs e)
		{
			if (txtCoroa17.Text == "0" && (txtRaiz17.Text == "0" || txtRaiz17.Text == "8"))
				txtCoroa16.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat16_GotFocus(object sender, System.EventArgs e)
		{
			if (txtCoroa16.Text == "0" && (txtRaiz16.Text == "0" || txtRaiz16.Text == "8"))
				txtCoroa15.Focus();
			else
				BotoesTratamento(sender);
		}

		/// <summary>
		/// In columns 15 to 11 the redirect test also accepts a crown of "A", the same rule the
		/// TextChanged handlers use.
		/// </summary>
		private void txtBoxTrat15_GotFocus(object sender, System.EventArgs e)
		{
			if ((txtCoroa15.Text == "0" || txtCoroa15.Text == "A") && (txtRaiz15.Text == "0" || txtRaiz15.Text == "8"))
				txtCoroa14.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat14_GotFocus(object sender, System.EventArgs e)
		{
			if ((txtCoroa14.Text == "0" || txtCoroa14.Text == "A") && (txtRaiz14.Text == "0" || txtRaiz14.Text == "8"))
				txtCoroa13.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat13_GotFocus(object sender, System.EventArgs e)
		{
			if ((txtCoroa13.Text == "0" || txtCoroa13.Text == "A") && (txtRaiz13.Text == "0" || txtRaiz13.Text == "8"))
				txtCoroa12.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat12_GotFocus(object sender, System.EventArgs e)
		{
			if ((txtCoroa12.Text == "0" || txtCoroa12.Text == "A") && (txtRaiz12.Text == "0" || txtRaiz12.Text == "8"))
				txtCoroa11.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat11_GotFocus(object sender, System.EventArgs e)
		{
			if ((txtCoroa11.Text == "0" || txtCoroa11.Text == "A") && (txtRaiz11.Text == "0" || txtRaiz11.Text == "8"))
				btnAvanc.Focus();
			else
				BotoesTratamento(sender);
		}

		/// <summary>
		/// Disposes the designer component container when disposing is true, then lets the base
		/// form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds and places the controls and wires their handlers. TabIndex runs 0 to 23 down each
		/// column (Coroa, Raiz, Trat) from 18 to 11, matching the focus chain in the handlers. Each
		/// box gets Text "0" before its TextChanged handler is attached, so no handler fires during
		/// setup. The lbl controls' names differ from the numbers they display, so go by their
		/// Text.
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
			this.txtCoroa18 = new System.Windows.Forms.TextBox();
			this.txtCoroa17 = new System.Windows.Forms.TextBox();
			this.txtCoroa16 = new System.Windows.Forms.TextBox();
			this.txtCoroa15 = new System.Windows.Forms.TextBox();
			this.txtCoroa14 = new System.Windows.Forms.TextBox();
			this.txtCoroa13 = new System.Windows.Forms.TextBox();
			this.txtCoroa12 = new System.Windows.Forms.TextBox();
			this.txtCoroa11 = new System.Windows.Forms.TextBox();
			this.txtRaiz18 = new System.Windows.Forms.TextBox();
			this.txtRaiz17 = new System.Windows.Forms.TextBox();
			this.txtRaiz16 = new System.Windows.Forms.TextBox();
			this.txtRaiz15 = new System.Windows.Forms.TextBox();
			this.txtRaiz14 = new System.Windows.Forms.TextBox();
			this.txtRaiz13 = new System.Windows.Forms.TextBox();
			this.txtRaiz11 = new System.Windows.Forms.TextBox();
			this.txtRaiz12 = new System.Windows.Forms.TextBox();
			this.txtTrat12 = new System.Windows.Forms.TextBox();
			this.txtTrat11 = new System.Windows.Forms.TextBox();
			this.txtTrat13 = new System.Windows.Forms.TextBox();
			this.txtTrat14 = new System.Windows.Forms.TextBox();
			this.txtTrat15 = new System.Windows.Forms.TextBox();
			this.txtTrat16 = new System.Windows.Forms.TextBox();
			this.txtTrat17 = new System.Windows.Forms.TextBox();
			this.txtTrat18 = new System.Windows.Forms.TextBox();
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
			this.btnAnt = new System.Windows.Forms.Button();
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
			this.lbl16.Text = "11";
			this.lbl16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl15
			// 
			this.lbl15.Location = new System.Drawing.Point(190, 28);
			this.lbl15.Name = "lbl15";
			this.lbl15.Size = new System.Drawing.Size(20, 20);
			this.lbl15.Text = "12";
			this.lbl15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl14
			// 
			this.lbl14.Location = new System.Drawing.Point(165, 28);
			this.lbl14.Name = "lbl14";
			this.lbl14.Size = new System.Drawing.Size(20, 20);
			this.lbl14.Text = "13";
			this.lbl14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl13
			// 
			this.lbl13.Location = new System.Drawing.Point(140, 28);
			this.lbl13.Name = "lbl13";
			this.lbl13.Size = new System.Drawing.Size(20, 20);
			this.lbl13.Text = "14";
			this.lbl13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl12
			// 
			this.lbl12.Location = new System.Drawing.Point(115, 28);
			this.lbl12.Name = "lbl12";
			this.lbl12.Size = new System.Drawing.Size(20, 20);
			this.lbl12.Text = "15";
			this.lbl12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl11
			// 
			this.lbl11.Location = new System.Drawing.Point(90, 28);
			this.lbl11.Name = "lbl11";
			this.lbl11.Size = new System.Drawing.Size(20, 20);
			this.lbl11.Text = "16";
			this.lbl11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl9
			// 
			this.lbl9.Location = new System.Drawing.Point(40, 28);
			this.lbl9.Name = "lbl9";
			this.lbl9.Size = new System.Drawing.Size(20, 20);
			this.lbl9.Text = "18";
			this.lbl9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl10
			// 
			this.lbl10.Location = new System.Drawing.Point(65, 28);
			this.lbl10.Name = "lbl10";
			this.lbl10.Size = new System.Drawing.Size(20, 20);
			this.lbl10.Text = "17";
			this.lbl10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl8
			// 
			this.lbl8.Location = new System.Drawing.Point(215, 10);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(20, 20);
			this.lbl8.Text = "51";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl7
			// 
			this.lbl7.Location = new System.Drawing.Point(190, 10);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(20, 20);
			this.lbl7.Text = "52";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl4
			// 
			this.lbl4.Location = new System.Drawing.Point(115, 10);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(20, 20);
			this.lbl4.Text = "55";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl5
			// 
			this.lbl5.Location = new System.Drawing.Point(140, 10);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(20, 20);
			this.lbl5.Text = "54";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl6
			// 
			this.lbl6.Location = new System.Drawing.Point(165, 10);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(20, 20);
			this.lbl6.Text = "53";
			this.lbl6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txtCoroa18
			// 
			this.txtCoroa18.BackColor = System.Drawing.Color.White;
			this.txtCoroa18.Location = new System.Drawing.Point(40, 51);
			this.txtCoroa18.MaxLength = 1;
			this.txtCoroa18.Name = "txtCoroa18";
			this.txtCoroa18.ReadOnly = true;
			this.txtCoroa18.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa18.TabIndex = 0;
			this.txtCoroa18.Text = "0";
			this.txtCoroa18.TextChanged += new System.EventHandler(this.txtCoroa18_TextChanged);
			this.txtCoroa18.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa17
			// 
			this.txtCoroa17.BackColor = System.Drawing.Color.White;
			this.txtCoroa17.Location = new System.Drawing.Point(65, 51);
			this.txtCoroa17.MaxLength = 1;
			this.txtCoroa17.Name = "txtCoroa17";
			this.txtCoroa17.ReadOnly = true;
			this.txtCoroa17.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa17.TabIndex = 3;
			this.txtCoroa17.Text = "0";
			this.txtCoroa17.TextChanged += new System.EventHandler(this.txtCoroa17_TextChanged);
			this.txtCoroa17.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa16
			// 
			this.txtCoroa16.BackColor = System.Drawing.Color.White;
			this.txtCoroa16.Location = new System.Drawing.Point(90, 51);
			this.txtCoroa16.MaxLength = 1;
			this.txtCoroa16.Name = "txtCoroa16";
			this.txtCoroa16.ReadOnly = true;
			this.txtCoroa16.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa16.TabIndex = 6;
			this.txtCoroa16.Text = "0";
			this.txtCoroa16.TextChanged += new System.EventHandler(this.txtCoroa16_TextChanged);
			this.txtCoroa16.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa15
			// 
			this.txtCoroa15.BackColor = System.Drawing.Color.White;
			this.txtCoroa15.Location = new System.Drawing.Point(115, 51);
			this.txtCoroa15.MaxLength = 1;
			this.txtCoroa15.Name = "txtCoroa15";
			this.txtCoroa15.ReadOnly = true;
			this.txtCoroa15.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa15.TabIndex = 9;
			this.txtCoroa15.Text = "0";
			this.txtCoroa15.TextChanged += new System.EventHandler(this.txtCoroa15_TextChanged);
			this.txtCoroa15.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa14
			// 
			this.txtCoroa14.BackColor = System.Drawing.Color.White;
			this.txtCoroa14.Location = new System.Drawing.Point(140, 51);
			this.txtCoroa14.MaxLength = 1;
			this.txtCoroa14.Name = "txtCoroa14";
			this.txtCoroa14.ReadOnly = true;
			this.txtCoroa14.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa14.TabIndex = 12;
			this.txtCoroa14.Text = "0";
			this.txtCoroa14.TextChanged += new System.EventHandler(this.txtCoroa14_TextChanged);
			this.txtCoroa14.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa13
			// 
			this.txtCoroa13.BackColor = System.Drawing.Color.White;
			this.txtCoroa13.Location = new System.Drawing.Point(165, 51);
			this.txtCoroa13.MaxLength = 1;
			this.txtCoroa13.Name = "txtCoroa13";
			this.txtCoroa13.ReadOnly = true;
			this.txtCoroa13.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa13.TabIndex = 15;
			this.txtCoroa13.Text = "0";
			this.txtCoroa13.TextChanged += new System.EventHandler(this.txtCoroa13_TextChanged);
			this.txtCoroa13.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa12
			// 
			this.txtCoroa12.BackColor = System.Drawing.Color.White;
			this.txtCoroa12.Location = new System.Drawing.Point(190, 51);
			this.txtCoroa12.MaxLength = 1;
			this.txtCoroa12.Name = "txtCoroa12";
			this.txtCoroa12.ReadOnly = true;
			this.txtCoroa12.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa12.TabIndex = 18;
			this.txtCoroa12.Text = "0";
			this.txtCoroa12.TextChanged += new System.EventHandler(this.txtCoroa12_TextChanged);
			this.txtCoroa12.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa11
			// 
			this.txtCoroa11.BackColor = System.Drawing.Color.White;
			this.txtCoroa11.Location = new System.Drawing.Point(215, 51);
			this.txtCoroa11.MaxLength = 1;
			this.txtCoroa11.Name = "txtCoroa11";
			this.txtCoroa11.ReadOnly = true;
			this.txtCoroa11.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa11.TabIndex = 21;
			this.txtCoroa11.Text = "0";
			this.txtCoroa11.TextChanged += new System.EventHandler(this.txtCoroa11_TextChanged);
			this.txtCoroa11.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtRaiz18
			// 
			this.txtRaiz18.BackColor = System.Drawing.Color.White;
			this.txtRaiz18.Location = new System.Drawing.Point(40, 82);
			this.txtRaiz18.MaxLength = 1;
			this.txtRaiz18.Name = "txtRaiz18";
			this.txtRaiz18.ReadOnly = true;
			this.txtRaiz18.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz18.TabIndex = 1;
			this.txtRaiz18.Text = "0";
			this.txtRaiz18.TextChanged += new System.EventHandler(this.txtRaiz18_TextChanged);
			this.txtRaiz18.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz17
			// 
			this.txtRaiz17.BackColor = System.Drawing.Color.White;
			this.txtRaiz17.Location = new System.Drawing.Point(65, 82);
			this.txtRaiz17.MaxLength = 1;
			this.txtRaiz17.Name = "txtRaiz17";
			this.txtRaiz17.ReadOnly = true;
			this.txtRaiz17.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz17.TabIndex = 4;
			this.txtRaiz17.Text = "0";
			this.txtRaiz17.TextChanged += new System.EventHandler(this.txtRaiz17_TextChanged);
			this.txtRaiz17.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz16
			// 
			this.txtRaiz16.BackColor = System.Drawing.Color.White;
			this.txtRaiz16.Location = new System.Drawing.Point(90, 82);
			this.txtRaiz16.MaxLength = 1;
			this.txtRaiz16.Name = "txtRaiz16";
			this.txtRaiz16.ReadOnly = true;
			this.txtRaiz16.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz16.TabIndex = 7;
			this.txtRaiz16.Text = "0";
			this.txtRaiz16.TextChanged += new System.EventHandler(this.txtRaiz16_TextChanged);
			this.txtRaiz16.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz15
			// 
			this.txtRaiz15.BackColor = System.Drawing.Color.White;
			this.txtRaiz15.Location = new System.Drawing.Point(115, 82);
			this.txtRaiz15.MaxLength = 1;
			this.txtRaiz15.Name = "txtRaiz15";
			this.txtRaiz15.ReadOnly = true;
			this.txtRaiz15.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz15.TabIndex = 10;
			this.txtRaiz15.Text = "0";
			this.txtRaiz15.TextChanged += new System.EventHandler(this.txtRaiz15_TextChanged);
			this.txtRaiz15.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz14
			// 
			this.txtRaiz14.BackColor = System.Drawing.Color.White;
			this.txtRaiz14.Location = new System.Drawing.Point(140, 82);
			this.txtRaiz14.MaxLength = 1;
			this.txtRaiz14.Name = "txtRaiz14";
			this.txtRaiz14.ReadOnly = true;
			this.txtRaiz14.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz14.TabIndex = 13;
			this.txtRaiz14.Text = "0";
			this.txtRaiz14.TextChanged += new System.EventHandler(this.txtRaiz14_TextChanged);
			this.txtRaiz14.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz13
			// 
			this.txtRaiz13.BackColor = System.Drawing.Color.White;
			this.txtRaiz13.Location = new System.Drawing.Point(165, 82);
			this.txtRaiz13.MaxLength = 1;
			this.txtRaiz13.Name = "txtRaiz13";
			this.txtRaiz13.ReadOnly = true;
			this.txtRaiz13.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz13.TabIndex = 16;
			this.txtRaiz13.Text = "0";
			this.txtRaiz13.TextChanged += new System.EventHandler(this.txtRaiz13_TextChanged);
			this.txtRaiz13.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz11
			// 
			this.txtRaiz11.BackColor = System.Drawing.Color.White;
			this.txtRaiz11.Location = new System.Drawing.Point(215, 82);
			this.txtRaiz11.MaxLength = 1;
			this.txtRaiz11.Name = "txtRaiz11";
			this.txtRaiz11.ReadOnly = true;
			this.txtRaiz11.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz11.TabIndex = 22;
			this.txtRaiz11.Text = "0";
			this.txtRaiz11.TextChanged += new System.EventHandler(this.txtRaiz11_TextChanged);
			this.txtRaiz11.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz12
			// 
			this.txtRaiz12.BackColor = System.Drawing.Color.White;
			this.txtRaiz12.Location = new System.Drawing.Point(190, 82);
			this.txtRaiz12.MaxLength = 1;
			this.txtRaiz12.Name = "txtRaiz12";
			this.txtRaiz12.ReadOnly = true;
			this.txtRaiz12.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz12.TabIndex = 19;
			this.txtRaiz12.Text = "0";
			this.txtRaiz12.TextChanged += new System.EventHandler(this.txtRaiz12_TextChanged);
			this.txtRaiz12.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtTrat12
			// 
			this.txtTrat12.BackColor = System.Drawing.Color.White;
			this.txtTrat12.Location = new System.Drawing.Point(190, 112);
			this.txtTrat12.MaxLength = 1;
			this.txtTrat12.Name = "txtTrat12";
			this.txtTrat12.ReadOnly = true;
			this.txtTrat12.Size = new System.Drawing.Size(20, 21);
			this.txtTrat12.TabIndex = 20;
			this.txtTrat12.Text = "0";
			this.txtTrat12.TextChanged += new System.EventHandler(this.txtTrat12_TextChanged);
			this.txtTrat12.GotFocus += new System.EventHandler(this.txtBoxTrat12_GotFocus);
			// 
			// txtTrat11
			// 
			this.txtTrat11.BackColor = System.Drawing.Color.White;
			this.txtTrat11.Location = new System.Drawing.Point(215, 112);
			this.txtTrat11.MaxLength = 1;
			this.txtTrat11.Name = "txtTrat11";
			this.txtTrat11.ReadOnly = true;
			this.txtTrat11.Size = new System.Drawing.Size(20, 21);
			this.txtTrat11.TabIndex = 23;
			this.txtTrat11.Text = "0";
			this.txtTrat11.TextChanged += new System.EventHandler(this.txtTrat11_TextChanged);
			this.txtTrat11.GotFocus += new System.EventHandler(this.txtBoxTrat11_GotFocus);
			// 
			// txtTrat13
			// 
			this.txtTrat13.BackColor = System.Drawing.Color.White;
			this.txtTrat13.Location = new System.Drawing.Point(165, 112);
			this.txtTrat13.MaxLength = 1;
			this.txtTrat13.Name = "txtTrat13";
			this.txtTrat13.ReadOnly = true;
			this.txtTrat13.Size = new System.Drawing.Size(20, 21);
			this.txtTrat13.TabIndex = 17;
			this.txtTrat13.Text = "0";
			this.txtTrat13.TextChanged += new System.EventHandler(this.txtTrat13_TextChanged);
			this.txtTrat13.GotFocus += new System.EventHandler(this.txtBoxTrat13_GotFocus);
			// 
			// txtTrat14
			// 
			this.txtTrat14.BackColor = System.Drawing.Color.White;
			this.txtTrat14.Location = new System.Drawing.Point(140, 112);
			this.txtTrat14.MaxLength = 1;
			this.txtTrat14.Name = "txtTrat14";
			this.txtTrat14.ReadOnly = true;
			this.txtTrat14.Size = new System.Drawing.Size(20, 21);
			this.txtTrat14.TabIndex = 14;
			this.txtTrat14.Text = "0";
			this.txtTrat14.TextChanged += new System.EventHandler(this.txtTrat14_TextChanged);
			this.txtTrat14.GotFocus += new System.EventHandler(this.txtBoxTrat14_GotFocus);
			// 
			// txtTrat15
			// 
			this.txtTrat15.BackColor = System.Drawing.Color.White;
			this.txtTrat15.Location = new System.Drawing.Point(115, 112);
			this.txtTrat15.MaxLength = 1;
			this.txtTrat15.Name = "txtTrat15";
			this.txtTrat15.ReadOnly = true;
			this.txtTrat15.Size = new System.Drawing.Size(20, 21);
			this.txtTrat15.TabIndex = 11;
			this.txtTrat15.Text = "0";
			this.txtTrat15.TextChanged += new System.EventHandler(this.txtTrat15_TextChanged);
			this.txtTrat15.GotFocus += new System.EventHandler(this.txtBoxTrat15_GotFocus);
			// 
			// txtTrat16
			// 
			this.txtTrat16.BackColor = System.Drawing.Color.White;
			this.txtTrat16.Location = new System.Drawing.Point(90, 112);
			this.txtTrat16.MaxLength = 1;
			this.txtTrat16.Name = "txtTrat16";
			this.txtTrat16.ReadOnly = true;
			this.txtTrat16.Size = new System.Drawing.Size(20, 21);
			this.txtTrat16.TabIndex = 8;
			this.txtTrat16.Text = "0";
			this.txtTrat16.TextChanged += new System.EventHandler(this.txtTrat16_TextChanged);
			this.txtTrat16.GotFocus += new System.EventHandler(this.txtBoxTrat16_GotFocus);
			// 
			// txtTrat17
			// 
			this.txtTrat17.BackColor = System.Drawing.Color.White;
			this.txtTrat17.Location = new System.Drawing.Point(65, 112);
			this.txtTrat17.MaxLength = 1;
			this.txtTrat17.Name = "txtTrat17";
			this.txtTrat17.ReadOnly = true;
			this.txtTrat17.Size = new System.Drawing.Size(20, 21);
			this.txtTrat17.TabIndex = 5;
			this.txtTrat17.Text = "0";
			this.txtTrat17.TextChanged += new System.EventHandler(this.txtTrat17_TextChanged);
			this.txtTrat17.GotFocus += new System.EventHandler(this.txtBoxTrat17_GotFocus);
			// 
			// txtTrat18
			// 
			this.txtTrat18.BackColor = System.Drawing.Color.White;
			this.txtTrat18.Location = new System.Drawing.Point(40, 112);
			this.txtTrat18.MaxLength = 1;
			this.txtTrat18.Name = "txtTrat18";
			this.txtTrat18.ReadOnly = true;
			this.txtTrat18.Size = new System.Drawing.Size(20, 21);
			this.txtTrat18.TabIndex = 2;
			this.txtTrat18.Text = "0";
			this.txtTrat18.TextChanged += new System.EventHandler(this.txtTrat18_TextChanged);
			this.txtTrat18.GotFocus += new System.EventHandler(this.txtBoxTrat18_GotFocus);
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
			// btnAnt
			// 
			this.btnAnt.BackColor = System.Drawing.Color.LightBlue;
			this.btnAnt.Location = new System.Drawing.Point(188, 176);
			this.btnAnt.Name = "btnAnt";
			this.btnAnt.Size = new System.Drawing.Size(49, 23);
			this.btnAnt.TabIndex = 109;
			this.btnAnt.Text = "ANT";
			this.btnAnt.Click += new System.EventHandler(this.btnAnt_Click);
			// 
			// CondDent
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Bisque;
			this.ClientSize = new System.Drawing.Size(240, 268);
			this.Controls.Add(this.btnAnt);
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
			this.Controls.Add(this.txtTrat12);
			this.Controls.Add(this.txtTrat11);
			this.Controls.Add(this.txtTrat13);
			this.Controls.Add(this.txtTrat14);
			this.Controls.Add(this.txtTrat15);
			this.Controls.Add(this.txtTrat16);
			this.Controls.Add(this.txtTrat17);
			this.Controls.Add(this.txtTrat18);
			this.Controls.Add(this.txtRaiz12);
			this.Controls.Add(this.txtRaiz11);
			this.Controls.Add(this.txtRaiz13);
			this.Controls.Add(this.txtRaiz14);
			this.Controls.Add(this.txtRaiz15);
			this.Controls.Add(this.txtRaiz16);
			this.Controls.Add(this.txtRaiz17);
			this.Controls.Add(this.txtRaiz18);
			this.Controls.Add(this.txtCoroa11);
			this.Controls.Add(this.txtCoroa12);
			this.Controls.Add(this.txtCoroa13);
			this.Controls.Add(this.txtCoroa14);
			this.Controls.Add(this.txtCoroa15);
			this.Controls.Add(this.txtCoroa16);
			this.Controls.Add(this.txtCoroa17);
			this.Controls.Add(this.txtCoroa18);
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
			this.Name = "CondDent";
			this.Text = "Condições Dentárias 1/4";
			this.Load += new System.EventHandler(this.CondDent_Load);
			this.ResumeLayout(false);
		}

	}
}
