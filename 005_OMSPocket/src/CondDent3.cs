/*
 * Collects one code per field for teeth 31 to 38 in three rows (Coroa, Raiz, Trat), entered
 * through an on-screen keypad because every text box is read-only. When a text box gets focus, its
 * handler enables the keypad buttons allowed for that row and stores the box in txtFocus.
 * WriteTextBox then copies a clicked button's text into that stored box. Each TextChanged handler
 * moves focus on, from tooth 38 down to 31, skipping Raiz and Trat when the crown and root hold
 * skip values, and ends on btnAvanc, which shows cond1.cond4. btnVoltar only hides the form, so
 * the entered values stay in its text boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace OMSPocket {
	/// <summary>
	/// Summary description for CondDent3.
	/// </summary>
	public class CondDent3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The text box the keypad writes into: the last one whose GotFocus handler ran, not
		/// whatever control has focus when a button is clicked. It is null until the first text box
		/// gets focus.
		/// </summary>
		private System.Windows.Forms.TextBox txtFocus;
		private LstTbl f;
		/// <summary>
		/// Supplies the cond4 form that the PROX button shows.
		/// </summary>
		private CondDent cond1;
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.Label lblCoroa;
		private System.Windows.Forms.Label lblRaiz;
		private System.Windows.Forms.Label lblTratamento;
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
		/// <summary>
		/// The 24 entry boxes (8 crown, 8 root, 8 treatment) are public, so code holding this form
		/// can read or set them; the labels and buttons stay private.
		/// </summary>
		public System.Windows.Forms.TextBox txtCoroa31;
		public System.Windows.Forms.TextBox txtCoroa32;
		public System.Windows.Forms.TextBox txtCoroa33;
		public System.Windows.Forms.TextBox txtCoroa34;
		public System.Windows.Forms.TextBox txtCoroa35;
		public System.Windows.Forms.TextBox txtCoroa36;
		public System.Windows.Forms.TextBox txtCoroa37;
		public System.Windows.Forms.TextBox txtCoroa38;
		public System.Windows.Forms.TextBox txtRaiz31;
		public System.Windows.Forms.TextBox txtRaiz32;
		public System.Windows.Forms.TextBox txtRaiz33;
		public System.Windows.Forms.TextBox txtRaiz34;
		public System.Windows.Forms.TextBox txtRaiz35;
		public System.Windows.Forms.TextBox txtRaiz36;
		public System.Windows.Forms.TextBox txtRaiz38;
		public System.Windows.Forms.TextBox txtRaiz37;
		public System.Windows.Forms.TextBox txtTrat37;
		public System.Windows.Forms.TextBox txtTrat38;
		public System.Windows.Forms.TextBox txtTrat36;
		public System.Windows.Forms.TextBox txtTrat35;
		public System.Windows.Forms.TextBox txtTrat34;
		public System.Windows.Forms.TextBox txtTrat33;
		public System.Windows.Forms.TextBox txtTrat32;
		public System.Windows.Forms.TextBox txtTrat31;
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
		private System.Windows.Forms.Button btnVoltar;
		private System.ComponentModel.IContainer components = null;

		public CondDent3(LstTbl lt, CondDent cd1)
		{
			InitializeComponent();
			// Tooth 38 is the first field entered, matching the order followed by the TextChanged
			// handlers. Focus is given once the form is first shown.
			this.Activated += new System.EventHandler(this.CondDent3_Activated);
			f = lt;
			cond1 = cd1;
		}

		private void CondDent3_Activated(object sender, System.EventArgs e)
		{
			// Unsubscribes itself so that later activations of the form do not pull focus back to
			// tooth 38. Removing with a new delegate works because delegates compare equal by
			// target and method.
			this.Activated -= new System.EventHandler(this.CondDent3_Activated);
			txtCoroa38.Focus();
		}
		private void btnAvanc_Click(object sender, System.EventArgs e)
		{
			// Shows the next form without hiding this one.
			cond1.cond4.Show();
		}

		private void btnVoltar_Click(object sender, System.EventArgs e)
		{
			this.Hide();
		}

		private void btnLimp_Click(object sender, System.EventArgs e)
		{
			// Each reset raises that box's TextChanged handler when the value actually changes,
			// and those handlers move focus between fields as they run.
			this.txtCoroa38.Text = "0";
			this.txtCoroa37.Text = "0";
			this.txtCoroa36.Text = "0";
			this.txtCoroa35.Text = "0";
			this.txtCoroa34.Text = "0";
			this.txtCoroa33.Text = "0";
			this.txtCoroa32.Text = "0";
			this.txtCoroa31.Text = "0";
			
			this.txtRaiz38.Text = "0";
			this.txtRaiz37.Text = "0";
			this.txtRaiz36.Text = "0";
			this.txtRaiz35.Text = "0";
			this.txtRaiz34.Text = "0";
			this.txtRaiz33.Text = "0";
			this.txtRaiz32.Text = "0";
			this.txtRaiz31.Text = "0";

			this.txtTrat38.Text = "0";
			this.txtTrat37.Text = "0";
			this.txtTrat36.Text = "0";
			this.txtTrat35.Text = "0";
			this.txtTrat34.Text = "0";
			this.txtTrat33.Text = "0";
			this.txtTrat32.Text = "0";
			this.txtTrat31.Text = "0";

			// Runs after all 24 resets so that any focus jumps made by the TextChanged handlers
			// are undone, and entry restarts at tooth 38.
			this.txtCoroa38.Focus();
		}

		/// <summary>
		/// GotFocus handler for crowns 36 to 38. It allows the digits and T but none of the letters
		/// A to G or P. A crown here only skips its tooth when it is "0".
		/// </summary>
		private void txtCoroaPermanente(object sender, System.EventArgs e)
		{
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

			txtFocus = (TextBox)sender;
		}

		/// <summary>
		/// GotFocus handler for crowns 31 to 35. Every key except P is enabled, including A, which
		/// the skip test for these teeth accepts alongside "0".
		/// </summary>
		private void txtCoroaPermDesc(object sender, System.EventArgs e)
		{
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

			this.btnP.Enabled = false;

			txtFocus = (TextBox)sender;
		}

		/// <summary>
		/// GotFocus handler for every root box. Only 0, 1, 2, 3, 7, 8 and 9 are enabled, so 4, 5, 6
		/// and all letters cannot be entered as a root code.
		/// </summary>
		private void txtRaiz(object sender, System.EventArgs e)
		{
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
			this.btn4.Enabled = false;
			this.btn5.Enabled = false;
			this.btn6.Enabled = false;
	
			txtFocus = (TextBox)sender;
		}
		/// <summary>
		/// Called by the Trat GotFocus handlers only when the tooth is not skipped. It enables the
		/// digits, F and P. The sender must be a TextBox, or the cast at the end throws.
		/// </summary>
		public void BotoesTratamento(object sender)
		{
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

			txtFocus = (TextBox)sender;
		}
		private void WriteTextBox(object sender, System.EventArgs e)
		{
			// Clicks made before any text box has had focus are ignored.
			if (txtFocus != null)
			{
				this.txtFocus.Text = ((Button)sender).Text;
			}
		}

		private void txtCoroa31_TextChanged(object sender, System.EventArgs e)
		{
			// The tooth is skipped when the crown is "0" or "A" and the root is "0" or "8". For
			// example, crown "A" with root "0" forces Trat31 to "0"; crown "3" sends focus to
			// Raiz31 for the root code.
			if((this.txtCoroa31.Text == "0" || this.txtCoroa31.Text == "A") && 
				(this.txtRaiz31.Text == "0" || this.txtRaiz31.Text == "8")) 
			{
				this.txtTrat31.Text = "0";
				// Tooth 31 is the last of the descending order 38 to 31, so the next stop is PROX
				// instead of another crown.
				this.btnAvanc.Focus();
			}
			else
				txtRaiz31.Focus();
		}

		private void txtCoroa32_TextChanged(object sender, System.EventArgs e)
		{
			// Same skip test as tooth 31. A skip moves on to the next lower tooth's crown, 31.
			if((this.txtCoroa32.Text == "0" || this.txtCoroa32.Text == "A") && 
				(this.txtRaiz32.Text == "0" || this.txtRaiz32.Text == "8")) 
			{
				this.txtTrat32.Text = "0";
				this.txtCoroa31.Focus();
			}
			else
				txtRaiz32.Focus();
		}

		private void txtCoroa33_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa33.Text == "0" || this.txtCoroa33.Text == "A") && 
				(this.txtRaiz33.Text == "0" || this.txtRaiz33.Text == "8")) 
			{
				this.txtTrat33.Text = "0";
				this.txtCoroa32.Focus();
			}
			else
				txtRaiz33.Focus();
		}

		private void txtCoroa34_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa34.Text == "0" || this.txtCoroa34.Text == "A") && 
				(this.txtRaiz34.Text == "0" || this.txtRaiz34.Text == "8")) 
			{
				this.txtTrat34.Text = "0";
				this.txtCoroa33.Focus();
			}
			else
				txtRaiz34.Focus();
		}

		private void txtCoroa35_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa35.Text == "0" || this.txtCoroa35.Text == "A") && 
				(this.txtRaiz35.Text == "0" || this.txtRaiz35.Text == "8")) 
			{
				this.txtTrat35.Text = "0";
				this.txtCoroa34.Focus();
			}
			else
				txtRaiz35.Focus();
		}

		private void txtCoroa36_TextChanged(object sender, System.EventArgs e)
		{
			// For tooth 36, and likewise 37 and 38, only "0" counts as an empty crown; "A" is not
			// part of the test.
			if((this.txtCoroa36.Text == "0") && 
				(this.txtRaiz36.Text == "0" || this.txtRaiz36.Text == "8")) 
			{
				this.txtTrat36.Text = "0";
				this.txtCoroa35.Focus();
			}
			else
				txtRaiz36.Focus();
		}

		private void txtCoroa37_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa37.Text == "0") && 
				(this.txtRaiz37.Text == "0" || this.txtRaiz37.Text == "8")) 
			{
				this.txtTrat37.Text = "0";
				this.txtCoroa36.Focus();
			}
			else
				txtRaiz37.Focus();
		}

		private void txtCoroa38_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa38.Text == "0") && 
				(this.txtRaiz38.Text == "0" || this.txtRaiz38.Text == "8")) 
			{
				this.txtTrat38.Text = "0";
				this.txtCoroa37.Focus();
			}
			else
				txtRaiz38.Focus();
		}

		private void txtRaiz38_TextChanged(object sender, System.EventArgs e)
		{
			// The root handler repeats its tooth's crown test. Entering "0" or "8" as the root
			// after a "0" crown still skips the treatment field. Any other root, such as crown "0"
			// with root "3", goes on to Trat38.
			if((this.txtCoroa38.Text == "0") && 
				(this.txtRaiz38.Text == "0" || this.txtRaiz38.Text == "8")) 
			{
				this.txtTrat38.Text = "0";
				this.txtCoroa37.Focus();
			}
			else
				txtTrat38.Focus();
		}

		private void txtRaiz37_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa37.Text == "0") && 
				(this.txtRaiz37.Text == "0" || this.txtRaiz37.Text == "8")) 
			{
				this.txtTrat37.Text = "0";
				this.txtCoroa36.Focus();
			}
			else
				txtTrat37.Focus();
		}

		private void txtRaiz36_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa36.Text == "0") && 
				(this.txtRaiz36.Text == "0" || this.txtRaiz36.Text == "8")) 
			{
				this.txtTrat36.Text = "0";
				this.txtCoroa35.Focus();

			}
			else
				txtTrat36.Focus();
		}

		private void txtRaiz35_TextChanged(object sender, System.EventArgs e)
		{
			// From tooth 35 down, the root handlers accept "A" as a skippable crown, matching the
			// crown handlers for 31 to 35.
			if((this.txtCoroa35.Text == "0" || this.txtCoroa35.Text == "A") && 
				(this.txtRaiz35.Text == "0" || this.txtRaiz35.Text == "8")) 
			{
				this.txtTrat35.Text = "0";
				this.txtCoroa34.Focus();
			}
			else
				txtTrat35.Focus();
		}

		private void txtRaiz34_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa34.Text == "0" || this.txtCoroa34.Text == "A") && 
				(this.txtRaiz34.Text == "0" || this.txtRaiz34.Text == "8")) 
			{
				this.txtTrat34.Text = "0";
				this.txtCoroa33.Focus();

			}
			else
				txtTrat34.Focus();
		}

		private void txtRaiz33_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa33.Text == "0" || this.txtCoroa33.Text == "A") && 
				(this.txtRaiz33.Text == "0" || this.txtRaiz33.Text == "8")) 
			{
				this.txtTrat33.Text = "0";
				this.txtCoroa32.Focus();

			}
			else
				txtTrat33.Focus();
		}

		private void txtRaiz32_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa32.Text == "0" || this.txtCoroa32.Text == "A") && 
				(this.txtRaiz32.Text == "0" || this.txtRaiz32.Text == "8")) 
			{
				this.txtTrat32.Text = "0";
				this.txtCoroa31.Focus();

			}
			else
				txtTrat32.Focus();
		}

		private void txtRaiz31_TextChanged(object sender, System.EventArgs e)
		{
			if((this.txtCoroa31.Text == "0" || this.txtCoroa31.Text == "A") && 
				(this.txtRaiz31.Text == "0" || this.txtRaiz31.Text == "8")) 
			{
				this.txtTrat31.Text = "0";
				// As with the crown handler for 31, a skip here ends on PROX.
				this.btnAvanc.Focus();
			}
			else
				txtTrat31.Focus();
		}

		private void txtTrat31_TextChanged(object sender, System.EventArgs e)
		{
			// Any treatment code, once entered, ends tooth 31's entry by moving focus to PROX.
			this.btnAvanc.Focus();
		}

		private void txtTrat32_TextChanged(object sender, System.EventArgs e)
		{
			// A treatment code completes tooth 32, so focus moves to the next lower tooth's crown.
			// Trat33 to Trat38 do the same, each stepping to crown one number lower.
			this.txtCoroa31.Focus();
		}

		private void txtTrat33_TextChanged(object sender, System.EventArgs e)
		{
			this.txtCoroa32.Focus();
		}

		private void txtTrat34_TextChanged(object sender, System.EventArgs e)
		{
			this.txtCoroa33.Focus();
		}

		private void txtTrat35_TextChanged(object sender, System.EventArgs e)
		{
			this.txtCoroa34.Focus();
		}

		private void txtTrat36_TextChanged(object sender, System.EventArgs e)
		{
			this.txtCoroa35.Focus();
		}

		private void txtTrat37_TextChanged(object sender, System.EventArgs e)
		{
			this.txtCoroa36.Focus();
		}

		private void txtTrat38_TextChanged(object sender, System.EventArgs e)
		{
			this.txtCoroa37.Focus();
		}

		private void txtBoxTrat38_GotFocus(object sender, System.EventArgs e)
		{
			// A skipped tooth's treatment box does not accept focus: focus is pushed to PROX
			// instead of enabling the keypad. Otherwise the treatment keys are enabled and the box
			// becomes txtFocus.
			if((this.txtCoroa38.Text == "0") && 
				(this.txtRaiz38.Text == "0" || this.txtRaiz38.Text == "8")) 
 			this.btnAvanc.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat37_GotFocus(object sender, System.EventArgs e)
		{
			// On a skip, focus is pushed to the crown of the next higher tooth, 38, and the keypad
			// is left as the previous field set it.
			if((this.txtCoroa37.Text == "0") && 
				(this.txtRaiz37.Text == "0" || this.txtRaiz37.Text == "8")) 
 				this.txtCoroa38.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat36_GotFocus(object sender, System.EventArgs e)
		{
			// Same test as the crown 36 handler; on a skip, focus goes to Coroa37.
			if((this.txtCoroa36.Text == "0") && 
				(this.txtRaiz36.Text == "0" || this.txtRaiz36.Text == "8")) 
				this.txtCoroa37.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat35_GotFocus(object sender, System.EventArgs e)
		{
			// For teeth 31 to 35, "A" also counts as a skippable crown here. On a skip, focus goes
			// to Coroa36.
			if((this.txtCoroa35.Text == "0" || this.txtCoroa35.Text == "A") && 
				(this.txtRaiz35.Text == "0" || this.txtRaiz35.Text == "8")) 
 				this.txtCoroa36.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat34_GotFocus(object sender, System.EventArgs e)
		{
			if((this.txtCoroa34.Text == "0" || this.txtCoroa34.Text == "A") && 
				(this.txtRaiz34.Text == "0" || this.txtRaiz34.Text == "8")) 
			{
				this.txtCoroa35.Focus();
			}
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat33_GotFocus(object sender, System.EventArgs e)
		{
			if((this.txtCoroa33.Text == "0" || this.txtCoroa33.Text == "A") && 
				(this.txtRaiz33.Text == "0" || this.txtRaiz33.Text == "8")) 
 				this.txtCoroa34.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat32_GotFocus(object sender, System.EventArgs e)
		{
			if((this.txtCoroa32.Text == "0" || this.txtCoroa32.Text == "A") && 
				(this.txtRaiz32.Text == "0" || this.txtRaiz32.Text == "8")) 
				this.txtCoroa33.Focus();
			else
				BotoesTratamento(sender);
		}

		private void txtBoxTrat31_GotFocus(object sender, System.EventArgs e)
		{
			// On a skip, focus goes to Coroa32, one tooth higher. The matching TextChanged
			// handlers step the other way, one tooth lower.
			if((this.txtCoroa31.Text == "0" || this.txtCoroa31.Text == "A") && 
				(this.txtRaiz31.Text == "0" || this.txtRaiz31.Text == "8")) 
				this.txtCoroa32.Focus();
			else
				BotoesTratamento(sender);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from the finalizer
			// path. The base call still runs in both cases.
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
			this.txtCoroa31 = new System.Windows.Forms.TextBox();
			this.txtCoroa32 = new System.Windows.Forms.TextBox();
			this.txtCoroa33 = new System.Windows.Forms.TextBox();
			this.txtCoroa34 = new System.Windows.Forms.TextBox();
			this.txtCoroa35 = new System.Windows.Forms.TextBox();
			this.txtCoroa36 = new System.Windows.Forms.TextBox();
			this.txtCoroa37 = new System.Windows.Forms.TextBox();
			this.txtCoroa38 = new System.Windows.Forms.TextBox();
			this.txtRaiz31 = new System.Windows.Forms.TextBox();
			this.txtRaiz32 = new System.Windows.Forms.TextBox();
			this.txtRaiz33 = new System.Windows.Forms.TextBox();
			this.txtRaiz34 = new System.Windows.Forms.TextBox();
			this.txtRaiz35 = new System.Windows.Forms.TextBox();
			this.txtRaiz36 = new System.Windows.Forms.TextBox();
			this.txtRaiz38 = new System.Windows.Forms.TextBox();
			this.txtRaiz37 = new System.Windows.Forms.TextBox();
			this.txtTrat37 = new System.Windows.Forms.TextBox();
			this.txtTrat38 = new System.Windows.Forms.TextBox();
			this.txtTrat36 = new System.Windows.Forms.TextBox();
			this.txtTrat35 = new System.Windows.Forms.TextBox();
			this.txtTrat34 = new System.Windows.Forms.TextBox();
			this.txtTrat33 = new System.Windows.Forms.TextBox();
			this.txtTrat32 = new System.Windows.Forms.TextBox();
			this.txtTrat31 = new System.Windows.Forms.TextBox();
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
			this.lbl16.Text = "38";
			this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl15
			// 
			this.lbl15.Location = new System.Drawing.Point(190, 28);
			this.lbl15.Name = "lbl15";
			this.lbl15.Size = new System.Drawing.Size(20, 20);
			this.lbl15.Text = "37";
			this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl14
			// 
			this.lbl14.Location = new System.Drawing.Point(165, 28);
			this.lbl14.Name = "lbl14";
			this.lbl14.Size = new System.Drawing.Size(20, 20);
			this.lbl14.Text = "36";
			this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl13
			// 
			this.lbl13.Location = new System.Drawing.Point(140, 28);
			this.lbl13.Name = "lbl13";
			this.lbl13.Size = new System.Drawing.Size(20, 20);
			this.lbl13.Text = "35";
			this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl12
			// 
			this.lbl12.Location = new System.Drawing.Point(115, 28);
			this.lbl12.Name = "lbl12";
			this.lbl12.Size = new System.Drawing.Size(20, 20);
			this.lbl12.Text = "34";
			this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl11
			// 
			this.lbl11.Location = new System.Drawing.Point(90, 28);
			this.lbl11.Name = "lbl11";
			this.lbl11.Size = new System.Drawing.Size(20, 20);
			this.lbl11.Text = "33";
			this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl9
			// 
			this.lbl9.Location = new System.Drawing.Point(40, 28);
			this.lbl9.Name = "lbl9";
			this.lbl9.Size = new System.Drawing.Size(20, 20);
			this.lbl9.Text = "31";
			this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl10
			// 
			this.lbl10.Location = new System.Drawing.Point(65, 28);
			this.lbl10.Name = "lbl10";
			this.lbl10.Size = new System.Drawing.Size(20, 20);
			this.lbl10.Text = "32";
			this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl8
			// 
			this.lbl8.Location = new System.Drawing.Point(140, 10);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(20, 20);
			this.lbl8.Text = "75";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl7
			// 
			this.lbl7.Location = new System.Drawing.Point(115, 10);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(20, 20);
			this.lbl7.Text = "74";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl4
			// 
			this.lbl4.Location = new System.Drawing.Point(40, 10);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(20, 20);
			this.lbl4.Text = "71";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl5
			// 
			this.lbl5.Location = new System.Drawing.Point(65, 10);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(20, 20);
			this.lbl5.Text = "72";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl6
			// 
			this.lbl6.Location = new System.Drawing.Point(90, 10);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(20, 20);
			this.lbl6.Text = "73";
			this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// txtCoroa31
			// 
			this.txtCoroa31.BackColor = System.Drawing.Color.White;
			this.txtCoroa31.Location = new System.Drawing.Point(40, 51);
			this.txtCoroa31.MaxLength = 1;
			this.txtCoroa31.Name = "txtCoroa31";
			this.txtCoroa31.ReadOnly = true;
			this.txtCoroa31.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa31.TabIndex = 0;
			this.txtCoroa31.Text = "0";
			this.txtCoroa31.TextChanged += new System.EventHandler(this.txtCoroa31_TextChanged);
			this.txtCoroa31.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa32
			// 
			this.txtCoroa32.BackColor = System.Drawing.Color.White;
			this.txtCoroa32.Location = new System.Drawing.Point(65, 51);
			this.txtCoroa32.MaxLength = 1;
			this.txtCoroa32.Name = "txtCoroa32";
			this.txtCoroa32.ReadOnly = true;
			this.txtCoroa32.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa32.TabIndex = 3;
			this.txtCoroa32.Text = "0";
			this.txtCoroa32.TextChanged += new System.EventHandler(this.txtCoroa32_TextChanged);
			this.txtCoroa32.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa33
			// 
			this.txtCoroa33.BackColor = System.Drawing.Color.White;
			this.txtCoroa33.Location = new System.Drawing.Point(90, 51);
			this.txtCoroa33.MaxLength = 1;
			this.txtCoroa33.Name = "txtCoroa33";
			this.txtCoroa33.ReadOnly = true;
			this.txtCoroa33.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa33.TabIndex = 6;
			this.txtCoroa33.Text = "0";
			this.txtCoroa33.TextChanged += new System.EventHandler(this.txtCoroa33_TextChanged);
			this.txtCoroa33.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa34
			// 
			this.txtCoroa34.BackColor = System.Drawing.Color.White;
			this.txtCoroa34.Location = new System.Drawing.Point(115, 51);
			this.txtCoroa34.MaxLength = 1;
			this.txtCoroa34.Name = "txtCoroa34";
			this.txtCoroa34.ReadOnly = true;
			this.txtCoroa34.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa34.TabIndex = 9;
			this.txtCoroa34.Text = "0";
			this.txtCoroa34.TextChanged += new System.EventHandler(this.txtCoroa34_TextChanged);
			this.txtCoroa34.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa35
			// 
			this.txtCoroa35.BackColor = System.Drawing.Color.White;
			this.txtCoroa35.Location = new System.Drawing.Point(140, 51);
			this.txtCoroa35.MaxLength = 1;
			this.txtCoroa35.Name = "txtCoroa35";
			this.txtCoroa35.ReadOnly = true;
			this.txtCoroa35.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa35.TabIndex = 12;
			this.txtCoroa35.Text = "0";
			this.txtCoroa35.TextChanged += new System.EventHandler(this.txtCoroa35_TextChanged);
			this.txtCoroa35.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa36
			// 
			this.txtCoroa36.BackColor = System.Drawing.Color.White;
			this.txtCoroa36.Location = new System.Drawing.Point(165, 51);
			this.txtCoroa36.MaxLength = 1;
			this.txtCoroa36.Name = "txtCoroa36";
			this.txtCoroa36.ReadOnly = true;
			this.txtCoroa36.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa36.TabIndex = 15;
			this.txtCoroa36.Text = "0";
			this.txtCoroa36.TextChanged += new System.EventHandler(this.txtCoroa36_TextChanged);
			this.txtCoroa36.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa37
			// 
			this.txtCoroa37.BackColor = System.Drawing.Color.White;
			this.txtCoroa37.Location = new System.Drawing.Point(190, 51);
			this.txtCoroa37.MaxLength = 1;
			this.txtCoroa37.Name = "txtCoroa37";
			this.txtCoroa37.ReadOnly = true;
			this.txtCoroa37.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa37.TabIndex = 18;
			this.txtCoroa37.Text = "0";
			this.txtCoroa37.TextChanged += new System.EventHandler(this.txtCoroa37_TextChanged);
			this.txtCoroa37.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa38
			// 
			this.txtCoroa38.BackColor = System.Drawing.Color.White;
			this.txtCoroa38.Location = new System.Drawing.Point(215, 51);
			this.txtCoroa38.MaxLength = 1;
			this.txtCoroa38.Name = "txtCoroa38";
			this.txtCoroa38.ReadOnly = true;
			this.txtCoroa38.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa38.TabIndex = 21;
			this.txtCoroa38.Text = "0";
			this.txtCoroa38.TextChanged += new System.EventHandler(this.txtCoroa38_TextChanged);
			this.txtCoroa38.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtRaiz31
			// 
			this.txtRaiz31.BackColor = System.Drawing.Color.White;
			this.txtRaiz31.Location = new System.Drawing.Point(40, 82);
			this.txtRaiz31.MaxLength = 1;
			this.txtRaiz31.Name = "txtRaiz31";
			this.txtRaiz31.ReadOnly = true;
			this.txtRaiz31.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz31.TabIndex = 1;
			this.txtRaiz31.Text = "0";
			this.txtRaiz31.TextChanged += new System.EventHandler(this.txtRaiz31_TextChanged);
			this.txtRaiz31.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz32
			// 
			this.txtRaiz32.BackColor = System.Drawing.Color.White;
			this.txtRaiz32.Location = new System.Drawing.Point(65, 82);
			this.txtRaiz32.MaxLength = 1;
			this.txtRaiz32.Name = "txtRaiz32";
			this.txtRaiz32.ReadOnly = true;
			this.txtRaiz32.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz32.TabIndex = 4;
			this.txtRaiz32.Text = "0";
			this.txtRaiz32.TextChanged += new System.EventHandler(this.txtRaiz32_TextChanged);
			this.txtRaiz32.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz33
			// 
			this.txtRaiz33.BackColor = System.Drawing.Color.White;
			this.txtRaiz33.Location = new System.Drawing.Point(90, 82);
			this.txtRaiz33.MaxLength = 1;
			this.txtRaiz33.Name = "txtRaiz33";
			this.txtRaiz33.ReadOnly = true;
			this.txtRaiz33.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz33.TabIndex = 7;
			this.txtRaiz33.Text = "0";
			this.txtRaiz33.TextChanged += new System.EventHandler(this.txtRaiz33_TextChanged);
			this.txtRaiz33.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz34
			// 
			this.txtRaiz34.BackColor = System.Drawing.Color.White;
			this.txtRaiz34.Location = new System.Drawing.Point(115, 82);
			this.txtRaiz34.MaxLength = 1;
			this.txtRaiz34.Name = "txtRaiz34";
			this.txtRaiz34.ReadOnly = true;
			this.txtRaiz34.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz34.TabIndex = 10;
			this.txtRaiz34.Text = "0";
			this.txtRaiz34.TextChanged += new System.EventHandler(this.txtRaiz34_TextChanged);
			this.txtRaiz34.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz35
			// 
			this.txtRaiz35.BackColor = System.Drawing.Color.White;
			this.txtRaiz35.Location = new System.Drawing.Point(140, 82);
			this.txtRaiz35.MaxLength = 1;
			this.txtRaiz35.Name = "txtRaiz35";
			this.txtRaiz35.ReadOnly = true;
			this.txtRaiz35.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz35.TabIndex = 13;
			this.txtRaiz35.Text = "0";
			this.txtRaiz35.TextChanged += new System.EventHandler(this.txtRaiz35_TextChanged);
			this.txtRaiz35.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz36
			// 
			this.txtRaiz36.BackColor = System.Drawing.Color.White;
			this.txtRaiz36.Location = new System.Drawing.Point(165, 82);
			this.txtRaiz36.MaxLength = 1;
			this.txtRaiz36.Name = "txtRaiz36";
			this.txtRaiz36.ReadOnly = true;
			this.txtRaiz36.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz36.TabIndex = 16;
			this.txtRaiz36.Text = "0";
			this.txtRaiz36.TextChanged += new System.EventHandler(this.txtRaiz36_TextChanged);
			this.txtRaiz36.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz38
			// 
			this.txtRaiz38.BackColor = System.Drawing.Color.White;
			this.txtRaiz38.Location = new System.Drawing.Point(215, 82);
			this.txtRaiz38.MaxLength = 1;
			this.txtRaiz38.Name = "txtRaiz38";
			this.txtRaiz38.ReadOnly = true;
			this.txtRaiz38.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz38.TabIndex = 22;
			this.txtRaiz38.Text = "0";
			this.txtRaiz38.TextChanged += new System.EventHandler(this.txtRaiz38_TextChanged);
			this.txtRaiz38.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz37
			// 
			this.txtRaiz37.BackColor = System.Drawing.Color.White;
			this.txtRaiz37.Location = new System.Drawing.Point(190, 82);
			this.txtRaiz37.MaxLength = 1;
			this.txtRaiz37.Name = "txtRaiz37";
			this.txtRaiz37.ReadOnly = true;
			this.txtRaiz37.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz37.TabIndex = 19;
			this.txtRaiz37.Text = "0";
			this.txtRaiz37.TextChanged += new System.EventHandler(this.txtRaiz37_TextChanged);
			this.txtRaiz37.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtTrat37
			// 
			this.txtTrat37.BackColor = System.Drawing.Color.White;
			this.txtTrat37.Location = new System.Drawing.Point(190, 112);
			this.txtTrat37.MaxLength = 1;
			this.txtTrat37.Name = "txtTrat37";
			this.txtTrat37.ReadOnly = true;
			this.txtTrat37.Size = new System.Drawing.Size(20, 21);
			this.txtTrat37.TabIndex = 20;
			this.txtTrat37.Text = "0";
			this.txtTrat37.TextChanged += new System.EventHandler(this.txtTrat37_TextChanged);
			this.txtTrat37.GotFocus += new System.EventHandler(this.txtBoxTrat37_GotFocus);
			// 
			// txtTrat38
			// 
			this.txtTrat38.BackColor = System.Drawing.Color.White;
			this.txtTrat38.Location = new System.Drawing.Point(215, 112);
			this.txtTrat38.MaxLength = 1;
			this.txtTrat38.Name = "txtTrat38";
			this.txtTrat38.ReadOnly = true;
			this.txtTrat38.Size = new System.Drawing.Size(20, 21);
			this.txtTrat38.TabIndex = 23;
			this.txtTrat38.Text = "0";
			this.txtTrat38.TextChanged += new System.EventHandler(this.txtTrat38_TextChanged);
			this.txtTrat38.GotFocus += new System.EventHandler(this.txtBoxTrat38_GotFocus);
			// 
			// txtTrat36
			// 
			this.txtTrat36.BackColor = System.Drawing.Color.White;
			this.txtTrat36.Location = new System.Drawing.Point(165, 112);
			this.txtTrat36.MaxLength = 1;
			this.txtTrat36.Name = "txtTrat36";
			this.txtTrat36.ReadOnly = true;
			this.txtTrat36.Size = new System.Drawing.Size(20, 21);
			this.txtTrat36.TabIndex = 17;
			this.txtTrat36.Text = "0";
			this.txtTrat36.TextChanged += new System.EventHandler(this.txtTrat36_TextChanged);
			this.txtTrat36.GotFocus += new System.EventHandler(this.txtBoxTrat36_GotFocus);
			// 
			// txtTrat35
			// 
			this.txtTrat35.BackColor = System.Drawing.Color.White;
			this.txtTrat35.Location = new System.Drawing.Point(140, 112);
			this.txtTrat35.MaxLength = 1;
			this.txtTrat35.Name = "txtTrat35";
			this.txtTrat35.ReadOnly = true;
			this.txtTrat35.Size = new System.Drawing.Size(20, 21);
			this.txtTrat35.TabIndex = 14;
			this.txtTrat35.Text = "0";
			this.txtTrat35.TextChanged += new System.EventHandler(this.txtTrat35_TextChanged);
			this.txtTrat35.GotFocus += new System.EventHandler(this.txtBoxTrat35_GotFocus);
			// 
			// txtTrat34
			// 
			this.txtTrat34.BackColor = System.Drawing.Color.White;
			this.txtTrat34.Location = new System.Drawing.Point(115, 112);
			this.txtTrat34.MaxLength = 1;
			this.txtTrat34.Name = "txtTrat34";
			this.txtTrat34.ReadOnly = true;
			this.txtTrat34.Size = new System.Drawing.Size(20, 21);
			this.txtTrat34.TabIndex = 11;
			this.txtTrat34.Text = "0";
			this.txtTrat34.TextChanged += new System.EventHandler(this.txtTrat34_TextChanged);
			this.txtTrat34.GotFocus += new System.EventHandler(this.txtBoxTrat34_GotFocus);
			// 
			// txtTrat33
			// 
			this.txtTrat33.BackColor = System.Drawing.Color.White;
			this.txtTrat33.Location = new System.Drawing.Point(90, 112);
			this.txtTrat33.MaxLength = 1;
			this.txtTrat33.Name = "txtTrat33";
			this.txtTrat33.ReadOnly = true;
			this.txtTrat33.Size = new System.Drawing.Size(20, 21);
			this.txtTrat33.TabIndex = 8;
			this.txtTrat33.Text = "0";
			this.txtTrat33.TextChanged += new System.EventHandler(this.txtTrat33_TextChanged);
			this.txtTrat33.GotFocus += new System.EventHandler(this.txtBoxTrat33_GotFocus);
			// 
			// txtTrat32
			// 
			this.txtTrat32.BackColor = System.Drawing.Color.White;
			this.txtTrat32.Location = new System.Drawing.Point(65, 112);
			this.txtTrat32.MaxLength = 1;
			this.txtTrat32.Name = "txtTrat32";
			this.txtTrat32.ReadOnly = true;
			this.txtTrat32.Size = new System.Drawing.Size(20, 21);
			this.txtTrat32.TabIndex = 5;
			this.txtTrat32.Text = "0";
			this.txtTrat32.TextChanged += new System.EventHandler(this.txtTrat32_TextChanged);
			this.txtTrat32.GotFocus += new System.EventHandler(this.txtBoxTrat32_GotFocus);
			// 
			// txtTrat31
			// 
			this.txtTrat31.BackColor = System.Drawing.Color.White;
			this.txtTrat31.Location = new System.Drawing.Point(40, 112);
			this.txtTrat31.MaxLength = 1;
			this.txtTrat31.Name = "txtTrat31";
			this.txtTrat31.ReadOnly = true;
			this.txtTrat31.Size = new System.Drawing.Size(20, 21);
			this.txtTrat31.TabIndex = 2;
			this.txtTrat31.Text = "0";
			this.txtTrat31.TextChanged += new System.EventHandler(this.txtTrat31_TextChanged);
			this.txtTrat31.GotFocus += new System.EventHandler(this.txtBoxTrat31_GotFocus);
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
			// CondDent3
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
			this.Controls.Add(this.txtTrat37);
			this.Controls.Add(this.txtTrat38);
			this.Controls.Add(this.txtTrat36);
			this.Controls.Add(this.txtTrat35);
			this.Controls.Add(this.txtTrat34);
			this.Controls.Add(this.txtTrat33);
			this.Controls.Add(this.txtTrat32);
			this.Controls.Add(this.txtTrat31);
			this.Controls.Add(this.txtRaiz37);
			this.Controls.Add(this.txtRaiz38);
			this.Controls.Add(this.txtRaiz36);
			this.Controls.Add(this.txtRaiz35);
			this.Controls.Add(this.txtRaiz34);
			this.Controls.Add(this.txtRaiz33);
			this.Controls.Add(this.txtRaiz32);
			this.Controls.Add(this.txtRaiz31);
			this.Controls.Add(this.txtCoroa38);
			this.Controls.Add(this.txtCoroa37);
			this.Controls.Add(this.txtCoroa36);
			this.Controls.Add(this.txtCoroa35);
			this.Controls.Add(this.txtCoroa34);
			this.Controls.Add(this.txtCoroa33);
			this.Controls.Add(this.txtCoroa32);
			this.Controls.Add(this.txtCoroa31);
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
			this.Name = "CondDent3";
			this.Text = "Condições Dentárias 3/4";
			this.ResumeLayout(false);

		}
		#endregion
	}
}
