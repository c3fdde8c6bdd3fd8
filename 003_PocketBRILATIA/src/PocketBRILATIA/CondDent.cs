/*
 * Drives a keypad-only data-entry form for eight positions, 18 down to 11, each with a Coroa, Raiz
 * and Trat code held in a read-only one-character box that starts at "0". Focusing a box stores it
 * in txtFocus and enables only the keypad buttons that box allows, judged from the Coroa and Raiz
 * already entered for the same position. A button press then hands the button and txtFocus to
 * FormsMethods.WriteTextBox. TextChanged handlers chain focus Coroa → Raiz → Trat → next Coroa,
 * resetting dependent boxes to "0", and end on the PROXIMO button. Activation clears or refills
 * the form according to flags that FormsMethods keeps per form at index VetIndex.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    public partial class CondDent : Form
    {
        /// <summary>
        /// InitializeComponent gives every box its "0" before attaching the TextChanged handlers,
        /// so building the form triggers none of the focus chaining below.
        /// </summary>
        public CondDent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Navigation to the following and previous forms is delegated to FormsMethods.
        /// </summary>
        private void btnAvanc_Click(object sender, EventArgs e)
        {
            FormsMethods.nextForm();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }

        private void btnLimp_Click(object sender, EventArgs e)
        {
            // Clearing sets all 24 boxes to "0", which can fire the TextChanged chain and move
            // focus around. Focus is therefore put back on the first Coroa box afterwards, so
            // entry restarts at position 18.
            this.Limpar_txt_Form();
            //Solicita foco no 1° txt
            this.txtCoroa18.Focus();
        }

        /// <summary>
        /// Coroa boxes accept any keypad code except P: every digit, A–G and T are enabled and btnP
        /// is disabled. Because every button is set explicitly here, this handler does not start
        /// from BotoesFalso the way the Raiz and Trat handlers do.
        /// </summary>
        private void txtCoroaFocus(object sender, EventArgs e)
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
            this.btnA.Enabled = true;
            this.btnB.Enabled = true;
            this.btnC.Enabled = true;
            this.btnD.Enabled = true;
            this.btnE.Enabled = true;
            this.btnF.Enabled = true;
            this.btnG.Enabled = true;
            this.btnT.Enabled = true;
            this.btnP.Enabled = false;
            // txtFocus is the target of every later keypad press, so it must be updated on each
            // focus change; only the three focus handlers assign it.
            txtFocus = (TextBox)sender;
        }

        /// <summary>
        /// Disables the whole keypad, all 19 code buttons. The Raiz and Trat focus handlers call it
        /// first, so their validation only has to enable the allowed subset.
        /// </summary>
        private void BotoesFalso()
        {
            this.btn0.Enabled = false;
            this.btn1.Enabled = false;
            this.btn2.Enabled = false;
            this.btn3.Enabled = false;
            this.btn4.Enabled = false;
            this.btn5.Enabled = false;
            this.btn6.Enabled = false;
            this.btn7.Enabled = false;
            this.btn8.Enabled = false;
            this.btn9.Enabled = false;
            this.btnA.Enabled = false;
            this.btnB.Enabled = false;
            this.btnC.Enabled = false;
            this.btnD.Enabled = false;
            this.btnE.Enabled = false;
            this.btnF.Enabled = false;
            this.btnG.Enabled = false;
            this.btnP.Enabled = false;
            this.btnT.Enabled = false;
        }

        private void txtRaizFocus(object sender, EventArgs e)
        {
            // The reset must come before the validation call; in the reverse order, buttons
            // enabled for a previously focused box would stay enabled.
            BotoesFalso();
            txtFocus = (TextBox)sender;
            //ValidacaoCodRaiz
            ValidacaoCodRaiz((TextBox)sender);
        }
        /// <summary>
        /// Same order as the Raiz handler: disable everything, record the box, then let the
        /// validation enable the permitted Trat codes.
        /// </summary>
        private void txtTratamentoFocus(object sender, EventArgs e)
        {
            BotoesFalso();
            txtFocus = (TextBox)sender;
            //ValidacaoCodTratamento
            ValidacaoCodTratamento((TextBox)sender);
        }
        private void WriteTextBox(object sender, EventArgs e)
        {
            // The keypad writes into the box that last got focus, as recorded in txtFocus, rather
            // than the control focused now, since pressing a button may take focus away from the
            // text box.
            FormsMethods.WriteTextBox((Button)sender, this.txtFocus, this);
        }

        /// <summary>
        /// Enables the Raiz codes allowed by the Coroa of the same position. Example: with
        /// txtCoroa16 = "5", focusing txtRaiz16 leaves only 8 and 9 usable; with "0", the codes 0,
        /// 1, 2, 3, 7, 8 and 9 are usable.
        /// </summary>
        private void ValidacaoCodRaiz(TextBox sender)
        {
            //A-PosicaoDentaria 0-Normal
            string CondDent_Vali = "";
            // Positions are matched by the box's Name string, so renaming a box breaks the
            // mapping. A name outside the switch leaves CondDent_Vali empty, which falls into the
            // wider else set.
            switch (sender.Name)
            {
                case "txtRaiz18":
                    CondDent_Vali = txtCoroa18.Text;
                    break;
                case "txtRaiz17":
                    CondDent_Vali = txtCoroa17.Text;
                    break;
                case "txtRaiz16":
                    CondDent_Vali = txtCoroa16.Text;
                    break;
                case "txtRaiz15":
                    CondDent_Vali = txtCoroa15.Text;
                    break;
                case "txtRaiz14":
                    CondDent_Vali = txtCoroa14.Text;
                    break;
                case "txtRaiz13":
                    CondDent_Vali = txtCoroa13.Text;
                    break;
                case "txtRaiz12":
                    CondDent_Vali = txtCoroa12.Text;
                    break;
                case "txtRaiz11":
                    CondDent_Vali = txtCoroa11.Text;
                    break;
            }
            if (CondDent_Vali == "4" || CondDent_Vali == "5" || CondDent_Vali == "8" || CondDent_Vali == "E")
            {
                this.btn8.Enabled = true;
                this.btn9.Enabled = true;
            }
            else
            {
                this.btn0.Enabled = true;
                this.btn1.Enabled = true;
                this.btn2.Enabled = true;
                this.btn3.Enabled = true;
                this.btn7.Enabled = true;
                this.btn8.Enabled = true;
                this.btn9.Enabled = true;
            }
        }
        /// <summary>
        /// Enables the Trat codes allowed by the Coroa and Raiz already entered for the same
        /// position; CondDent_ValiTrat holds the Raiz text, not the Trat text. The Coroa value
        /// picks the branch, and for Coroa 3, D, 6 or F the Raiz value narrows it further. Any
        /// Coroa not listed, such as 0 or A, enables nothing, so after BotoesFalso the Trat box
        /// cannot be changed from the keypad.
        /// </summary>
        private void ValidacaoCodTratamento(TextBox sender)
        {
            //01:2:B:C - para => 0-N 5-V 6-AE 7-C 8-K 9-CI
            //A-PosicaoDentaria B-C-Extruído D-Ausente V de Verdadeiro e F de falso - Exceção com falso
            string CondDent_ValiTrat = "";
            string CondDent_ValiCoroa = "";
            switch (sender.Name)
            {
                case "txtTrat18":
                    CondDent_ValiCoroa = txtCoroa18.Text;
                    CondDent_ValiTrat = txtRaiz18.Text;
                    break;
                case "txtTrat17":
                    CondDent_ValiCoroa = txtCoroa17.Text;
                    CondDent_ValiTrat = txtRaiz17.Text;
                    break;
                case "txtTrat16":
                    CondDent_ValiCoroa = txtCoroa16.Text;
                    CondDent_ValiTrat = txtRaiz16.Text;
                    break;
                case "txtTrat15":
                    CondDent_ValiCoroa = txtCoroa15.Text;
                    CondDent_ValiTrat = txtRaiz15.Text;
                    break;
                case "txtTrat14":
                    CondDent_ValiCoroa = txtCoroa14.Text;
                    CondDent_ValiTrat = txtRaiz14.Text;
                    break;
                case "txtTrat13":
                    CondDent_ValiCoroa = txtCoroa13.Text;
                    CondDent_ValiTrat = txtRaiz13.Text;
                    break;
                case "txtTrat12":
                    CondDent_ValiCoroa = txtCoroa12.Text;
                    CondDent_ValiTrat = txtRaiz12.Text;
                    break;
                case "txtTrat11":
                    CondDent_ValiCoroa = txtCoroa11.Text;
                    CondDent_ValiTrat = txtRaiz11.Text;
                    break;
            }
            // Coroa 1, 2, B or C allows 0, 1, 2, 5, 6, 7, 8 and 9, whatever the Raiz.
            if (CondDent_ValiCoroa == "1" || CondDent_ValiCoroa == "2" || CondDent_ValiCoroa == "B" || CondDent_ValiCoroa == "C")
            {
                this.btn0.Enabled = true;
                this.btn1.Enabled = true;
                this.btn2.Enabled = true;
                this.btn5.Enabled = true;
                this.btn6.Enabled = true;
                this.btn7.Enabled = true;
                this.btn8.Enabled = true;
                this.btn9.Enabled = true;
            }
            else if (CondDent_ValiCoroa == "3" || CondDent_ValiCoroa == "D")
            {
                // Coroa 3 or D always allows 0 and 9, and the Raiz branches below add to that. A
                // Raiz outside 0, 8, 1, 2, 3 and 7 adds only P.
                this.btn0.Enabled = true;
                this.btn9.Enabled = true;
                // Example: Coroa "3" with Raiz "8" gives 0, 7, 8, 9 and P.
                if (CondDent_ValiTrat == "0" || CondDent_ValiTrat == "8")
                {
                    this.btn7.Enabled = true;
                    this.btn8.Enabled = true;
                    this.btnP.Enabled = true;
                }
                else if (CondDent_ValiTrat == "1" || CondDent_ValiTrat == "2")
                {
                    this.btn1.Enabled = true;
                    this.btn2.Enabled = true;
                    this.btn5.Enabled = true;
                    this.btn6.Enabled = true;
                    this.btn7.Enabled = true;
                    this.btn8.Enabled = true;
                }
                else if (CondDent_ValiTrat == "3")
                {
                    this.btn1.Enabled = true;
                    this.btn2.Enabled = true;
                    this.btn5.Enabled = true;
                    this.btn6.Enabled = true;
                    this.btn7.Enabled = true;
                    this.btn8.Enabled = true;
                    this.btnP.Enabled = true;
                }
                else if (CondDent_ValiTrat == "7")
                {
                    this.btn6.Enabled = true;
                    this.btn7.Enabled = true;
                    this.btn8.Enabled = true;
                    this.btnP.Enabled = true;
                }
                else
                {
                    this.btnP.Enabled = true;
                }
            }
            else if (CondDent_ValiCoroa == "4" || CondDent_ValiCoroa == "5" || CondDent_ValiCoroa == "8" || CondDent_ValiCoroa == "E")
            {
                // Coroa 4, 5, 8 or E allows only 7, 8 and 9, the same Coroa group that limits Raiz
                // to 8 and 9.
                this.btn7.Enabled = true;
                this.btn8.Enabled = true;
                this.btn9.Enabled = true;
            }
            else if (CondDent_ValiCoroa == "6" || CondDent_ValiCoroa == "F")
            {
                // Coroa 6 or F follows the 3/D table with three differences: Raiz 8 is not grouped
                // with 0, Raiz 7 opens every code except G and T, and any other Raiz adds nothing
                // beyond 0 and 9.
                this.btn0.Enabled = true;
                this.btn9.Enabled = true;
                if (CondDent_ValiTrat == "0")
                {
                    this.btn7.Enabled = true;
                    this.btn8.Enabled = true;
                    this.btnP.Enabled = true;
                }
                else if (CondDent_ValiTrat == "1" || CondDent_ValiTrat == "2")
                {
                    this.btn1.Enabled = true;
                    this.btn2.Enabled = true;
                    this.btn5.Enabled = true;
                    this.btn6.Enabled = true;
                    this.btn7.Enabled = true;
                    this.btn8.Enabled = true;
                }
                else if (CondDent_ValiTrat == "3")
                {
                    this.btn1.Enabled = true;
                    this.btn2.Enabled = true;
                    this.btn5.Enabled = true;
                    this.btn6.Enabled = true;
                    this.btn7.Enabled = true;
                    this.btn8.Enabled = true;
                    this.btnP.Enabled = true;
                }
                else if (CondDent_ValiTrat == "7")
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
                    this.btnP.Enabled = true;
                }
            }
            else if (CondDent_ValiCoroa == "7" || CondDent_ValiCoroa == "G")
            {
                // Coroa 7 or G allows every code except G and T.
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
                this.btnP.Enabled = true;
            }
        }
        /// <summary>
        /// For positions 18, 17 and 16, any Coroa change resets Raiz and Trat to "0" and sends
        /// focus to Raiz. If those assignments raise TextChanged, the Raiz handler runs inside them
        /// and moves focus to Trat, and the Trat handler moves it on to the next Coroa. The Focus
        /// call at the end runs last and brings focus back to Raiz.
        /// </summary>
        private void txtCoroa18_TextChanged(object sender, EventArgs e)
        {
            txtRaiz18.Text = "0";
            txtTrat18.Text = "0";
            txtRaiz18.Focus();
        }
        private void txtCoroa17_TextChanged(object sender, EventArgs e)
        {
            txtRaiz17.Text = "0";
            txtTrat17.Text = "0";
            txtRaiz17.Focus();
        }
        private void txtCoroa16_TextChanged(object sender, EventArgs e)
        {
            txtRaiz16.Text = "0";
            txtTrat16.Text = "0";
            txtRaiz16.Focus();
        }
        /// <summary>
        /// From position 15 on, a Coroa of 0 or A whose Raiz is already 0 or 8 sets Trat to "0" and
        /// skips straight to the next position's Coroa. Any other combination goes to Raiz. Raiz is
        /// never reset here, so a Raiz entered earlier survives a Coroa change.
        /// </summary>
        private void txtCoroa15_TextChanged(object sender, EventArgs e)
        {
            //se ta tudo no 0 passa adiante
            if (txtCoroa15.Text == "0" || txtCoroa15.Text == "A")
            {
                if (txtRaiz15.Text == "0" || txtRaiz15.Text == "8")
                {
                    txtTrat15.Text = "0";
                    txtCoroa14.Focus();
                }
                else
                {
                    txtRaiz15.Focus();
                }
            }
            else
            {
                txtRaiz15.Focus();
            }
        }
        private void txtCoroa14_TextChanged(object sender, EventArgs e)
        {
            //se não mudar as outras txt passa p frente
            if (txtCoroa14.Text == "0" || txtCoroa14.Text == "A")
            {
                if (txtRaiz14.Text == "0" || txtRaiz14.Text == "8")
                {
                    txtTrat14.Text = "0";
                    txtCoroa13.Focus();
                }
                else
                {
                    txtRaiz14.Focus();
                }
            }
            else
            {
                txtRaiz14.Focus();
            }
        }
        private void txtCoroa13_TextChanged(object sender, EventArgs e)
        {
            if (txtCoroa13.Text == "0" || txtCoroa13.Text == "A")
            {
                if (txtRaiz13.Text == "0" || txtRaiz13.Text == "8")
                {
                    txtTrat13.Text = "0";
                    txtCoroa12.Focus();
                }
                else
                {
                    txtRaiz13.Focus();
                }
            }
            else
            {
                txtRaiz13.Focus();
            }
        }
        private void txtCoroa12_TextChanged(object sender, EventArgs e)
        {
            if (txtCoroa12.Text == "0" || txtCoroa12.Text == "A")
            {
                if (txtRaiz12.Text == "0" || txtRaiz12.Text == "8")
                {
                    txtTrat12.Text = "0";
                    txtCoroa11.Focus();
                }
                else
                {
                    txtRaiz12.Focus();
                }
            }
            else
            {
                txtRaiz12.Focus();
            }
        }
        /// <summary>
        /// Position 11 is the last, so when its row can be skipped, focus goes to PROXIMO instead
        /// of another Coroa.
        /// </summary>
        private void txtCoroa11_TextChanged(object sender, EventArgs e)
        {
            if (txtCoroa11.Text == "0" || txtCoroa11.Text == "A")
            {
                if (txtRaiz11.Text == "0" || txtRaiz11.Text == "8")
                {
                    txtTrat11.Text = "0";
                    this.btnAvanc.Focus();
                }
                else
                {
                    txtRaiz11.Focus();
                }
            }
            else
            {
                txtRaiz11.Focus();
            }
        }
        /// <summary>
        /// A Raiz change always resets the Trat of the same position, since the allowed Trat codes
        /// depend on Raiz, and moves focus there for the next keypad entry.
        /// </summary>
        private void txtRaiz18_TextChanged(object sender, EventArgs e)
        {
            txtTrat18.Text = "0";
            txtTrat18.Focus();
        }
        private void txtRaiz17_TextChanged(object sender, EventArgs e)
        {
            txtTrat17.Text = "0";
            txtTrat17.Focus();
        }
        private void txtRaiz16_TextChanged(object sender, EventArgs e)
        {
            txtTrat16.Text = "0";
            txtTrat16.Focus();
        }
        private void txtRaiz15_TextChanged(object sender, EventArgs e)
        {
            txtTrat15.Text = "0";
            txtTrat15.Focus();
        }
        private void txtRaiz14_TextChanged(object sender, EventArgs e)
        {
            txtTrat14.Text = "0";
            txtTrat14.Focus();
        }
        private void txtRaiz13_TextChanged(object sender, EventArgs e)
        {
            txtTrat13.Text = "0";
            txtTrat13.Focus();
        }
        private void txtRaiz12_TextChanged(object sender, EventArgs e)
        {
            txtTrat12.Text = "0";
            txtTrat12.Focus();
        }
        private void txtRaiz11_TextChanged(object sender, EventArgs e)
        {
            txtTrat11.Text = "0";
            txtTrat11.Focus();
        }

        /// <summary>
        /// Once Trat is written the position is complete, and focus passes to the Coroa of the next
        /// position (18 → 17 … 12 → 11).
        /// </summary>
        private void txtTrat18_TextChanged(object sender, EventArgs e)
        {
            txtCoroa17.Focus();
        }
        private void txtTrat17_TextChanged(object sender, EventArgs e)
        {
            txtCoroa16.Focus();
        }
        private void txtTrat16_TextChanged(object sender, EventArgs e)
        {
            txtCoroa15.Focus();
        }
        private void txtTrat15_TextChanged(object sender, EventArgs e)
        {
            txtCoroa14.Focus();
        }
        private void txtTrat14_TextChanged(object sender, EventArgs e)
        {
            txtCoroa13.Focus();
        }
        private void txtTrat13_TextChanged(object sender, EventArgs e)
        {
            txtCoroa12.Focus();
        }
        private void txtTrat12_TextChanged(object sender, EventArgs e)
        {
            txtCoroa11.Focus();
        }
        /// <summary>
        /// Trat11 ends the last position, so focus lands on PROXIMO.
        /// </summary>
        private void txtTrat11_TextChanged(object sender, EventArgs e)
        {
            this.btnAvanc.Focus();
        }
        /// <summary>
        /// Runs on every activation, not just the first, so both actions are gated by flags that
        /// FormsMethods stores at index VetIndex. Each flag is cleared after use, so its action
        /// happens once each time the flag is set.
        /// </summary>
        private void CondDent_Activated(object sender, EventArgs e)
        {
            if (FormsMethods.Inicializa[FormsMethods.VetIndex] == true)
            {
                // Clearing comes before the Altera check, so when both flags are set, the refill
                // done by preencheForms is not wiped out.
                this.Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                //Solicita foco no 1° txt
                this.txtCoroa18.Focus();
            }
            if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex] == true)
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }
        /// <summary>
        /// Coroa boxes are reset before Raiz and Trat, so Raiz and Trat end at "0" even if a Coroa
        /// TextChanged handler changes them along the way. Each assignment may still move focus,
        /// which is why callers focus txtCoroa18 afterwards.
        /// </summary>
        private void Limpar_txt_Form()
        {
            this.txtCoroa11.Text = "0";
            this.txtCoroa12.Text = "0";
            this.txtCoroa13.Text = "0";
            this.txtCoroa14.Text = "0";
            this.txtCoroa15.Text = "0";
            this.txtCoroa16.Text = "0";
            this.txtCoroa17.Text = "0";
            this.txtCoroa18.Text = "0";
            this.txtRaiz11.Text = "0";
            this.txtRaiz12.Text = "0";
            this.txtRaiz13.Text = "0";
            this.txtRaiz14.Text = "0";
            this.txtRaiz15.Text = "0";
            this.txtRaiz16.Text = "0";
            this.txtRaiz17.Text = "0";
            this.txtRaiz18.Text = "0";
            this.txtTrat11.Text = "0";
            this.txtTrat12.Text = "0";
            this.txtTrat13.Text = "0";
            this.txtTrat14.Text = "0";
            this.txtTrat15.Text = "0";
            this.txtTrat16.Text = "0";
            this.txtTrat17.Text = "0";
            this.txtTrat18.Text = "0";
        }
    }
}
