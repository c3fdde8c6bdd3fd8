/*
 * Drives data entry for a dental-condition screen covering teeth 31 to 38. Each tooth has
 * read-only crown, root and treatment boxes, and these are filled through on-screen keys. When a
 * box gains focus, its handler enables only the keys allowed for that row and stores the box in
 * txtFocus; a key click then passes its button and txtFocus to FormsMethods.WriteTextBox. Each
 * text change moves focus from tooth 38 down to 31 and then to the PROXIMO button. The treatment
 * box is skipped and forced to "0" when the crown is "0" (or "A" on teeth 31–35) and the root is
 * "0" or "8". Activation reads shared FormsMethods flags to clear or refill the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    public partial class CondDent3 : Form
    {
        /// <summary>
        /// Builds every control and wires the TextChanged and GotFocus chains; each box starts at
        /// "0".
        /// </summary>
        public CondDent3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Moves to the next form in the sequence that FormsMethods manages.
        /// </summary>
        void btnAvanc_Click(object sender, EventArgs e)
        {
            FormsMethods.nextForm();
        }


        /// <summary>
        /// Returns to the previous form in the sequence that FormsMethods manages.
        /// </summary>
        void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }

        /// <summary>
        /// Resets all 24 boxes and restarts entry at tooth 38's crown.
        /// </summary>
        void btnLimp_Click(object sender, EventArgs e)
        {
            Limpar_txt_Form();
            // Clearing fires TextChanged handlers on every box that was not "0", and those
            // handlers move focus around, so focus is set back to the first entry point explicitly
            // afterwards.
            txtCoroa38.Focus();
        }



        /// <summary>
        /// Focus handler for the crown boxes of teeth 36–38: it allows digits 0–8 and T and
        /// disables every letter key except T.
        /// </summary>
        private void txtCoroaPermanente(object sender, EventArgs e)          //Coroas
        {
            btn0.Enabled = true;                            //liberar teclas que estiverem em "pausa"
            btn1.Enabled = true;
            btn2.Enabled = true;
            btn3.Enabled = true;
            btn4.Enabled = true;
            btn5.Enabled = true;
            btn6.Enabled = true;
            btn7.Enabled = true;
            btn8.Enabled = true;
            btnT.Enabled = true;

            btnA.Enabled = false;                            //bloquear teclas
            btnB.Enabled = false;
            btnC.Enabled = false;
            btnD.Enabled = false;
            btnE.Enabled = false;
            btnF.Enabled = false;
            btnG.Enabled = false;
            btnP.Enabled = false;

            // The cast assumes this handler is attached only to TextBox GotFocus events.
            // WriteTextBox later writes into whichever box is stored here.
            txtFocus = (TextBox)sender;                     //pegar caixa de texto em foco
        }



        /// <summary>
        /// Focus handler for the crown boxes of teeth 31–35: it also enables letters A–G and
        /// disables only P among the letter keys.
        /// </summary>
        private void txtCoroaPermDesc(object sender, EventArgs e)          //Coroas
        {
            btn0.Enabled = true;                            //liberar teclas que estiverem em "pausa"
            btn1.Enabled = true;
            btn2.Enabled = true;
            btn3.Enabled = true;
            btn4.Enabled = true;
            btn5.Enabled = true;
            btn6.Enabled = true;
            btn7.Enabled = true;
            btn8.Enabled = true;
            btnA.Enabled = true;
            btnB.Enabled = true;
            btnC.Enabled = true;
            btnD.Enabled = true;
            btnE.Enabled = true;
            btnF.Enabled = true;
            btnG.Enabled = true;
            btnT.Enabled = true;

            btnP.Enabled = false;

            txtFocus = (TextBox)sender;                     //pegar caixa de texto em foco
        }


        /// <summary>
        /// Focus handler for every root box: only keys 0, 1, 2, 3, 7 and 8 remain enabled, so a
        /// root value is one of these digits.
        /// </summary>
        private void txtRaiz(object sender, EventArgs e)               //Raiz
        {
            btn0.Enabled = true;                            //liberar teclas que estiverem em "pausa"
            btn1.Enabled = true;
            btn2.Enabled = true;
            btn3.Enabled = true;
            btn7.Enabled = true;
            btn8.Enabled = true;

            btnA.Enabled = false;                           //bloquear teclas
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




            txtFocus = (TextBox)sender;                     //pegar caixa de texto em foco
        }

        /// <summary>
        /// Sets up the keypad for a treatment box: digits 0–8, F and P are enabled and the other
        /// letters are disabled. It is public and takes only the sender, so the treatment GotFocus
        /// handlers call it directly after their skip check.
        /// </summary>
        public void BotoesTratamento(object sender)         //Tratamento
        {
            btn0.Enabled = true;                            //liberar teclas que estiverem em "pausa"
            btn1.Enabled = true;
            btn2.Enabled = true;
            btn3.Enabled = true;
            btn4.Enabled = true;
            btn5.Enabled = true;
            btn6.Enabled = true;
            btn7.Enabled = true;
            btn8.Enabled = true;
            btnF.Enabled = true;
            btnP.Enabled = true;

            btnA.Enabled = false;                           //bloquear teclas
            btnB.Enabled = false;
            btnC.Enabled = false;
            btnD.Enabled = false;
            btnE.Enabled = false;
            btnG.Enabled = false;
            btnT.Enabled = false;


            txtFocus = (TextBox)sender;                     //pegar caixa de texto em foco
        }

        /// <summary>
        /// Every keypad button shares this handler. If no box has gained focus yet, txtFocus may
        /// still be unset when it is passed on.
        /// </summary>
        private void WriteTextBox(object sender, EventArgs e) //Grava o texto do botao apertado numa caixa de texto 
        {
            FormsMethods.WriteTextBox((Button) sender, txtFocus, this);

        }



        /// <summary>
        /// Tooth 31 is the last in the sequence. When no treatment is needed, focus goes to PROXIMO
        /// instead of another crown; otherwise entry continues in the root box.
        /// </summary>
        private void txtCoroa31_TextChanged(object sender, EventArgs e)
        {
            if((txtCoroa31.Text == "0" || txtCoroa31.Text == "A") && (txtRaiz31.Text == "0" || txtRaiz31.Text == "8"))
            {
                // If the treatment box held another value, this assignment raises
                // txtTrat31_TextChanged, which also focuses PROXIMO, so both paths end in the same
                // place.
                txtTrat31.Text = "0";
                btnAvanc.Focus();
            }else txtRaiz31.Focus();
            
        }

        private void txtCoroa32_TextChanged(object sender, EventArgs e)
        {

            // Same rule as tooth 31, one step earlier: for example, a crown of "A" with a root of
            // "8" clears treatment and jumps to crown 31, while a crown of "B" goes to root 32.
            if ((txtCoroa32.Text == "0" || txtCoroa32.Text == "A") && (txtRaiz32.Text == "0" || txtRaiz32.Text == "8"))
            {
                txtTrat32.Text = "0";
                txtCoroa31.Focus();
            } else txtRaiz32.Focus(); 

        }

        private void txtCoroa33_TextChanged(object sender, EventArgs e)
        {
            if ((txtCoroa33.Text == "0" || txtCoroa33.Text == "A") && (txtRaiz33.Text == "0" || txtRaiz33.Text == "8"))
            {
                txtTrat33.Text = "0";
                txtCoroa32.Focus();
            } else txtRaiz33.Focus(); 

        }

        private void txtCoroa34_TextChanged(object sender, EventArgs e)
        {
            if ((txtCoroa34.Text == "0" || txtCoroa34.Text == "A") && (txtRaiz34.Text == "0" || txtRaiz34.Text == "8"))
            {
                txtTrat34.Text = "0";
                txtCoroa33.Focus();
            } else txtRaiz34.Focus(); 

        }

        private void txtCoroa35_TextChanged(object sender, EventArgs e)
        {
            if ((txtCoroa35.Text == "0" || txtCoroa35.Text == "A") && (txtRaiz35.Text == "0" || txtRaiz35.Text == "8"))
            {
                txtTrat35.Text = "0";
                txtCoroa34.Focus();
            } else txtRaiz35.Focus(); 

        }

        /// <summary>
        /// For teeth 36–38 only a crown of "0" counts as needing no treatment, because the crown
        /// keypad of these teeth has no A key enabled.
        /// </summary>
        private void txtCoroa36_TextChanged(object sender, EventArgs e)
        {
            if (txtCoroa36.Text == "0" && (txtRaiz36.Text == "0" || txtRaiz36.Text == "8"))
            {
                txtTrat36.Text = "0";
                txtCoroa35.Focus();
            } else txtRaiz36.Focus(); 

        }

        private void txtCoroa37_TextChanged(object sender, EventArgs e)
        {
            if (txtCoroa37.Text == "0" && (txtRaiz37.Text == "0" || txtRaiz37.Text == "8"))
            {
                txtTrat37.Text = "0";
                txtCoroa36.Focus();
            } else txtRaiz37.Focus(); 

        }

        /// <summary>
        /// Entry starts at this box after clearing or activation. It applies the same test as the
        /// other crowns and advances to crown 37 or root 38.
        /// </summary>
        private void txtCoroa38_TextChanged(object sender, EventArgs e)
        {

            if (txtCoroa38.Text == "0" && (txtRaiz38.Text == "0" || txtRaiz38.Text == "8"))
            {
                txtTrat38.Text = "0";
                txtCoroa37.Focus();
            } else txtRaiz38.Focus(); 
        }

        /// <summary>
        /// Root handlers repeat their crown's test using the new root value. When treatment is
        /// needed, focus goes on to the treatment box; otherwise treatment is zeroed and the next
        /// tooth's crown is focused.
        /// </summary>
        private void txtRaiz38_TextChanged(object sender, EventArgs e)
        {


            if (txtCoroa38.Text == "0" && (txtRaiz38.Text == "0" || txtRaiz38.Text == "8"))
            {
                txtTrat38.Text = "0";
                txtCoroa37.Focus();
            } else txtTrat38.Focus(); 

        }

        private void txtRaiz37_TextChanged(object sender, EventArgs e)
        {
            if (txtCoroa37.Text == "0" && (txtRaiz37.Text == "0" || txtRaiz37.Text == "8"))
            {
                txtTrat37.Text = "0";
                txtCoroa36.Focus();
            } else txtTrat37.Focus(); 

        }

        private void txtRaiz36_TextChanged(object sender, EventArgs e)
        {
            if (txtCoroa36.Text == "0" && (txtRaiz36.Text == "0" || txtRaiz36.Text == "8"))
            {
                txtTrat36.Text = "0";
                txtCoroa35.Focus();
            } else txtTrat36.Focus(); 

        }

        private void txtRaiz35_TextChanged(object sender, EventArgs e)
        {
            if ((txtCoroa35.Text == "0" || txtCoroa35.Text == "A") && (txtRaiz35.Text == "0" || txtRaiz35.Text == "8"))
            {
                txtTrat35.Text = "0";
                txtCoroa34.Focus();
            } else txtTrat35.Focus(); 

        }

        private void txtRaiz34_TextChanged(object sender, EventArgs e)
        {
            if ((txtCoroa34.Text == "0" || txtCoroa34.Text == "A") && (txtRaiz34.Text == "0" || txtRaiz34.Text == "8"))
            {
                txtTrat34.Text = "0";
                txtCoroa33.Focus();
            } else txtTrat34.Focus(); 

        }

        private void txtRaiz33_TextChanged(object sender, EventArgs e)
        {
            if ((txtCoroa33.Text == "0" || txtCoroa33.Text == "A") && (txtRaiz33.Text == "0" || txtRaiz33.Text == "8"))
            {
                txtTrat33.Text = "0";
                txtCoroa32.Focus();
            } else txtTrat33.Focus(); 

        }

        private void txtRaiz32_TextChanged(object sender, EventArgs e)
        {

            if ((txtCoroa32.Text == "0" || txtCoroa32.Text == "A") && (txtRaiz32.Text == "0" || txtRaiz32.Text == "8"))
            {
                txtTrat32.Text = "0";
                txtCoroa31.Focus();
            } else txtTrat32.Focus(); 

        }

        /// <summary>
        /// The final root uses the same test; a skipped treatment ends entry at PROXIMO.
        /// </summary>
        private void txtRaiz31_TextChanged(object sender, EventArgs e)
        {


            if ((txtCoroa31.Text == "0" || txtCoroa31.Text == "A") && (txtRaiz31.Text == "0" || txtRaiz31.Text == "8"))
            {
                txtTrat31.Text = "0";
                btnAvanc.Focus();
            } else txtTrat31.Focus(); 

        }

        /// <summary>
        /// Any value written to treatment 31 ends entry for this screen, so focus moves to PROXIMO.
        /// </summary>
        private void txtTrat31_TextChanged(object sender, EventArgs e)
        {
            btnAvanc.Focus();
        }

        /// <summary>
        /// Treatment handlers advance to the crown of the next lower tooth. They fire only when the
        /// text actually changes, so rewriting the same value does not move focus.
        /// </summary>
        private void txtTrat32_TextChanged(object sender, EventArgs e)
        {
            txtCoroa31.Focus();
        }

        private void txtTrat33_TextChanged(object sender, EventArgs e)
        {
            txtCoroa32.Focus();
        }

        private void txtTrat34_TextChanged(object sender, EventArgs e)
        {
            txtCoroa33.Focus();
        }

        private void txtTrat35_TextChanged(object sender, EventArgs e)
        {
            txtCoroa34.Focus();
        }

        private void txtTrat36_TextChanged(object sender, EventArgs e)
        {
            txtCoroa35.Focus();
        }

        private void txtTrat37_TextChanged(object sender, EventArgs e)
        {
            txtCoroa36.Focus();
        }

        private void txtTrat38_TextChanged(object sender, EventArgs e)
        {
            txtCoroa37.Focus();
        }
        /// <summary>
        /// When a treatment box is reached while its tooth needs no treatment, this handler moves
        /// focus away instead of enabling the treatment keys. For tooth 38 the target is PROXIMO.
        /// </summary>
        private void txtBoxTrat38_GotFocus(object sender, EventArgs e)
        {


            if (txtCoroa38.Text == "0" && (txtRaiz38.Text == "0" || txtRaiz38.Text == "8"))
                btnAvanc.Focus();
            else
                BotoesTratamento(sender);
        }

        /// <summary>
        /// The skip target here is the crown of the next higher tooth (38), not the next lower one
        /// used by the TextChanged chain.
        /// </summary>
        private void txtBoxTrat37_GotFocus(object sender, EventArgs e)
        {
            if (txtCoroa37.Text == "0" && (txtRaiz37.Text == "0" || txtRaiz37.Text == "8"))
                txtCoroa38.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat36_GotFocus(object sender, EventArgs e)
        {
            if (txtCoroa36.Text == "0" && (txtRaiz36.Text == "0" || txtRaiz36.Text == "8"))
                txtCoroa37.Focus();
            else
                BotoesTratamento(sender);

        }

        private void txtBoxTrat35_GotFocus(object sender, EventArgs e)
        {
            if ((txtCoroa35.Text == "0" || txtCoroa35.Text == "A") && (txtRaiz35.Text == "0" || txtRaiz35.Text == "8"))
                txtCoroa36.Focus();
            else
                BotoesTratamento(sender);

        }

        private void txtBoxTrat34_GotFocus(object sender, EventArgs e)
        {
            if ((txtCoroa34.Text == "0" || txtCoroa34.Text == "A") && (txtRaiz34.Text == "0" || txtRaiz34.Text == "8"))
                txtCoroa35.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat33_GotFocus(object sender, EventArgs e)
        {
            if ((txtCoroa33.Text == "0" || txtCoroa33.Text == "A") && (txtRaiz33.Text == "0" || txtRaiz33.Text == "8"))
                txtCoroa34.Focus();
            else
                BotoesTratamento(sender);
        }

        private void txtBoxTrat32_GotFocus(object sender, EventArgs e)
        {
            if ((txtCoroa32.Text == "0" || txtCoroa32.Text == "A") && (txtRaiz32.Text == "0" || txtRaiz32.Text == "8"))
                txtCoroa33.Focus();
            else
                BotoesTratamento(sender);
        }
        /// <summary>
        /// With crown "A" and root "0", for example, focus jumps to crown 32 and the treatment
        /// keypad is never set up.
        /// </summary>
        private void txtBoxTrat31_GotFocus(object sender, EventArgs e)
        {
            if ((txtCoroa31.Text == "0" || txtCoroa31.Text == "A") && (txtRaiz31.Text == "0" || txtRaiz31.Text == "8"))
                txtCoroa32.Focus();
            else
                BotoesTratamento(sender);
        }

        /// <summary>
        /// Runs each time the form becomes active. Two per-form flags, read at
        /// FormsMethods.VetIndex, decide whether to reset the boxes or refill them.
        /// </summary>
        private void CondDent3_Activated(object sender, EventArgs e)
        {
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                // The flag is cleared, so later activations keep the values already entered.
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtCoroa38.Focus();
            }
            // Refilling runs after the optional reset, so when both flags are set the filled
            // values win over the zeros.
            if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }


        }

        /// <summary>
        /// Sets every crown, then every root, then every treatment box to "0". Each change can fire
        /// a handler that shifts focus, so callers refocus afterwards.
        /// </summary>
        void Limpar_txt_Form()
        {
            txtCoroa38.Text = "0";
            txtCoroa37.Text = "0";
            txtCoroa36.Text = "0";
            txtCoroa35.Text = "0";
            txtCoroa34.Text = "0";
            txtCoroa33.Text = "0";
            txtCoroa32.Text = "0";
            txtCoroa31.Text = "0";

            txtRaiz38.Text = "0";
            txtRaiz37.Text = "0";
            txtRaiz36.Text = "0";
            txtRaiz35.Text = "0";
            txtRaiz34.Text = "0";
            txtRaiz33.Text = "0";
            txtRaiz32.Text = "0";
            txtRaiz31.Text = "0";

            // Treatment boxes are reset last, because the crown and root handlers may already have
            // written "0" into some of them.
            txtTrat38.Text = "0";
            txtTrat37.Text = "0";
            txtTrat36.Text = "0";
            txtTrat35.Text = "0";
            txtTrat34.Text = "0";
            txtTrat33.Text = "0";
            txtTrat32.Text = "0";
            txtTrat31.Text = "0";
        }
}
}
