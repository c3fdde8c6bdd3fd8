/*
 * Fourth and last screen of a dental-condition sheet. It is a grid of one-character boxes for the
 * crown, root and treatment of teeth 41 to 48, filled only through an on-screen keypad. When a box
 * gets focus, its handler enables the keys allowed for that row and records the box in txtFocus. A
 * key press writes its caption into that box, and the box's TextChanged handler moves focus on in
 * tooth order 41 to 48, skipping the treatment box when crown and root leave nothing to treat.
 * Saving copies all four screens' boxes into the exam record, hides the screens and opens the form
 * whose position Load found.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DesktopOMS.appData.Schemas;

namespace OMSPocket
{
    /// <summary>
    /// Entries live only in the controls until GRAVA copies them out, so hiding the form keeps them
    /// for when it is shown again.
    /// </summary>
    public class CondDent4 : System.Windows.Forms.Form
    {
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
        private System.Windows.Forms.TextBox txtCoroa48;
        private System.Windows.Forms.TextBox txtCoroa47;
        private System.Windows.Forms.TextBox txtCoroa46;
        private System.Windows.Forms.TextBox txtCoroa45;
        private System.Windows.Forms.TextBox txtCoroa44;
        private System.Windows.Forms.TextBox txtCoroa43;
        private System.Windows.Forms.TextBox txtCoroa42;
        private System.Windows.Forms.TextBox txtCoroa41;
        private System.Windows.Forms.TextBox txtRaiz48;
        private System.Windows.Forms.TextBox txtRaiz47;
        private System.Windows.Forms.TextBox txtRaiz46;
        private System.Windows.Forms.TextBox txtRaiz45;
        private System.Windows.Forms.TextBox txtRaiz44;
        private System.Windows.Forms.TextBox txtRaiz43;
        private System.Windows.Forms.TextBox txtRaiz41;
        private System.Windows.Forms.TextBox txtRaiz42;
        private System.Windows.Forms.TextBox txtTrat42;
        private System.Windows.Forms.TextBox txtTrat41;
        private System.Windows.Forms.TextBox txtTrat43;
        private System.Windows.Forms.TextBox txtTrat44;
        private System.Windows.Forms.TextBox txtTrat45;
        private System.Windows.Forms.TextBox txtTrat46;
        private System.Windows.Forms.TextBox txtTrat47;
        private System.Windows.Forms.TextBox txtTrat48;
        /// <summary>
        /// Not created in InitializeComponent; every GotFocus handler of a grid box assigns it, and
        /// WriteTextBox writes into whatever it holds, so a box must have had focus before any
        /// keypad key is pressed.
        /// </summary>
        private System.Windows.Forms.TextBox txtFocus;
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
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnLimp;
        private System.Windows.Forms.Button btnGravar;
		/// <summary>
		/// Position of the next form, found once by CondDent4_Load and handed to
		/// FormsMethods.nextForm when saving.
		/// </summary>
		private int prxfrm;
        private LstTbl f;
        /// <summary>
        /// First screen of the sheet; saving reads teeth 11 to 18 from it, and reaches the second
        /// and third screens through its cond2 and cond3 fields.
        /// </summary>
        private CondDent cond1;
		
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// lt is only scanned in CondDent4_Load and cd1 is only read in btnGravar_Click, so both
        /// must be set before the form is loaded or saved.
        /// </summary>
        public CondDent4(LstTbl lt, CondDent cd1)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Tooth 41 is the first box entered; it takes the focus when the form is first shown.
            ActiveControl = txtCoroa41;
            f = lt;
            cond1 = cd1;
        }
        private void btnVoltar_Click(object sender, System.EventArgs e)
        {
            // Leaves every box as typed and writes nothing to the exam record; only GRAVA copies
            // values out.
            Hide();
        }

        private void btnLimp_Click(object sender, System.EventArgs e)
        {
            // Each reset that changes a box raises that box's TextChanged handler, which moves
            // focus from tooth to tooth while the resets run.
            txtCoroa41.Text = "0";
            txtCoroa42.Text = "0";
            txtCoroa43.Text = "0";
            txtCoroa44.Text = "0";
            txtCoroa45.Text = "0";
            txtCoroa46.Text = "0";
            txtCoroa47.Text = "0";
            txtCoroa48.Text = "0";

            txtRaiz41.Text = "0";
            txtRaiz42.Text = "0";
            txtRaiz43.Text = "0";
            txtRaiz44.Text = "0";
            txtRaiz45.Text = "0";
            txtRaiz46.Text = "0";
            txtRaiz47.Text = "0";
            txtRaiz48.Text = "0";

            txtTrat41.Text = "0";
            txtTrat42.Text = "0";
            txtTrat43.Text = "0";
            txtTrat44.Text = "0";
            txtTrat45.Text = "0";
            txtTrat46.Text = "0";
            txtTrat47.Text = "0";
            txtTrat48.Text = "0";
            // This last call overrides wherever those handlers left the focus and restarts entry
            // at tooth 48's crown, whose GotFocus handler also re-enables the crown keys.
            txtCoroa48.Focus();
        }

        /// <summary>
        /// All boxes are read before any screen is hidden, and nextForm runs last, after this form
        /// is out of the way.
        /// </summary>
        private void btnGravar_Click(object sender, System.EventArgs e)
        {
            // The four screens' boxes go to the exam's dental condition: crowns and treatments
            // under the permanent/primary pair (d15_55), roots under the permanent tooth (d15).
            ct_CondDent condDent = Dados.Guia.AvaliacaoClinica.CondDent;
            // Values are copied as raw one-character text with no checks; what a box can hold is
            // limited only by which keypad keys its GotFocus handler left enabled.
            condDent.Coroa.d18 = this.cond1.txtCoroa18.Text;
            condDent.Coroa.d17 = this.cond1.txtCoroa17.Text;
            condDent.Coroa.d16 = this.cond1.txtCoroa16.Text;
            condDent.Coroa.d15_55 = this.cond1.txtCoroa15.Text;
            condDent.Coroa.d14_54 = this.cond1.txtCoroa14.Text;
            condDent.Coroa.d13_53 = this.cond1.txtCoroa13.Text;
            condDent.Coroa.d12_52 = this.cond1.txtCoroa12.Text;
            condDent.Coroa.d11_51 = this.cond1.txtCoroa11.Text;
            condDent.Coroa.d21_61 = this.cond1.cond2.txtCoroa21.Text;
            condDent.Coroa.d22_62 = this.cond1.cond2.txtCoroa22.Text;
            condDent.Coroa.d23_63 = this.cond1.cond2.txtCoroa23.Text;
            condDent.Coroa.d24_64 = this.cond1.cond2.txtCoroa24.Text;
            condDent.Coroa.d25_65 = this.cond1.cond2.txtCoroa25.Text;
            condDent.Coroa.d26 = this.cond1.cond2.txtCoroa26.Text;
            condDent.Coroa.d27 = this.cond1.cond2.txtCoroa27.Text;
            condDent.Coroa.d28 = this.cond1.cond2.txtCoroa28.Text;
            condDent.Coroa.d38 = this.cond1.cond3.txtCoroa38.Text;
            condDent.Coroa.d37 = this.cond1.cond3.txtCoroa37.Text;
            condDent.Coroa.d36 = this.cond1.cond3.txtCoroa36.Text;
            condDent.Coroa.d35_75 = this.cond1.cond3.txtCoroa35.Text;
            condDent.Coroa.d34_74 = this.cond1.cond3.txtCoroa34.Text;
            condDent.Coroa.d33_73 = this.cond1.cond3.txtCoroa33.Text;
            condDent.Coroa.d32_72 = this.cond1.cond3.txtCoroa32.Text;
            condDent.Coroa.d31_71 = this.cond1.cond3.txtCoroa31.Text;
            // This form's own boxes fill the 41_81 to 45_85 pairs and the unpaired 46 to 48,
            // matching the 81 to 85 labels shown only above columns 41 to 45.
            condDent.Coroa.d41_81 = this.txtCoroa41.Text;
            condDent.Coroa.d42_82 = this.txtCoroa42.Text;
            condDent.Coroa.d43_83 = this.txtCoroa43.Text;
            condDent.Coroa.d44_84 = this.txtCoroa44.Text;
            condDent.Coroa.d45_85 = this.txtCoroa45.Text;
            condDent.Coroa.d46 = this.txtCoroa46.Text;
            condDent.Coroa.d47 = this.txtCoroa47.Text;
            condDent.Coroa.d48 = this.txtCoroa48.Text;
            condDent.Raiz.d18 = this.cond1.txtRaiz18.Text;
            condDent.Raiz.d17 = this.cond1.txtRaiz17.Text;
            condDent.Raiz.d16 = this.cond1.txtRaiz16.Text;
            condDent.Raiz.d15 = this.cond1.txtRaiz15.Text;
            condDent.Raiz.d14 = this.cond1.txtRaiz14.Text;
            condDent.Raiz.d13 = this.cond1.txtRaiz13.Text;
            condDent.Raiz.d12 = this.cond1.txtRaiz12.Text;
            condDent.Raiz.d11 = this.cond1.txtRaiz11.Text;
            condDent.Raiz.d21 = this.cond1.cond2.txtRaiz21.Text;
            condDent.Raiz.d22 = this.cond1.cond2.txtRaiz22.Text;
            condDent.Raiz.d23 = this.cond1.cond2.txtRaiz23.Text;
            condDent.Raiz.d24 = this.cond1.cond2.txtRaiz24.Text;
            condDent.Raiz.d25 = this.cond1.cond2.txtRaiz25.Text;
            condDent.Raiz.d26 = this.cond1.cond2.txtRaiz26.Text;
            condDent.Raiz.d27 = this.cond1.cond2.txtRaiz27.Text;
            condDent.Raiz.d28 = this.cond1.cond2.txtRaiz28.Text;
            condDent.Raiz.d38 = this.cond1.cond3.txtRaiz38.Text;
            condDent.Raiz.d37 = this.cond1.cond3.txtRaiz37.Text;
            condDent.Raiz.d36 = this.cond1.cond3.txtRaiz36.Text;
            condDent.Raiz.d35 = this.cond1.cond3.txtRaiz35.Text;
            condDent.Raiz.d34 = this.cond1.cond3.txtRaiz34.Text;
            condDent.Raiz.d33 = this.cond1.cond3.txtRaiz33.Text;
            condDent.Raiz.d32 = this.cond1.cond3.txtRaiz32.Text;
            condDent.Raiz.d31 = this.cond1.cond3.txtRaiz31.Text;
            condDent.Raiz.d41 = this.txtRaiz41.Text;
            condDent.Raiz.d42 = this.txtRaiz42.Text;
            condDent.Raiz.d43 = this.txtRaiz43.Text;
            condDent.Raiz.d44 = this.txtRaiz44.Text;
            condDent.Raiz.d45 = this.txtRaiz45.Text;
            condDent.Raiz.d46 = this.txtRaiz46.Text;
            condDent.Raiz.d47 = this.txtRaiz47.Text;
            condDent.Raiz.d48 = this.txtRaiz48.Text;
            // Each tooth gets a new ct_Trat holding only the box text, which replaces whatever
            // object was stored for that tooth before.
            condDent.Tratamento.d18 = new ct_Trat { Trat = this.cond1.txtTrat18.Text };
            condDent.Tratamento.d17 = new ct_Trat { Trat = this.cond1.txtTrat17.Text };
            condDent.Tratamento.d16 = new ct_Trat { Trat = this.cond1.txtTrat16.Text };
            condDent.Tratamento.d15_55 = new ct_Trat { Trat = this.cond1.txtTrat15.Text };
            condDent.Tratamento.d14_54 = new ct_Trat { Trat = this.cond1.txtTrat14.Text };
            condDent.Tratamento.d13_53 = new ct_Trat { Trat = this.cond1.txtTrat13.Text };
            condDent.Tratamento.d12_52 = new ct_Trat { Trat = this.cond1.txtTrat12.Text };
            condDent.Tratamento.d11_51 = new ct_Trat { Trat = this.cond1.txtTrat11.Text };
            condDent.Tratamento.d21_61 = new ct_Trat { Trat = this.cond1.cond2.txtTrat21.Text };
            condDent.Tratamento.d22_62 = new ct_Trat { Trat = this.cond1.cond2.txtTrat22.Text };
            condDent.Tratamento.d23_63 = new ct_Trat { Trat = this.cond1.cond2.txtTrat23.Text };
            condDent.Tratamento.d24_64 = new ct_Trat { Trat = this.cond1.cond2.txtTrat24.Text };
            condDent.Tratamento.d25_65 = new ct_Trat { Trat = this.cond1.cond2.txtTrat25.Text };
            condDent.Tratamento.d26 = new ct_Trat { Trat = this.cond1.cond2.txtTrat26.Text };
            condDent.Tratamento.d27 = new ct_Trat { Trat = this.cond1.cond2.txtTrat27.Text };
            condDent.Tratamento.d28 = new ct_Trat { Trat = this.cond1.cond2.txtTrat28.Text };
            condDent.Tratamento.d38 = new ct_Trat { Trat = this.cond1.cond3.txtTrat38.Text };
            condDent.Tratamento.d37 = new ct_Trat { Trat = this.cond1.cond3.txtTrat37.Text };
            condDent.Tratamento.d36 = new ct_Trat { Trat = this.cond1.cond3.txtTrat36.Text };
            condDent.Tratamento.d35_75 = new ct_Trat { Trat = this.cond1.cond3.txtTrat35.Text };
            condDent.Tratamento.d34_74 = new ct_Trat { Trat = this.cond1.cond3.txtTrat34.Text };
            condDent.Tratamento.d33_73 = new ct_Trat { Trat = this.cond1.cond3.txtTrat33.Text };
            condDent.Tratamento.d32_72 = new ct_Trat { Trat = this.cond1.cond3.txtTrat32.Text };
            condDent.Tratamento.d31_71 = new ct_Trat { Trat = this.cond1.cond3.txtTrat31.Text };
            condDent.Tratamento.d41_81 = new ct_Trat { Trat = this.txtTrat41.Text };
            condDent.Tratamento.d42_82 = new ct_Trat { Trat = this.txtTrat42.Text };
            condDent.Tratamento.d43_83 = new ct_Trat { Trat = this.txtTrat43.Text };
            condDent.Tratamento.d44_84 = new ct_Trat { Trat = this.txtTrat44.Text };
            condDent.Tratamento.d45_85 = new ct_Trat { Trat = this.txtTrat45.Text };
            condDent.Tratamento.d46 = new ct_Trat { Trat = this.txtTrat46.Text };
            condDent.Tratamento.d47 = new ct_Trat { Trat = this.txtTrat47.Text };
            condDent.Tratamento.d48 = new ct_Trat { Trat = this.txtTrat48.Text };
            // The sheet's other screens step back with this one, so the next exam opens them afresh.
            this.cond1.cond2.Hide();
            this.cond1.cond3.Hide();
            Hide();
            // If Load found no 8 in f.vet, prxfrm is still 0 when it is passed here.
            FormsMethods.nextForm(prxfrm);
        }

        /// <summary>
        /// GotFocus handler for crowns 46 to 48: digits and T are enabled, and A to G and P are
        /// disabled. This matches those teeth's TextChanged handlers, which treat only "0" as
        /// nothing to treat, while 41 to 45 also accept "A".
        /// </summary>
        private void txtCoroaPermanente(object sender, System.EventArgs e)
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
            btnT.Enabled = true;

            
            btnA.Enabled = false;
            btnB.Enabled = false;
            btnC.Enabled = false;
            btnD.Enabled = false;
            btnE.Enabled = false;
            btnF.Enabled = false;
            btnG.Enabled = false;
            btnP.Enabled = false;
            // The cast holds because this handler, like the other GotFocus handlers that set
            // txtFocus, is wired only to TextBoxes in InitializeComponent.
            txtFocus = (TextBox)sender;
            }

        /// <summary>
        /// GotFocus handler for crowns 41 to 45: every key except P is enabled, so the letter codes
        /// A to G can be entered for these teeth only.
        /// </summary>
        private void txtCoroaPermDesc(object sender, System.EventArgs e)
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
            btnG.Enabled = true;
            btnT.Enabled = true;

            btnP.Enabled = false;
            txtFocus = (TextBox)sender;
        }

        /// <summary>
        /// Root boxes accept only 0 to 3 and 7 to 9. Each key is set explicitly, so no state is
        /// left over from the box focused before.
        /// </summary>
        private void txtRaiz(object sender, System.EventArgs e)//Raiz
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
        /// Called by the treatment GotFocus handlers when a box is not skipped: digits, F and P are
        /// enabled; A to E, G and T are disabled.
        /// </summary>
        public void BotoesTratamento(object sender)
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
            btnF.Enabled = true;
            btnP.Enabled = true;

            btnA.Enabled = false;
            btnB.Enabled = false;
            btnC.Enabled = false;
            btnD.Enabled = false;
            btnE.Enabled = false;
            btnG.Enabled = false;
            btnT.Enabled = false;
            txtFocus = (TextBox)sender;
        }

       /// <summary>
       /// Replaces the box content with the key's caption rather than appending. For example, with
       /// txtCoroa43 focused and root 43 at "0", pressing A sets crown 43 to "A"; its TextChanged
       /// handler then zeroes treatment 43 and moves focus to crown 44.
       /// </summary>
       private void WriteTextBox(object sender, System.EventArgs e)
        {
            txtFocus.Text = ((System.Windows.Forms.Button)sender).Text;
        }

        /// <summary>
        /// Runs when the form is first loaded, so prxfrm is fixed from f.vet as it stood at that
        /// moment.
        /// </summary>
        private void CondDent4_Load(object sender, System.EventArgs e)
        {
            for (int i = 0; i < f.vet.Count; i++)
            {
                // Compares each element with the boxed int 8, and the loop does not stop at a
                // match, so the last match wins. For example, with vet = [3, 8, 10, 8], prxfrm
                // ends as 4.
                if (f.vet[i].Equals(8))
                    prxfrm = i + 1;
            }
        }
        /// <summary>
        /// Decides where entry goes after a crown value: crown "0" or "A" with root "0" or "8"
        /// means nothing to treat, so the root and treatment boxes are skipped. Otherwise the root
        /// box is next. For example, crown "2" moves focus to root 41.
        /// </summary>
        private void txtCoroa41_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa41.Text == "0" || txtCoroa41.Text == "A") &&
                (txtRaiz41.Text == "0" || txtRaiz41.Text == "8"))
            {
                // Clears any treatment entered earlier for this tooth, since its treatment box
                // will now be skipped.
                txtTrat41.Text = "0";
                txtCoroa42.Focus();
            }
            else
                txtRaiz41.Focus();
        }

        private void txtCoroa42_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa42.Text == "0" || txtCoroa42.Text == "A") &&
                (txtRaiz42.Text == "0" || txtRaiz42.Text == "8"))
            {
                txtTrat42.Text = "0";
                txtCoroa43.Focus();
            }
            else
                txtRaiz42.Focus();
        }

        private void txtCoroa43_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa43.Text == "0" || txtCoroa43.Text == "A") &&
                (txtRaiz43.Text == "0" || txtRaiz43.Text == "8"))
            {
                txtTrat43.Text = "0";
                txtCoroa44.Focus();
            }
            else
                txtRaiz43.Focus();
        }

        private void txtCoroa44_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa44.Text == "0" || txtCoroa44.Text == "A") &&
                (txtRaiz44.Text == "0" || txtRaiz44.Text == "8"))
            {
                txtTrat44.Text = "0";
                txtCoroa45.Focus();
            }
            else
                txtRaiz44.Focus();
        }

        private void txtCoroa45_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa45.Text == "0" || txtCoroa45.Text == "A") &&
                (txtRaiz45.Text == "0" || txtRaiz45.Text == "8"))
            {
                txtTrat45.Text = "0";
                txtCoroa46.Focus();
            }
            else
                txtRaiz45.Focus();
        }

        /// <summary>
        /// For tooth 46, as for 47 and 48, only a crown of "0" counts as nothing to treat; "A"
        /// sends focus to the root box.
        /// </summary>
        private void txtCoroa46_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCoroa46.Text == "0" &&
                (txtRaiz46.Text == "0" || txtRaiz46.Text == "8"))
            {
                txtTrat46.Text = "0";
                txtCoroa47.Focus();
            }
            else
                txtRaiz46.Focus();
        }

        private void txtCoroa47_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCoroa47.Text == "0" &&
                (txtRaiz47.Text == "0" || txtRaiz47.Text == "8"))
            {
                txtTrat47.Text = "0";
                txtCoroa48.Focus();
            }
            else
                txtRaiz47.Focus();
        }

        /// <summary>
        /// Tooth 48 is the last in the order, so the no-treatment case moves focus to GRAVA.
        /// </summary>
        private void txtCoroa48_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCoroa48.Text == "0" &&
                (txtRaiz48.Text == "0" || txtRaiz48.Text == "8"))
            {
                txtTrat48.Text = "0";
                btnGravar.Focus();
            }
            else
                txtRaiz48.Focus();
        }
        
        /// <summary>
        /// Root handlers run the same test as the crown handler of the same tooth, so changing
        /// either box gives the same result. When the test fails, the treatment box is next instead
        /// of the root box.
        /// </summary>
        private void txtRaiz48_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCoroa48.Text == "0" &&
                (txtRaiz48.Text == "0" || txtRaiz48.Text == "8"))
            {
                txtTrat48.Text = "0";
                btnGravar.Focus();
            }
            else
                txtTrat48.Focus();
        }
            
        private void txtRaiz47_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCoroa47.Text == "0" &&
                (txtRaiz47.Text == "0" || txtRaiz47.Text == "8"))
            {
                txtTrat47.Text = "0";
                txtCoroa48.Focus();
            }
            else
                txtTrat47.Focus();
        }

        private void txtRaiz46_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCoroa46.Text == "0" &&
                (txtRaiz46.Text == "0" || txtRaiz46.Text == "8"))
            {
                txtTrat46.Text = "0";
                txtCoroa47.Focus();
            }
            else
                txtTrat46.Focus();
        }

        private void txtRaiz45_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa45.Text == "0" || txtCoroa45.Text == "A") &&
                (txtRaiz45.Text == "0" || txtRaiz45.Text == "8"))
            {
                txtTrat45.Text = "0";
                txtCoroa46.Focus();
            }
            else
                txtTrat45.Focus();
        }

        private void txtRaiz44_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa44.Text == "0" || txtCoroa44.Text == "A") &&
                (txtRaiz44.Text == "0" || txtRaiz44.Text == "8"))
            {
                txtTrat44.Text = "0";
                txtCoroa45.Focus();
            }
            else
                txtTrat44.Focus();
        }

        private void txtRaiz43_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa43.Text == "0" || txtCoroa43.Text == "A") && 
                (txtRaiz43.Text == "0" || txtRaiz43.Text == "8"))
            {
                txtTrat43.Text = "0";
                txtCoroa44.Focus();
            }
            else
                txtTrat43.Focus();
        }

        private void txtRaiz42_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa42.Text == "0" || txtCoroa42.Text == "A") &&
                (txtRaiz42.Text == "0" || txtRaiz42.Text == "8"))
            {
                txtTrat42.Text = "0";
                txtCoroa43.Focus();
            }
            else
                txtTrat42.Focus();
        }

        private void txtRaiz41_TextChanged(object sender, System.EventArgs e)
        {
            if ((txtCoroa41.Text == "0" || txtCoroa41.Text == "A") &&
                (txtRaiz41.Text == "0" || txtRaiz41.Text == "8"))
            {
                txtTrat41.Text = "0";
                txtCoroa42.Focus();
            }
            else
                txtTrat41.Focus();
        }

        /// <summary>
        /// Any change to a treatment box ends that tooth, moving focus to the next tooth's crown,
        /// or to GRAVA after tooth 48. No value check is needed because the keypad already limited
        /// the choice.
        /// </summary>
        private void txtTrat48_TextChanged(object sender, System.EventArgs e)
        {
            btnGravar.Focus();
        }

        private void txtTrat47_TextChanged(object sender, System.EventArgs e)
        {
            txtCoroa48.Focus();
        }

        private void txtTrat46_TextChanged(object sender, System.EventArgs e)
        {
            txtCoroa47.Focus();
        }

        private void txtTrat45_TextChanged(object sender, System.EventArgs e)
        {
            txtCoroa46.Focus();
        }

        private void txtTrat44_TextChanged(object sender, System.EventArgs e)
        {
            txtCoroa45.Focus();
        }

        private void txtTrat43_TextChanged(object sender, System.EventArgs e)
        {
            txtCoroa44.Focus();
        }

        private void txtTrat42_TextChanged(object sender, System.EventArgs e)
        {
            txtCoroa43.Focus();
        }

        private void txtTrat41_TextChanged(object sender, System.EventArgs e)
        {
            txtCoroa42.Focus();
        }

        /// <summary>
        /// Guards treatment 48 when it gets focus directly. If crown and root mean nothing to
        /// treat, focus jumps back to crown 47 and the treatment keys are never enabled; otherwise
        /// BotoesTratamento sets the keys and records the box.
        /// </summary>
        private void txtBoxTrat48_GotFocus(object sender, System.EventArgs e)
        {
            if (txtCoroa48.Text == "0" &&
                (txtRaiz48.Text == "0" || txtRaiz48.Text == "8"))
                txtCoroa47.Focus();
            else
                BotoesTratamento(sender);
       }

        private void txtBoxTrat47_GotFocus(object sender, System.EventArgs e)
        {
            if (txtCoroa47.Text == "0" &&
                (txtRaiz47.Text == "0" || txtRaiz47.Text == "8"))
                txtCoroa46.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat46_GotFocus(object sender, System.EventArgs e)
        {
            if (txtCoroa46.Text == "0" &&
                (txtRaiz46.Text == "0" || txtRaiz46.Text == "8"))
                txtCoroa45.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat45_GotFocus(object sender, System.EventArgs e)
        {
            if ((txtCoroa45.Text == "0" || txtCoroa45.Text == "A") &&
                (txtRaiz45.Text == "0" || txtRaiz45.Text == "8"))
                txtCoroa44.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat44_GotFocus(object sender, System.EventArgs e)
        {
            if ((txtCoroa44.Text == "0" || txtCoroa44.Text == "A") &&
                (txtRaiz44.Text == "0" || txtRaiz44.Text == "8"))
                txtCoroa43.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat43_GotFocus(object sender, System.EventArgs e)
        {
            if ((txtCoroa43.Text == "0" || txtCoroa43.Text == "A") &&
                (txtRaiz43.Text == "0" || txtRaiz43.Text == "8"))
                txtCoroa42.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat42_GotFocus(object sender, System.EventArgs e)//Focus
        {
            if ((txtCoroa42.Text == "0" || txtCoroa42.Text == "A") &&
                (txtRaiz42.Text == "0" || txtRaiz42.Text == "8"))
                txtCoroa41.Focus();
            else
                BotoesTratamento(sender);
        }

        /// <summary>
        /// Tooth 41 has no lower tooth on this screen, so a skipped treatment 41 sends focus to
        /// GRAVA.
        /// </summary>
        private void txtBoxTrat41_GotFocus(object sender, System.EventArgs e)//Focus
        {
            if ((txtCoroa41.Text == "0" || txtCoroa41.Text == "A") &&
                (txtRaiz41.Text == "0" || txtRaiz41.Text == "8"))
                btnGravar.Focus();
            else
                BotoesTratamento(sender);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the grid controls are children of
            // the form and are disposed by base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Builds the grid: every box is read-only, one character long and starts at "0", so values
        /// can come only from the keypad. Each box gets its own TextChanged handler and a
        /// row-specific GotFocus handler, and all 19 keypad keys share WriteTextBox. The label
        /// names do not match their captions: lbl16 to lbl9 show 41 to 48, and lbl8 to lbl4 show 81
        /// to 85.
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
            this.txtCoroa48 = new System.Windows.Forms.TextBox();
            this.txtCoroa47 = new System.Windows.Forms.TextBox();
            this.txtCoroa46 = new System.Windows.Forms.TextBox();
            this.txtCoroa45 = new System.Windows.Forms.TextBox();
            this.txtCoroa44 = new System.Windows.Forms.TextBox();
            this.txtCoroa43 = new System.Windows.Forms.TextBox();
            this.txtCoroa42 = new System.Windows.Forms.TextBox();
            this.txtCoroa41 = new System.Windows.Forms.TextBox();
            this.txtRaiz48 = new System.Windows.Forms.TextBox();
            this.txtRaiz47 = new System.Windows.Forms.TextBox();
            this.txtRaiz46 = new System.Windows.Forms.TextBox();
            this.txtRaiz45 = new System.Windows.Forms.TextBox();
            this.txtRaiz44 = new System.Windows.Forms.TextBox();
            this.txtRaiz43 = new System.Windows.Forms.TextBox();
            this.txtRaiz41 = new System.Windows.Forms.TextBox();
            this.txtRaiz42 = new System.Windows.Forms.TextBox();
            this.txtTrat42 = new System.Windows.Forms.TextBox();
            this.txtTrat41 = new System.Windows.Forms.TextBox();
            this.txtTrat43 = new System.Windows.Forms.TextBox();
            this.txtTrat44 = new System.Windows.Forms.TextBox();
            this.txtTrat45 = new System.Windows.Forms.TextBox();
            this.txtTrat46 = new System.Windows.Forms.TextBox();
            this.txtTrat47 = new System.Windows.Forms.TextBox();
            this.txtTrat48 = new System.Windows.Forms.TextBox();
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
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnLimp = new System.Windows.Forms.Button();
            this.btnGravar = new System.Windows.Forms.Button();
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
            this.lbl16.Text = "41";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl15
            // 
            this.lbl15.Location = new System.Drawing.Point(190, 28);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(20, 20);
            this.lbl15.Text = "42";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl14
            // 
            this.lbl14.Location = new System.Drawing.Point(165, 28);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(20, 20);
            this.lbl14.Text = "43";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(140, 28);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(20, 20);
            this.lbl13.Text = "44";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl12
            // 
            this.lbl12.Location = new System.Drawing.Point(115, 28);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(20, 20);
            this.lbl12.Text = "45";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl11
            // 
            this.lbl11.Location = new System.Drawing.Point(90, 28);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(20, 20);
            this.lbl11.Text = "46";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(40, 28);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(20, 20);
            this.lbl9.Text = "48";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl10
            // 
            this.lbl10.Location = new System.Drawing.Point(65, 28);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(20, 20);
            this.lbl10.Text = "47";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8
            // 
            this.lbl8.Location = new System.Drawing.Point(215, 10);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 20);
            this.lbl8.Text = "81";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(190, 10);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 20);
            this.lbl7.Text = "82";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl4
            // 
            this.lbl4.Location = new System.Drawing.Point(115, 10);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(20, 20);
            this.lbl4.Text = "85";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl5
            // 
            this.lbl5.Location = new System.Drawing.Point(140, 10);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(20, 20);
            this.lbl5.Text = "84";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl6
            // 
            this.lbl6.Location = new System.Drawing.Point(165, 10);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(20, 20);
            this.lbl6.Text = "83";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtCoroa48
            // 
            this.txtCoroa48.BackColor = System.Drawing.Color.White;
            this.txtCoroa48.Location = new System.Drawing.Point(40, 51);
            this.txtCoroa48.MaxLength = 1;
            this.txtCoroa48.Name = "txtCoroa48";
            this.txtCoroa48.ReadOnly = true;
            this.txtCoroa48.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa48.TabIndex = 0;
            this.txtCoroa48.Text = "0";
            this.txtCoroa48.TextChanged += new System.EventHandler(this.txtCoroa48_TextChanged);
            this.txtCoroa48.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
            // 
            // txtCoroa47
            // 
            this.txtCoroa47.BackColor = System.Drawing.Color.White;
            this.txtCoroa47.Location = new System.Drawing.Point(65, 51);
            this.txtCoroa47.MaxLength = 1;
            this.txtCoroa47.Name = "txtCoroa47";
            this.txtCoroa47.ReadOnly = true;
            this.txtCoroa47.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa47.TabIndex = 3;
            this.txtCoroa47.Text = "0";
            this.txtCoroa47.TextChanged += new System.EventHandler(this.txtCoroa47_TextChanged);
            this.txtCoroa47.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
            // 
            // txtCoroa46
            // 
            this.txtCoroa46.BackColor = System.Drawing.Color.White;
            this.txtCoroa46.Location = new System.Drawing.Point(90, 51);
            this.txtCoroa46.MaxLength = 1;
            this.txtCoroa46.Name = "txtCoroa46";
            this.txtCoroa46.ReadOnly = true;
            this.txtCoroa46.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa46.TabIndex = 6;
            this.txtCoroa46.Text = "0";
            this.txtCoroa46.TextChanged += new System.EventHandler(this.txtCoroa46_TextChanged);
            this.txtCoroa46.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
            // 
            // txtCoroa45
            // 
            this.txtCoroa45.BackColor = System.Drawing.Color.White;
            this.txtCoroa45.Location = new System.Drawing.Point(115, 51);
            this.txtCoroa45.MaxLength = 1;
            this.txtCoroa45.Name = "txtCoroa45";
            this.txtCoroa45.ReadOnly = true;
            this.txtCoroa45.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa45.TabIndex = 9;
            this.txtCoroa45.Text = "0";
            this.txtCoroa45.TextChanged += new System.EventHandler(this.txtCoroa45_TextChanged);
            this.txtCoroa45.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtCoroa44
            // 
            this.txtCoroa44.BackColor = System.Drawing.Color.White;
            this.txtCoroa44.Location = new System.Drawing.Point(140, 51);
            this.txtCoroa44.MaxLength = 1;
            this.txtCoroa44.Name = "txtCoroa44";
            this.txtCoroa44.ReadOnly = true;
            this.txtCoroa44.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa44.TabIndex = 12;
            this.txtCoroa44.Text = "0";
            this.txtCoroa44.TextChanged += new System.EventHandler(this.txtCoroa44_TextChanged);
            this.txtCoroa44.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtCoroa43
            // 
            this.txtCoroa43.BackColor = System.Drawing.Color.White;
            this.txtCoroa43.Location = new System.Drawing.Point(165, 51);
            this.txtCoroa43.MaxLength = 1;
            this.txtCoroa43.Name = "txtCoroa43";
            this.txtCoroa43.ReadOnly = true;
            this.txtCoroa43.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa43.TabIndex = 15;
            this.txtCoroa43.Text = "0";
            this.txtCoroa43.TextChanged += new System.EventHandler(this.txtCoroa43_TextChanged);
            this.txtCoroa43.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtCoroa42
            // 
            this.txtCoroa42.BackColor = System.Drawing.Color.White;
            this.txtCoroa42.Location = new System.Drawing.Point(190, 51);
            this.txtCoroa42.MaxLength = 1;
            this.txtCoroa42.Name = "txtCoroa42";
            this.txtCoroa42.ReadOnly = true;
            this.txtCoroa42.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa42.TabIndex = 18;
            this.txtCoroa42.Text = "0";
            this.txtCoroa42.TextChanged += new System.EventHandler(this.txtCoroa42_TextChanged);
            this.txtCoroa42.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtCoroa41
            // 
            this.txtCoroa41.BackColor = System.Drawing.Color.White;
            this.txtCoroa41.Location = new System.Drawing.Point(215, 51);
            this.txtCoroa41.MaxLength = 1;
            this.txtCoroa41.Name = "txtCoroa41";
            this.txtCoroa41.ReadOnly = true;
            this.txtCoroa41.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa41.TabIndex = 21;
            this.txtCoroa41.Text = "0";
            this.txtCoroa41.TextChanged += new System.EventHandler(this.txtCoroa41_TextChanged);
            this.txtCoroa41.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtRaiz48
            // 
            this.txtRaiz48.BackColor = System.Drawing.Color.White;
            this.txtRaiz48.Location = new System.Drawing.Point(40, 82);
            this.txtRaiz48.MaxLength = 1;
            this.txtRaiz48.Name = "txtRaiz48";
            this.txtRaiz48.ReadOnly = true;
            this.txtRaiz48.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz48.TabIndex = 1;
            this.txtRaiz48.Text = "0";
            this.txtRaiz48.TextChanged += new System.EventHandler(this.txtRaiz48_TextChanged);
            this.txtRaiz48.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtRaiz47
            // 
            this.txtRaiz47.BackColor = System.Drawing.Color.White;
            this.txtRaiz47.Location = new System.Drawing.Point(65, 82);
            this.txtRaiz47.MaxLength = 1;
            this.txtRaiz47.Name = "txtRaiz47";
            this.txtRaiz47.ReadOnly = true;
            this.txtRaiz47.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz47.TabIndex = 4;
            this.txtRaiz47.Text = "0";
            this.txtRaiz47.TextChanged += new System.EventHandler(this.txtRaiz47_TextChanged);
            this.txtRaiz47.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtRaiz46
            // 
            this.txtRaiz46.BackColor = System.Drawing.Color.White;
            this.txtRaiz46.Location = new System.Drawing.Point(90, 82);
            this.txtRaiz46.MaxLength = 1;
            this.txtRaiz46.Name = "txtRaiz46";
            this.txtRaiz46.ReadOnly = true;
            this.txtRaiz46.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz46.TabIndex = 7;
            this.txtRaiz46.Text = "0";
            this.txtRaiz46.TextChanged += new System.EventHandler(this.txtRaiz46_TextChanged);
            this.txtRaiz46.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtRaiz45
            // 
            this.txtRaiz45.BackColor = System.Drawing.Color.White;
            this.txtRaiz45.Location = new System.Drawing.Point(115, 82);
            this.txtRaiz45.MaxLength = 1;
            this.txtRaiz45.Name = "txtRaiz45";
            this.txtRaiz45.ReadOnly = true;
            this.txtRaiz45.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz45.TabIndex = 10;
            this.txtRaiz45.Text = "0";
            this.txtRaiz45.TextChanged += new System.EventHandler(this.txtRaiz45_TextChanged);
            this.txtRaiz45.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtRaiz44
            // 
            this.txtRaiz44.BackColor = System.Drawing.Color.White;
            this.txtRaiz44.Location = new System.Drawing.Point(140, 82);
            this.txtRaiz44.MaxLength = 1;
            this.txtRaiz44.Name = "txtRaiz44";
            this.txtRaiz44.ReadOnly = true;
            this.txtRaiz44.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz44.TabIndex = 13;
            this.txtRaiz44.Text = "0";
            this.txtRaiz44.TextChanged += new System.EventHandler(this.txtRaiz44_TextChanged);
            this.txtRaiz44.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtRaiz43
            // 
            this.txtRaiz43.BackColor = System.Drawing.Color.White;
            this.txtRaiz43.Location = new System.Drawing.Point(165, 82);
            this.txtRaiz43.MaxLength = 1;
            this.txtRaiz43.Name = "txtRaiz43";
            this.txtRaiz43.ReadOnly = true;
            this.txtRaiz43.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz43.TabIndex = 16;
            this.txtRaiz43.Text = "0";
            this.txtRaiz43.TextChanged += new System.EventHandler(this.txtRaiz43_TextChanged);
            this.txtRaiz43.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtRaiz41
            // 
            this.txtRaiz41.BackColor = System.Drawing.Color.White;
            this.txtRaiz41.Location = new System.Drawing.Point(215, 82);
            this.txtRaiz41.MaxLength = 1;
            this.txtRaiz41.Name = "txtRaiz41";
            this.txtRaiz41.ReadOnly = true;
            this.txtRaiz41.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz41.TabIndex = 22;
            this.txtRaiz41.Text = "0";
            this.txtRaiz41.TextChanged += new System.EventHandler(this.txtRaiz41_TextChanged);
            this.txtRaiz41.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtRaiz42
            // 
            this.txtRaiz42.BackColor = System.Drawing.Color.White;
            this.txtRaiz42.Location = new System.Drawing.Point(190, 82);
            this.txtRaiz42.MaxLength = 1;
            this.txtRaiz42.Name = "txtRaiz42";
            this.txtRaiz42.ReadOnly = true;
            this.txtRaiz42.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz42.TabIndex = 19;
            this.txtRaiz42.Text = "0";
            this.txtRaiz42.TextChanged += new System.EventHandler(this.txtRaiz42_TextChanged);
            this.txtRaiz42.GotFocus += new System.EventHandler(this.txtRaiz);
            // 
            // txtTrat42
            // 
            this.txtTrat42.BackColor = System.Drawing.Color.White;
            this.txtTrat42.Location = new System.Drawing.Point(190, 112);
            this.txtTrat42.MaxLength = 1;
            this.txtTrat42.Name = "txtTrat42";
            this.txtTrat42.ReadOnly = true;
            this.txtTrat42.Size = new System.Drawing.Size(20, 21);
            this.txtTrat42.TabIndex = 20;
            this.txtTrat42.Text = "0";
            this.txtTrat42.TextChanged += new System.EventHandler(this.txtTrat42_TextChanged);
            this.txtTrat42.GotFocus += new System.EventHandler(this.txtBoxTrat42_GotFocus);
            // 
            // txtTrat41
            // 
            this.txtTrat41.BackColor = System.Drawing.Color.White;
            this.txtTrat41.Location = new System.Drawing.Point(215, 112);
            this.txtTrat41.MaxLength = 1;
            this.txtTrat41.Name = "txtTrat41";
            this.txtTrat41.ReadOnly = true;
            this.txtTrat41.Size = new System.Drawing.Size(20, 21);
            this.txtTrat41.TabIndex = 23;
            this.txtTrat41.Text = "0";
            this.txtTrat41.TextChanged += new System.EventHandler(this.txtTrat41_TextChanged);
            this.txtTrat41.GotFocus += new System.EventHandler(this.txtBoxTrat41_GotFocus);
            // 
            // txtTrat43
            // 
            this.txtTrat43.BackColor = System.Drawing.Color.White;
            this.txtTrat43.Location = new System.Drawing.Point(165, 112);
            this.txtTrat43.MaxLength = 1;
            this.txtTrat43.Name = "txtTrat43";
            this.txtTrat43.ReadOnly = true;
            this.txtTrat43.Size = new System.Drawing.Size(20, 21);
            this.txtTrat43.TabIndex = 17;
            this.txtTrat43.Text = "0";
            this.txtTrat43.TextChanged += new System.EventHandler(this.txtTrat43_TextChanged);
            this.txtTrat43.GotFocus += new System.EventHandler(this.txtBoxTrat43_GotFocus);
            // 
            // txtTrat44
            // 
            this.txtTrat44.BackColor = System.Drawing.Color.White;
            this.txtTrat44.Location = new System.Drawing.Point(140, 112);
            this.txtTrat44.MaxLength = 1;
            this.txtTrat44.Name = "txtTrat44";
            this.txtTrat44.ReadOnly = true;
            this.txtTrat44.Size = new System.Drawing.Size(20, 21);
            this.txtTrat44.TabIndex = 14;
            this.txtTrat44.Text = "0";
            this.txtTrat44.TextChanged += new System.EventHandler(this.txtTrat44_TextChanged);
            this.txtTrat44.GotFocus += new System.EventHandler(this.txtBoxTrat44_GotFocus);
            // 
            // txtTrat45
            // 
            this.txtTrat45.BackColor = System.Drawing.Color.White;
            this.txtTrat45.Location = new System.Drawing.Point(115, 112);
            this.txtTrat45.MaxLength = 1;
            this.txtTrat45.Name = "txtTrat45";
            this.txtTrat45.ReadOnly = true;
            this.txtTrat45.Size = new System.Drawing.Size(20, 21);
            this.txtTrat45.TabIndex = 11;
            this.txtTrat45.Text = "0";
            this.txtTrat45.TextChanged += new System.EventHandler(this.txtTrat45_TextChanged);
            this.txtTrat45.GotFocus += new System.EventHandler(this.txtBoxTrat45_GotFocus);
            // 
            // txtTrat46
            // 
            this.txtTrat46.BackColor = System.Drawing.Color.White;
            this.txtTrat46.Location = new System.Drawing.Point(90, 112);
            this.txtTrat46.MaxLength = 1;
            this.txtTrat46.Name = "txtTrat46";
            this.txtTrat46.ReadOnly = true;
            this.txtTrat46.Size = new System.Drawing.Size(20, 21);
            this.txtTrat46.TabIndex = 8;
            this.txtTrat46.Text = "0";
            this.txtTrat46.TextChanged += new System.EventHandler(this.txtTrat46_TextChanged);
            this.txtTrat46.GotFocus += new System.EventHandler(this.txtBoxTrat46_GotFocus);
            // 
            // txtTrat47
            // 
            this.txtTrat47.BackColor = System.Drawing.Color.White;
            this.txtTrat47.Location = new System.Drawing.Point(65, 112);
            this.txtTrat47.MaxLength = 1;
            this.txtTrat47.Name = "txtTrat47";
            this.txtTrat47.ReadOnly = true;
            this.txtTrat47.Size = new System.Drawing.Size(20, 21);
            this.txtTrat47.TabIndex = 5;
            this.txtTrat47.Text = "0";
            this.txtTrat47.TextChanged += new System.EventHandler(this.txtTrat47_TextChanged);
            this.txtTrat47.GotFocus += new System.EventHandler(this.txtBoxTrat47_GotFocus);
            // 
            // txtTrat48
            // 
            this.txtTrat48.BackColor = System.Drawing.Color.White;
            this.txtTrat48.Location = new System.Drawing.Point(40, 112);
            this.txtTrat48.MaxLength = 1;
            this.txtTrat48.Name = "txtTrat48";
            this.txtTrat48.ReadOnly = true;
            this.txtTrat48.Size = new System.Drawing.Size(20, 21);
            this.txtTrat48.TabIndex = 2;
            this.txtTrat48.Text = "0";
            this.txtTrat48.TextChanged += new System.EventHandler(this.txtTrat48_TextChanged);
            this.txtTrat48.GotFocus += new System.EventHandler(this.txtBoxTrat48_GotFocus);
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
            // btnVoltar
            // 
            this.btnVoltar.BackColor = System.Drawing.Color.LightBlue;
            this.btnVoltar.Location = new System.Drawing.Point(188, 176);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(49, 23);
            this.btnVoltar.TabIndex = 89;
            this.btnVoltar.Text = "ANT";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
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
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(188, 146);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(49, 23);
            this.btnGravar.TabIndex = 109;
            this.btnGravar.Text = "GRAVA";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // CondDent4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btnLimp);
            this.Controls.Add(this.btnVoltar);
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
            this.Controls.Add(this.txtTrat42);
            this.Controls.Add(this.txtTrat41);
            this.Controls.Add(this.txtTrat43);
            this.Controls.Add(this.txtTrat44);
            this.Controls.Add(this.txtTrat45);
            this.Controls.Add(this.txtTrat46);
            this.Controls.Add(this.txtTrat47);
            this.Controls.Add(this.txtTrat48);
            this.Controls.Add(this.txtRaiz42);
            this.Controls.Add(this.txtRaiz41);
            this.Controls.Add(this.txtRaiz43);
            this.Controls.Add(this.txtRaiz44);
            this.Controls.Add(this.txtRaiz45);
            this.Controls.Add(this.txtRaiz46);
            this.Controls.Add(this.txtRaiz47);
            this.Controls.Add(this.txtRaiz48);
            this.Controls.Add(this.txtCoroa41);
            this.Controls.Add(this.txtCoroa42);
            this.Controls.Add(this.txtCoroa43);
            this.Controls.Add(this.txtCoroa44);
            this.Controls.Add(this.txtCoroa45);
            this.Controls.Add(this.txtCoroa46);
            this.Controls.Add(this.txtCoroa47);
            this.Controls.Add(this.txtCoroa48);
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
            this.Name = "CondDent4";
            this.Text = "Condições Dentárias 4/4";
            this.Load += new System.EventHandler(this.CondDent4_Load);
            this.ResumeLayout(false);

        }
    }
}
