/*
 * Records crown, root and treatment codes for teeth 31 to 38 on one screen of a form sequence,
 * using 24 read-only one-character boxes that are filled only through an on-screen keypad. When a
 * box gains focus it becomes txtFocus, and its focus handler enables only the keys valid for it;
 * for root and treatment boxes this depends on the crown and root already entered for the same
 * tooth. Each keypad click goes through FormsMethods.WriteTextBox into txtFocus. The TextChanged
 * handlers then reset that tooth's dependent boxes to "0" and move focus along a fixed path:
 * crown, root, treatment, from tooth 38 down to 31 and finally to the advance button. Navigation
 * and this screen's Inicializa and Altera flags live in FormsMethods and are checked each time the
 * form is activated.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// The designer's tab order runs crown, root, treatment for each tooth from 38 (TabIndex 1 to
    /// 3) down to 31 (22 to 24), the same path the TextChanged handlers follow.
    /// </summary>
    public class CondDent3 : Form
    {
        #region "Autenticação"
        private void btnAvanc_Click(object sender, EventArgs e)
        {
            // Moving between screens is left to FormsMethods; the window title marks this as
            // screen 3 of 4.
            FormsMethods.nextForm();
        }

        #region "Fim Autenticação"
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }
        #endregion

        private void btnLimp_Click(object sender, EventArgs e)
        {
            // Clearing changes box texts, and their TextChanged handlers move focus along the
            // chain, so focus is put back on tooth 38's crown afterwards to restart entry there.
            Limpar_txt_Form();
            txtCoroa38.Focus();
        }
        #endregion
        #region "Eventos"

        /// <summary>
        /// A crown box accepts digits 0 to 9 and T, and the letters A to G only for teeth 31 to 35.
        /// txtFocus is recorded so that keypad clicks write into this box.
        /// </summary>
        private void txtCoroaFocus(object sender, EventArgs e)
        {
            // Teeth 31 to 35 can be primary teeth, whose crowns are coded with the letters A to G.
            bool decidua = ((TextBox)sender).Name[9] <= '5';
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
            // P is never offered for a crown; only ValidacaoCodTratamento turns it on.
            btnP.Enabled = false;
            txtFocus = (TextBox)sender;
        }
        /// <summary>
        /// Turns off all 19 keypad keys. The root and treatment focus handlers call it before
        /// validating, so keys left on by the previously focused box never carry over and only the
        /// keys the validator enables stay usable.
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
        private void txtRaizFocus(object sender, EventArgs e)
        {
            BotoesFalso();
            txtFocus = (TextBox)sender;
            // The keys must be set after txtFocus and BotoesFalso, because the validator only
            // enables keys and relies on everything starting disabled.
            ValidacaoCodRaiz((TextBox)sender);
        }
        public void txtTratamentoFocus(object sender, EventArgs e)
        {
            BotoesFalso();
            txtFocus = (TextBox)sender;
            ValidacaoCodTratamento((TextBox)sender);
        }
        /// <summary>
        /// Shared Click handler of every keypad key; the pressed button, the box that last gained
        /// focus and this form are handed to FormsMethods.WriteTextBox, which does the writing.
        /// </summary>
        private void WriteTextBox(object sender, EventArgs e)
        {
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }

        /// <summary>
        /// Finds the crown code of the same tooth from the root box's name. Crowns 4, 5, 8 or E
        /// allow only roots 8 and 9; any other crown, including an unmatched name that leaves Coroa
        /// empty, allows 0, 1, 2, 3, 7, 8 and 9. For example, crown "E" on tooth 34 leaves just 8
        /// and 9 usable when txtRaiz34 gains focus.
        /// </summary>
        private void ValidacaoCodRaiz(TextBox sender)
        {
            string Coroa = "";
            switch (sender.Name)
            {
                case "txtRaiz38":
                    Coroa = txtCoroa38.Text;
                    break;
                case "txtRaiz37":
                    Coroa = txtCoroa37.Text;
                    break;
                case "txtRaiz36":
                    Coroa = txtCoroa36.Text;
                    break;
                case "txtRaiz35":
                    Coroa = txtCoroa35.Text;
                    break;
                case "txtRaiz34":
                    Coroa = txtCoroa34.Text;
                    break;
                case "txtRaiz33":
                    Coroa = txtCoroa33.Text;
                    break;
                case "txtRaiz32":
                    Coroa = txtCoroa32.Text;
                    break;
                case "txtRaiz31":
                    Coroa = txtCoroa31.Text;
                    break;
            }
            if (Coroa == "4" || Coroa == "5" || Coroa == "8" || Coroa == "E")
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
        /// Picks the allowed treatment keys from the crown code and, for crowns 3, D, 6 and F, also
        /// from the root code of the same tooth. A crown matched by no branch, such as "0", "9",
        /// "A" or "T", enables nothing, so the keypad stays fully disabled for that treatment box.
        /// </summary>
        private void ValidacaoCodTratamento(TextBox sender)
        {
            string Coroa = "";
            string Raiz = "";
            switch (sender.Name)
            {
                case "txtTrat38":
                    Coroa = txtCoroa38.Text;
                    Raiz = txtRaiz38.Text;
                    break;
                case "txtTrat37":
                    Coroa = txtCoroa37.Text;
                    Raiz = txtRaiz37.Text;
                    break;
                case "txtTrat36":
                    Coroa = txtCoroa36.Text;
                    Raiz = txtRaiz36.Text;
                    break;
                case "txtTrat35":
                    Coroa = txtCoroa35.Text;
                    Raiz = txtRaiz35.Text;
                    break;
                case "txtTrat34":
                    Coroa = txtCoroa34.Text;
                    Raiz = txtRaiz34.Text;
                    break;
                case "txtTrat33":
                    Coroa = txtCoroa33.Text;
                    Raiz = txtRaiz33.Text;
                    break;
                case "txtTrat32":
                    Coroa = txtCoroa32.Text;
                    Raiz = txtRaiz32.Text;
                    break;
                case "txtTrat31":
                    Coroa = txtCoroa31.Text;
                    Raiz = txtRaiz31.Text;
                    break;
            }
            if (Coroa == "1" || Coroa == "2" || Coroa == "B" || Coroa == "C")
            {
                // Crowns 1, 2, B and C ignore the root: 0, 1, 2, 5, 6, 7, 8 and 9.
                btn0.Enabled = true;
                btn1.Enabled = true;
                btn2.Enabled = true;
                btn5.Enabled = true;
                btn6.Enabled = true;
                btn7.Enabled = true;
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else if (Coroa == "3" || Coroa == "D")
            {
                // Crowns 3 and D always allow 0 and 9, and the root adds more. Example: crown "3"
                // with root "7" enables 0, 9, 6, 7, 8 and P; a root not listed below, such as "9",
                // adds only P.
                btn0.Enabled = true;
                btn9.Enabled = true;
                if (Raiz == "0" || Raiz == "8")
                {
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (Raiz == "1" || Raiz == "2")
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                }
                else if (Raiz == "3")
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (Raiz == "7")
                {
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else
                    btnP.Enabled = true;
            }
            else if (Coroa == "4" || Coroa == "5" || Coroa == "8" || Coroa == "E")
            {
                // Crowns 4, 5, 8 and E allow 7, 8 and 9 whatever the root.
                btn7.Enabled = true;
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else if (Coroa == "6" || Coroa == "F")
            {
                // Like crown 3 or D, except that root 8 is not grouped with 0 and there is no
                // fallback branch, so roots 8 or 9 leave only 0 and 9 enabled. Root 7 opens every
                // key except G and T.
                btn0.Enabled = true;
                btn9.Enabled = true;
                if (Raiz == "0")
                {
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (Raiz == "1" || Raiz == "2")
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                }
                else if (Raiz == "3")
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (Raiz == "7")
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
            else if (Coroa == "7" || Coroa == "G")
            {
                // Crowns 7 and G ignore the root and enable every key except G and T.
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
        #region "MUDANÇA DE TEXTO"
        /// <summary>
        /// A new crown resets that tooth's root and treatment to "0" and moves on to its root.
        /// Setting those boxes can fire their own TextChanged handlers, which move focus further,
        /// but the Focus call here runs last, so entry ends on the root box.
        /// </summary>
        private void txtCoroa31_TextChanged(object sender, EventArgs e)
        {
            txtRaiz31.Text = "0";
            txtTrat31.Text = "0";
            txtRaiz31.Focus();
        }
        private void txtCoroa32_TextChanged(object sender, EventArgs e)
        {
            txtRaiz32.Text = "0";
            txtTrat32.Text = "0";
            txtRaiz32.Focus();
        }
        private void txtCoroa33_TextChanged(object sender, EventArgs e)
        {
            txtRaiz33.Text = "0";
            txtTrat33.Text = "0";
            txtRaiz33.Focus();
        }
        private void txtCoroa34_TextChanged(object sender, EventArgs e)
        {
            txtRaiz34.Text = "0";
            txtTrat34.Text = "0";
            txtRaiz34.Focus();
        }
        private void txtCoroa35_TextChanged(object sender, EventArgs e)
        {
            txtRaiz35.Text = "0";
            txtTrat35.Text = "0";
            txtRaiz35.Focus();
        }
        private void txtCoroa36_TextChanged(object sender, EventArgs e)
        {
            txtRaiz36.Text = "0";
            txtTrat36.Text = "0";
            txtRaiz36.Focus();
        }
        private void txtCoroa37_TextChanged(object sender, EventArgs e)
        {
            txtRaiz37.Text = "0";
            txtTrat37.Text = "0";
            txtRaiz37.Focus();
        }
        private void txtCoroa38_TextChanged(object sender, EventArgs e)
        {
            txtRaiz38.Text = "0";
            txtTrat38.Text = "0";
            txtRaiz38.Focus();
        }
        /// <summary>
        /// A new root resets the treatment, because for crowns 3, D, 6 and F the allowed treatments
        /// depend on the root. The closing Focus call overrides any focus change made by
        /// txtTrat38's own handler.
        /// </summary>
        private void txtRaiz38_TextChanged(object sender, EventArgs e)
        {
            txtTrat38.Text = "0";
            txtTrat38.Focus();
        }
        private void txtRaiz37_TextChanged(object sender, EventArgs e)
        {
            txtTrat37.Text = "0";
            txtTrat37.Focus();
        }
        private void txtRaiz36_TextChanged(object sender, EventArgs e)
        {
            txtTrat36.Text = "0";
            txtTrat36.Focus();
        }
        private void txtRaiz35_TextChanged(object sender, EventArgs e)
        {
            txtTrat35.Text = "0";
            txtTrat35.Focus();
        }
        private void txtRaiz34_TextChanged(object sender, EventArgs e)
        {
            txtTrat34.Text = "0";
            txtTrat34.Focus();
        }
        private void txtRaiz33_TextChanged(object sender, EventArgs e)
        {
            txtTrat33.Text = "0";
            txtTrat33.Focus();
        }
        private void txtRaiz32_TextChanged(object sender, EventArgs e)
        {
            txtTrat32.Text = "0";
            txtTrat32.Focus();
        }
        private void txtRaiz31_TextChanged(object sender, EventArgs e)
        {
            txtTrat31.Text = "0";
            txtTrat31.Focus();
        }
        /// <summary>
        /// Tooth 31 is last in the entry order, so its treatment hands focus to the advance button
        /// instead of another crown.
        /// </summary>
        private void txtTrat31_TextChanged(object sender, EventArgs e)
        {
            btnAvanc.Focus();
        }
        /// <summary>
        /// Treatments chain to the next lower tooth's crown: 32 to 31 here, 33 to 32 and so on up
        /// to 38 to 37.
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
        #endregion
        private void CondDent3_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, but each flag for this screen, found at
            // FormsMethods.VetIndex, is reset after use, so its action happens once per setting.
            // Clearing comes before the Altera check, so with both flags set the boxes are reset
            // to "0" and then FormsMethods.preencheForms runs.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtCoroa38.Focus();
            }
            if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }

        /// <summary>
        /// Sets all 24 boxes to "0": crowns, then roots, then treatments. Crown and root changes
        /// fire handlers that move focus, so both callers refocus txtCoroa38 afterwards.
        /// </summary>
        private void Limpar_txt_Form()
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
            txtTrat38.Text = "0";
            txtTrat37.Text = "0";
            txtTrat36.Text = "0";
            txtTrat35.Text = "0";
            txtTrat34.Text = "0";
            txtTrat33.Text = "0";
            txtTrat32.Text = "0";
            txtTrat31.Text = "0";
        }
        #endregion
        #region "Inicializacao"
        private IContainer components;
        private Label lblCoroa;
        private Label lblRaiz;
        private Label lblTratamento;
        /// <summary>
        /// Column headers: lbl9 to lbl16 label teeth 31 to 38, and lbl4 to lbl8 place 71 to 75
        /// above the columns of 31 to 35, the teeth whose crown box accepts letters.
        /// </summary>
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
        /// <summary>
        /// The code boxes are public, so code outside the form can read and set them; the labels
        /// and keys are private.
        /// </summary>
        public TextBox txtCoroa31;
        public TextBox txtCoroa32;
        public TextBox txtCoroa33;
        public TextBox txtCoroa34;
        public TextBox txtCoroa35;
        public TextBox txtCoroa36;
        public TextBox txtCoroa37;
        public TextBox txtCoroa38;
        public TextBox txtRaiz31;
        public TextBox txtRaiz32;
        public TextBox txtRaiz33;
        public TextBox txtRaiz34;
        public TextBox txtRaiz35;
        public TextBox txtRaiz36;
        public TextBox txtRaiz38;
        public TextBox txtRaiz37;
        public TextBox txtTrat37;
        public TextBox txtTrat38;
        public TextBox txtTrat36;
        public TextBox txtTrat35;
        public TextBox txtTrat34;
        public TextBox txtTrat33;
        public TextBox txtTrat32;
        public TextBox txtTrat31;
        /// <summary>
        /// Keypad keys; every Click goes to WriteTextBox, and their Enabled state is set by the
        /// focus handlers.
        /// </summary>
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
        /// Not a designer control and never added to Controls; it only references the box that last
        /// gained focus, and it stays null until some box has had focus.
        /// </summary>
        private TextBox txtFocus;

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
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
            this.lbl16.Text = "38";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl15
            // 
            this.lbl15.Location = new System.Drawing.Point(191, 64);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(20, 20);
            this.lbl15.Text = "37";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl14
            // 
            this.lbl14.Location = new System.Drawing.Point(166, 64);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(20, 20);
            this.lbl14.Text = "36";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl13
            // 
            this.lbl13.Location = new System.Drawing.Point(141, 64);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(20, 20);
            this.lbl13.Text = "35";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl12
            // 
            this.lbl12.Location = new System.Drawing.Point(116, 64);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(20, 20);
            this.lbl12.Text = "34";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl11
            // 
            this.lbl11.Location = new System.Drawing.Point(91, 64);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(20, 20);
            this.lbl11.Text = "33";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl9
            // 
            this.lbl9.Location = new System.Drawing.Point(41, 64);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(20, 20);
            this.lbl9.Text = "31";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl10
            // 
            this.lbl10.Location = new System.Drawing.Point(66, 64);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(20, 20);
            this.lbl10.Text = "32";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8
            // 
            this.lbl8.Location = new System.Drawing.Point(141, 46);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 20);
            this.lbl8.Text = "75";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl7
            // 
            this.lbl7.Location = new System.Drawing.Point(116, 46);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 20);
            this.lbl7.Text = "74";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl4
            // 
            this.lbl4.Location = new System.Drawing.Point(41, 46);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(20, 20);
            this.lbl4.Text = "71";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl5
            // 
            this.lbl5.Location = new System.Drawing.Point(66, 46);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(20, 20);
            this.lbl5.Text = "72";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl6
            // 
            this.lbl6.Location = new System.Drawing.Point(91, 46);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(20, 20);
            this.lbl6.Text = "73";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtCoroa31
            // 
            this.txtCoroa31.BackColor = System.Drawing.Color.White;
            this.txtCoroa31.Location = new System.Drawing.Point(41, 87);
            this.txtCoroa31.MaxLength = 1;
            this.txtCoroa31.Name = "txtCoroa31";
            this.txtCoroa31.ReadOnly = true;
            this.txtCoroa31.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa31.TabIndex = 22;
            this.txtCoroa31.Text = "0";
            this.txtCoroa31.TextChanged += new System.EventHandler(this.txtCoroa31_TextChanged);
            this.txtCoroa31.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa32
            // 
            this.txtCoroa32.BackColor = System.Drawing.Color.White;
            this.txtCoroa32.Location = new System.Drawing.Point(66, 87);
            this.txtCoroa32.MaxLength = 1;
            this.txtCoroa32.Name = "txtCoroa32";
            this.txtCoroa32.ReadOnly = true;
            this.txtCoroa32.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa32.TabIndex = 19;
            this.txtCoroa32.Text = "0";
            this.txtCoroa32.TextChanged += new System.EventHandler(this.txtCoroa32_TextChanged);
            this.txtCoroa32.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa33
            // 
            this.txtCoroa33.BackColor = System.Drawing.Color.White;
            this.txtCoroa33.Location = new System.Drawing.Point(91, 87);
            this.txtCoroa33.MaxLength = 1;
            this.txtCoroa33.Name = "txtCoroa33";
            this.txtCoroa33.ReadOnly = true;
            this.txtCoroa33.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa33.TabIndex = 16;
            this.txtCoroa33.Text = "0";
            this.txtCoroa33.TextChanged += new System.EventHandler(this.txtCoroa33_TextChanged);
            this.txtCoroa33.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa34
            // 
            this.txtCoroa34.BackColor = System.Drawing.Color.White;
            this.txtCoroa34.Location = new System.Drawing.Point(116, 87);
            this.txtCoroa34.MaxLength = 1;
            this.txtCoroa34.Name = "txtCoroa34";
            this.txtCoroa34.ReadOnly = true;
            this.txtCoroa34.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa34.TabIndex = 13;
            this.txtCoroa34.Text = "0";
            this.txtCoroa34.TextChanged += new System.EventHandler(this.txtCoroa34_TextChanged);
            this.txtCoroa34.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa35
            // 
            this.txtCoroa35.BackColor = System.Drawing.Color.White;
            this.txtCoroa35.Location = new System.Drawing.Point(141, 87);
            this.txtCoroa35.MaxLength = 1;
            this.txtCoroa35.Name = "txtCoroa35";
            this.txtCoroa35.ReadOnly = true;
            this.txtCoroa35.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa35.TabIndex = 10;
            this.txtCoroa35.Text = "0";
            this.txtCoroa35.TextChanged += new System.EventHandler(this.txtCoroa35_TextChanged);
            this.txtCoroa35.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa36
            // 
            this.txtCoroa36.BackColor = System.Drawing.Color.White;
            this.txtCoroa36.Location = new System.Drawing.Point(166, 87);
            this.txtCoroa36.MaxLength = 1;
            this.txtCoroa36.Name = "txtCoroa36";
            this.txtCoroa36.ReadOnly = true;
            this.txtCoroa36.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa36.TabIndex = 7;
            this.txtCoroa36.Text = "0";
            this.txtCoroa36.TextChanged += new System.EventHandler(this.txtCoroa36_TextChanged);
            this.txtCoroa36.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa37
            // 
            this.txtCoroa37.BackColor = System.Drawing.Color.White;
            this.txtCoroa37.Location = new System.Drawing.Point(191, 87);
            this.txtCoroa37.MaxLength = 1;
            this.txtCoroa37.Name = "txtCoroa37";
            this.txtCoroa37.ReadOnly = true;
            this.txtCoroa37.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa37.TabIndex = 4;
            this.txtCoroa37.Text = "0";
            this.txtCoroa37.TextChanged += new System.EventHandler(this.txtCoroa37_TextChanged);
            this.txtCoroa37.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtCoroa38
            // 
            this.txtCoroa38.BackColor = System.Drawing.Color.White;
            this.txtCoroa38.Location = new System.Drawing.Point(216, 87);
            this.txtCoroa38.MaxLength = 1;
            this.txtCoroa38.Name = "txtCoroa38";
            this.txtCoroa38.ReadOnly = true;
            this.txtCoroa38.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa38.TabIndex = 1;
            this.txtCoroa38.Text = "0";
            this.txtCoroa38.TextChanged += new System.EventHandler(this.txtCoroa38_TextChanged);
            this.txtCoroa38.GotFocus += new System.EventHandler(this.txtCoroaFocus);
            // 
            // txtRaiz31
            // 
            this.txtRaiz31.BackColor = System.Drawing.Color.White;
            this.txtRaiz31.Location = new System.Drawing.Point(41, 118);
            this.txtRaiz31.MaxLength = 1;
            this.txtRaiz31.Name = "txtRaiz31";
            this.txtRaiz31.ReadOnly = true;
            this.txtRaiz31.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz31.TabIndex = 23;
            this.txtRaiz31.Text = "0";
            this.txtRaiz31.TextChanged += new System.EventHandler(this.txtRaiz31_TextChanged);
            this.txtRaiz31.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz32
            // 
            this.txtRaiz32.BackColor = System.Drawing.Color.White;
            this.txtRaiz32.Location = new System.Drawing.Point(66, 118);
            this.txtRaiz32.MaxLength = 1;
            this.txtRaiz32.Name = "txtRaiz32";
            this.txtRaiz32.ReadOnly = true;
            this.txtRaiz32.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz32.TabIndex = 20;
            this.txtRaiz32.Text = "0";
            this.txtRaiz32.TextChanged += new System.EventHandler(this.txtRaiz32_TextChanged);
            this.txtRaiz32.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz33
            // 
            this.txtRaiz33.BackColor = System.Drawing.Color.White;
            this.txtRaiz33.Location = new System.Drawing.Point(91, 118);
            this.txtRaiz33.MaxLength = 1;
            this.txtRaiz33.Name = "txtRaiz33";
            this.txtRaiz33.ReadOnly = true;
            this.txtRaiz33.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz33.TabIndex = 17;
            this.txtRaiz33.Text = "0";
            this.txtRaiz33.TextChanged += new System.EventHandler(this.txtRaiz33_TextChanged);
            this.txtRaiz33.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz34
            // 
            this.txtRaiz34.BackColor = System.Drawing.Color.White;
            this.txtRaiz34.Location = new System.Drawing.Point(116, 118);
            this.txtRaiz34.MaxLength = 1;
            this.txtRaiz34.Name = "txtRaiz34";
            this.txtRaiz34.ReadOnly = true;
            this.txtRaiz34.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz34.TabIndex = 14;
            this.txtRaiz34.Text = "0";
            this.txtRaiz34.TextChanged += new System.EventHandler(this.txtRaiz34_TextChanged);
            this.txtRaiz34.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz35
            // 
            this.txtRaiz35.BackColor = System.Drawing.Color.White;
            this.txtRaiz35.Location = new System.Drawing.Point(141, 118);
            this.txtRaiz35.MaxLength = 1;
            this.txtRaiz35.Name = "txtRaiz35";
            this.txtRaiz35.ReadOnly = true;
            this.txtRaiz35.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz35.TabIndex = 11;
            this.txtRaiz35.Text = "0";
            this.txtRaiz35.TextChanged += new System.EventHandler(this.txtRaiz35_TextChanged);
            this.txtRaiz35.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz36
            // 
            this.txtRaiz36.BackColor = System.Drawing.Color.White;
            this.txtRaiz36.Location = new System.Drawing.Point(166, 118);
            this.txtRaiz36.MaxLength = 1;
            this.txtRaiz36.Name = "txtRaiz36";
            this.txtRaiz36.ReadOnly = true;
            this.txtRaiz36.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz36.TabIndex = 8;
            this.txtRaiz36.Text = "0";
            this.txtRaiz36.TextChanged += new System.EventHandler(this.txtRaiz36_TextChanged);
            this.txtRaiz36.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz38
            // 
            this.txtRaiz38.BackColor = System.Drawing.Color.White;
            this.txtRaiz38.Location = new System.Drawing.Point(216, 118);
            this.txtRaiz38.MaxLength = 1;
            this.txtRaiz38.Name = "txtRaiz38";
            this.txtRaiz38.ReadOnly = true;
            this.txtRaiz38.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz38.TabIndex = 2;
            this.txtRaiz38.Text = "0";
            this.txtRaiz38.TextChanged += new System.EventHandler(this.txtRaiz38_TextChanged);
            this.txtRaiz38.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtRaiz37
            // 
            this.txtRaiz37.BackColor = System.Drawing.Color.White;
            this.txtRaiz37.Location = new System.Drawing.Point(191, 118);
            this.txtRaiz37.MaxLength = 1;
            this.txtRaiz37.Name = "txtRaiz37";
            this.txtRaiz37.ReadOnly = true;
            this.txtRaiz37.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz37.TabIndex = 5;
            this.txtRaiz37.Text = "0";
            this.txtRaiz37.TextChanged += new System.EventHandler(this.txtRaiz37_TextChanged);
            this.txtRaiz37.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat37
            // 
            this.txtTrat37.BackColor = System.Drawing.Color.White;
            this.txtTrat37.Location = new System.Drawing.Point(191, 148);
            this.txtTrat37.MaxLength = 1;
            this.txtTrat37.Name = "txtTrat37";
            this.txtTrat37.ReadOnly = true;
            this.txtTrat37.Size = new System.Drawing.Size(20, 21);
            this.txtTrat37.TabIndex = 6;
            this.txtTrat37.Text = "0";
            this.txtTrat37.TextChanged += new System.EventHandler(this.txtTrat37_TextChanged);
            this.txtTrat37.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat38
            // 
            this.txtTrat38.BackColor = System.Drawing.Color.White;
            this.txtTrat38.Location = new System.Drawing.Point(216, 148);
            this.txtTrat38.MaxLength = 1;
            this.txtTrat38.Name = "txtTrat38";
            this.txtTrat38.ReadOnly = true;
            this.txtTrat38.Size = new System.Drawing.Size(20, 21);
            this.txtTrat38.TabIndex = 3;
            this.txtTrat38.Text = "0";
            this.txtTrat38.TextChanged += new System.EventHandler(this.txtTrat38_TextChanged);
            this.txtTrat38.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat36
            // 
            this.txtTrat36.BackColor = System.Drawing.Color.White;
            this.txtTrat36.Location = new System.Drawing.Point(166, 148);
            this.txtTrat36.MaxLength = 1;
            this.txtTrat36.Name = "txtTrat36";
            this.txtTrat36.ReadOnly = true;
            this.txtTrat36.Size = new System.Drawing.Size(20, 21);
            this.txtTrat36.TabIndex = 9;
            this.txtTrat36.Text = "0";
            this.txtTrat36.TextChanged += new System.EventHandler(this.txtTrat36_TextChanged);
            this.txtTrat36.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat35
            // 
            this.txtTrat35.BackColor = System.Drawing.Color.White;
            this.txtTrat35.Location = new System.Drawing.Point(141, 148);
            this.txtTrat35.MaxLength = 1;
            this.txtTrat35.Name = "txtTrat35";
            this.txtTrat35.ReadOnly = true;
            this.txtTrat35.Size = new System.Drawing.Size(20, 21);
            this.txtTrat35.TabIndex = 12;
            this.txtTrat35.Text = "0";
            this.txtTrat35.TextChanged += new System.EventHandler(this.txtTrat35_TextChanged);
            this.txtTrat35.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat34
            // 
            this.txtTrat34.BackColor = System.Drawing.Color.White;
            this.txtTrat34.Location = new System.Drawing.Point(116, 148);
            this.txtTrat34.MaxLength = 1;
            this.txtTrat34.Name = "txtTrat34";
            this.txtTrat34.ReadOnly = true;
            this.txtTrat34.Size = new System.Drawing.Size(20, 21);
            this.txtTrat34.TabIndex = 15;
            this.txtTrat34.Text = "0";
            this.txtTrat34.TextChanged += new System.EventHandler(this.txtTrat34_TextChanged);
            this.txtTrat34.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat33
            // 
            this.txtTrat33.BackColor = System.Drawing.Color.White;
            this.txtTrat33.Location = new System.Drawing.Point(91, 148);
            this.txtTrat33.MaxLength = 1;
            this.txtTrat33.Name = "txtTrat33";
            this.txtTrat33.ReadOnly = true;
            this.txtTrat33.Size = new System.Drawing.Size(20, 21);
            this.txtTrat33.TabIndex = 18;
            this.txtTrat33.Text = "0";
            this.txtTrat33.TextChanged += new System.EventHandler(this.txtTrat33_TextChanged);
            this.txtTrat33.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat32
            // 
            this.txtTrat32.BackColor = System.Drawing.Color.White;
            this.txtTrat32.Location = new System.Drawing.Point(66, 148);
            this.txtTrat32.MaxLength = 1;
            this.txtTrat32.Name = "txtTrat32";
            this.txtTrat32.ReadOnly = true;
            this.txtTrat32.Size = new System.Drawing.Size(20, 21);
            this.txtTrat32.TabIndex = 21;
            this.txtTrat32.Text = "0";
            this.txtTrat32.TextChanged += new System.EventHandler(this.txtTrat32_TextChanged);
            this.txtTrat32.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtTrat31
            // 
            this.txtTrat31.BackColor = System.Drawing.Color.White;
            this.txtTrat31.Location = new System.Drawing.Point(41, 148);
            this.txtTrat31.MaxLength = 1;
            this.txtTrat31.Name = "txtTrat31";
            this.txtTrat31.ReadOnly = true;
            this.txtTrat31.Size = new System.Drawing.Size(20, 21);
            this.txtTrat31.TabIndex = 24;
            this.txtTrat31.Text = "0";
            this.txtTrat31.TextChanged += new System.EventHandler(this.txtTrat31_TextChanged);
            this.txtTrat31.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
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
            this.btnVoltar.TabIndex = 67;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // btnLimp
            // 
            this.btnLimp.Location = new System.Drawing.Point(83, 283);
            this.btnLimp.Name = "btnLimp";
            this.btnLimp.Size = new System.Drawing.Size(71, 23);
            this.btnLimp.TabIndex = 68;
            this.btnLimp.Text = " LIMPAR";
            this.btnLimp.Click += new System.EventHandler(this.btnLimp_Click);
            // 
            // btnAvanc
            // 
            this.btnAvanc.Location = new System.Drawing.Point(166, 283);
            this.btnAvanc.Name = "btnAvanc";
            this.btnAvanc.Size = new System.Drawing.Size(68, 23);
            this.btnAvanc.TabIndex = 66;
            this.btnAvanc.Text = "PROXIMO";
            this.btnAvanc.Click += new System.EventHandler(this.btnAvanc_Click);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(81, 245);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(23, 23);
            this.btn9.TabIndex = 86;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // CondDent3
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
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "CondDent3";
            this.Text = "Condições Dentárias 3/4";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.CondDent3_Activated);
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Building the controls also subscribes every handler above. Each box's initial Text of
        /// "0" is set before its TextChanged subscription, so construction fires none of the
        /// focus-chaining handlers.
        /// </summary>
        public CondDent3()
        {
            InitializeComponent();
        }
        #endregion
    }
}
