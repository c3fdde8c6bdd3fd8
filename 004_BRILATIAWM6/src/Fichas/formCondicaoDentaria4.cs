/*
 * Edits the crown, root and treatment codes for teeth 41 to 48 through an on-screen keypad, and
 * copies them into ControleDados.FichaBRILATIA when the user saves. The 24 single-character text
 * boxes are read-only, so the user cannot type into them; every keypad button is wired to
 * btn_Click. When a box gains focus, txt_GotFocus looks up its kind in Campos and enables only the
 * allowed keys. A crown box gets every key but P. Root and treatment boxes get a subset chosen
 * from the same tooth's crown code and, for treatment, its root code. MostraFormulario loads
 * stored codes into the boxes, btnGravar_Click writes them back and moves forward, and
 * btnVoltar_Click moves back without writing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using BRILATIA_WM6.Classes;
using BRILATIA_WM6.Enumeradores;

namespace BRILATIA_WM6.Fichas
{
    public class formCondicaoDentaria4 : FormBRILATIA
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose's null
        /// check skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Text boxes are numbered by tooth, and each tooth has one crown, one root and one
        /// treatment box; the number in the name must match the tooth used in the switch statements
        /// and save code below.
        /// </summary>
        public System.Windows.Forms.TextBox txtTratamento42;
        public System.Windows.Forms.TextBox txtTratamento41;
        public System.Windows.Forms.TextBox txtTratamento43;
        public System.Windows.Forms.TextBox txtTratamento44;
        public System.Windows.Forms.TextBox txtTratamento45;
        public System.Windows.Forms.TextBox txtTratamento46;
        public System.Windows.Forms.TextBox txtTratamento47;
        public System.Windows.Forms.TextBox txtTratamento48;
        public System.Windows.Forms.TextBox txtRaiz42;
        public System.Windows.Forms.TextBox txtRaiz41;
        public System.Windows.Forms.TextBox txtRaiz43;
        public System.Windows.Forms.TextBox txtRaiz44;
        public System.Windows.Forms.TextBox txtRaiz45;
        public System.Windows.Forms.TextBox txtRaiz46;
        public System.Windows.Forms.TextBox txtRaiz47;
        public System.Windows.Forms.TextBox txtRaiz48;
        public System.Windows.Forms.TextBox txtCoroa41;
        public System.Windows.Forms.TextBox txtCoroa42;
        public System.Windows.Forms.TextBox txtCoroa43;
        public System.Windows.Forms.TextBox txtCoroa44;
        public System.Windows.Forms.TextBox txtCoroa45;
        public System.Windows.Forms.TextBox txtCoroa46;
        public System.Windows.Forms.TextBox txtCoroa47;
        public System.Windows.Forms.TextBox txtCoroa48;
        private System.Windows.Forms.Label lbl6;
        private System.Windows.Forms.Label lbl5;
        private System.Windows.Forms.Label lbl4;
        private System.Windows.Forms.Label lbl7;
        private System.Windows.Forms.Label lbl8;
        private System.Windows.Forms.Label lbl10;
        private System.Windows.Forms.Label lbl9;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.Label lbl12;
        private System.Windows.Forms.Label lbl13;
        private System.Windows.Forms.Label lbl14;
        private System.Windows.Forms.Label lbl15;
        private System.Windows.Forms.Label lbl16;
        private System.Windows.Forms.Label lblTratamentoamento;
        private System.Windows.Forms.Label lblRaiz;
        private System.Windows.Forms.Label lblCoroa;
        /// <summary>
        /// Keypad keys. HabilitaBotoes and the two validation methods turn these on and off;
        /// VOLTAR, LIMPAR and GRAVAR are never disabled here.
        /// </summary>
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnLimpar;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btnP;
        private System.Windows.Forms.Button btnB;
        private System.Windows.Forms.Button btnC;
        private System.Windows.Forms.Button btnD;
        private System.Windows.Forms.Button btnE;
        private System.Windows.Forms.Button btnF;
        private System.Windows.Forms.Button btnG;
        private System.Windows.Forms.Button btnT;
        private System.Windows.Forms.Button btnA;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btn1;

        /// <summary>
        /// Keys must equal each text box's Name, because txt_GotFocus indexes this dictionary with
        /// txtFocus.Name; a name missing here makes that lookup throw KeyNotFoundException.
        /// </summary>
        private Dictionary<string, TipoCampo> Campos = new Dictionary<string, TipoCampo>();        
        public formCondicaoDentaria4()
        {
            InitializeComponent();

            // All 24 boxes wired to txt_GotFocus are registered here, and Dictionary.Add throws
            // ArgumentException if a name is added twice.
            Campos.Add("txtCoroa48", TipoCampo.Coroa);
            Campos.Add("txtCoroa47", TipoCampo.Coroa);
            Campos.Add("txtCoroa46", TipoCampo.Coroa);
            Campos.Add("txtCoroa45", TipoCampo.Coroa);
            Campos.Add("txtCoroa44", TipoCampo.Coroa);
            Campos.Add("txtCoroa43", TipoCampo.Coroa);
            Campos.Add("txtCoroa42", TipoCampo.Coroa);
            Campos.Add("txtCoroa41", TipoCampo.Coroa);

            Campos.Add("txtRaiz48", TipoCampo.Raiz);
            Campos.Add("txtRaiz47", TipoCampo.Raiz);
            Campos.Add("txtRaiz46", TipoCampo.Raiz);
            Campos.Add("txtRaiz45", TipoCampo.Raiz);
            Campos.Add("txtRaiz44", TipoCampo.Raiz);
            Campos.Add("txtRaiz43", TipoCampo.Raiz);
            Campos.Add("txtRaiz42", TipoCampo.Raiz);
            Campos.Add("txtRaiz41", TipoCampo.Raiz);

            Campos.Add("txtTratamento48", TipoCampo.Tratamento);
            Campos.Add("txtTratamento47", TipoCampo.Tratamento);
            Campos.Add("txtTratamento46", TipoCampo.Tratamento);
            Campos.Add("txtTratamento45", TipoCampo.Tratamento);
            Campos.Add("txtTratamento44", TipoCampo.Tratamento);
            Campos.Add("txtTratamento43", TipoCampo.Tratamento);
            Campos.Add("txtTratamento42", TipoCampo.Tratamento);
            Campos.Add("txtTratamento41", TipoCampo.Tratamento);

        }

        /// <summary>
        /// Sets the Enabled state of the 19 keypad keys together (0 to 9, A to G, P and T). It is
        /// called with false before the root and treatment checks, because those checks only ever
        /// switch keys on.
        /// </summary>
        private void HabilitaBotoes(bool ativo)
        {
            btn0.Enabled = ativo;
            btn1.Enabled = ativo;
            btn2.Enabled = ativo;
            btn3.Enabled = ativo;
            btn4.Enabled = ativo;
            btn5.Enabled = ativo;
            btn6.Enabled = ativo;
            btn7.Enabled = ativo;
            btn8.Enabled = ativo;
            btn9.Enabled = ativo;
            btnA.Enabled = ativo;
            btnB.Enabled = ativo;
            btnC.Enabled = ativo;
            btnD.Enabled = ativo;
            btnE.Enabled = ativo;
            btnF.Enabled = ativo;
            btnG.Enabled = ativo;
            btnP.Enabled = ativo;
            btnT.Enabled = ativo;
        }

        /// <summary>
        /// Enables the root keys allowed by the crown code of the same tooth. It expects every key
        /// to be off already, since it never disables anything.
        /// </summary>
        private void ValidacaoCodigoRaiz()
        {
            string coroa = string.Empty;

            // If the focused box is not one of the eight root boxes, coroa stays empty and the
            // else branch applies.
            switch (txtFocus.Name)
            {
                case "txtRaiz48": coroa = txtCoroa48.Text; break;
                case "txtRaiz47": coroa = txtCoroa47.Text; break;
                case "txtRaiz46": coroa = txtCoroa46.Text; break;
                case "txtRaiz45": coroa = txtCoroa45.Text; break;
                case "txtRaiz44": coroa = txtCoroa44.Text; break;
                case "txtRaiz43": coroa = txtCoroa43.Text; break;
                case "txtRaiz42": coroa = txtCoroa42.Text; break;
                case "txtRaiz41": coroa = txtCoroa41.Text; break;
            }

            // For crown codes 4, 5, 8 or E, only keys 8 and 9 are allowed for the root.
            if (coroa == "4" || coroa == "5" || coroa == "8" || coroa == "E")
            {
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else
            {
                // Any other crown code, including "0" or empty, allows 0, 1, 2, 3, 7, 8 and 9,
                // while 4, 5, 6 and every letter stay off.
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
        /// Enables the treatment keys allowed by the same tooth's crown code and, for some crowns,
        /// its root code. Like the root check, it only switches keys on. Keys G and T are turned on
        /// by no branch, so they stay disabled on treatment boxes.
        /// </summary>
        private void ValidacaoCodigoTratamento()
        {
            string coroa = string.Empty;
            string raiz = string.Empty;

            // Both values are taken from the same tooth as the focused treatment box; an unmatched
            // name leaves both empty.
            switch (txtFocus.Name)
            {
                case "txtTratamento48": coroa = txtCoroa48.Text; raiz = txtRaiz48.Text; break;
                case "txtTratamento47": coroa = txtCoroa47.Text; raiz = txtRaiz47.Text; break;
                case "txtTratamento46": coroa = txtCoroa46.Text; raiz = txtRaiz46.Text; break;
                case "txtTratamento45": coroa = txtCoroa45.Text; raiz = txtRaiz45.Text; break;
                case "txtTratamento44": coroa = txtCoroa44.Text; raiz = txtRaiz44.Text; break;
                case "txtTratamento43": coroa = txtCoroa43.Text; raiz = txtRaiz43.Text; break;
                case "txtTratamento42": coroa = txtCoroa42.Text; raiz = txtRaiz42.Text; break;
                case "txtTratamento41": coroa = txtCoroa41.Text; raiz = txtRaiz41.Text; break;
            }

            // For crowns 1, 2, B or C the root is ignored, and 0, 1, 2, 5, 6, 7, 8 and 9 are
            // allowed.
            if (coroa == "1" || coroa == "2" || coroa == "B" || coroa == "C")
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
            else if (coroa == "3" || coroa == "D")
            {
                // For crowns 3 or D, keys 0 and 9 are always allowed, and the root adds more. For
                // example, crown "3" with root "7" ends with 0, 9, 6, 7, 8 and P enabled.
                btn0.Enabled = true;
                btn9.Enabled = true;

                if (raiz == "0" || raiz == "8")
                { btn7.Enabled = true; btn8.Enabled = true; btnP.Enabled = true; }
                else if (raiz == "1" || raiz == "2")
                { btn1.Enabled = true; btn2.Enabled = true; btn5.Enabled = true; btn6.Enabled = true; btn7.Enabled = true; btn8.Enabled = true; }
                else if (raiz == "3")
                { btn1.Enabled = true; btn2.Enabled = true; btn5.Enabled = true; btn6.Enabled = true; btn7.Enabled = true; btn8.Enabled = true; btnP.Enabled = true; }
                else if (raiz == "7")
                { btn6.Enabled = true; btn7.Enabled = true; btn8.Enabled = true; btnP.Enabled = true; }
                else
                { btnP.Enabled = true; }
            }
            else if (coroa == "4" || coroa == "5" || coroa == "8" || coroa == "E")
            {
                // For crowns 4, 5, 8 or E, only 7, 8 and 9 are allowed, whatever the root holds.
                btn7.Enabled = true;
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else if (coroa == "6" || coroa == "F")
            {
                // For crowns 6 or F, the root rules match the 3/D branch with two differences.
                // Root "8" is not grouped with "0", and a root outside 0 to 3 and 7 adds nothing,
                // so only 0 and 9 stay on and P is not enabled.
                btn0.Enabled = true;
                btn9.Enabled = true;

                if (raiz == "0")
                { btn7.Enabled = true; btn8.Enabled = true; btnP.Enabled = true; }
                else if (raiz == "1" || raiz == "2")
                { btn1.Enabled = true; btn2.Enabled = true; btn5.Enabled = true; btn6.Enabled = true; btn7.Enabled = true; btn8.Enabled = true; }
                else if (raiz == "3")
                { btn1.Enabled = true; btn2.Enabled = true; btn5.Enabled = true; btn6.Enabled = true; btn7.Enabled = true; btn8.Enabled = true; btnP.Enabled = true; }
                else if (raiz == "7")
                {
                    // Root "7" with crown 6 or F opens every key except G and T.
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
            else if (coroa == "7" || coroa == "G")
            {
                // Crowns 7 or G open the same full set. A crown code matched by no branch, such as
                // "0" or "A", leaves all keys disabled.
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

        #region Métodos de Eventos

        /// <summary>
        /// Every keypad key shares this handler and hands the click to the inherited Button_Click.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            Button_Click(sender, e);
        }

        private void txt_GotFocus(object sender, EventArgs e)
        {
            // The inherited handler runs first, and txtFocus is read only after it returns.
            TextBoxGotFocus(sender, e);

            // Each of the 24 names is in Campos with one of these three kinds, so one branch
            // always runs for these boxes.
            if (Campos[txtFocus.Name] == TipoCampo.Coroa)
            {
                HabilitaBotoes(true);
                // After every key is enabled, only P is taken away for crowns; G and T stay
                // available here.
                btnP.Enabled = false;
            }
            else if (Campos[txtFocus.Name] == TipoCampo.Raiz)
            {
                // All keys are cleared first because ValidacaoCodigoRaiz only adds keys; otherwise
                // keys from the previously focused box would stay on.
                HabilitaBotoes(false);
                ValidacaoCodigoRaiz();
            }
            else if (Campos[txtFocus.Name] == TipoCampo.Tratamento)
            {
                // Cleared for the same reason before the treatment rules add their keys.
                HabilitaBotoes(false);
                ValidacaoCodigoTratamento();
            }

        }

        /// <summary>
        /// Resets the form only after confirmation. The dialog defaults to Cancel (Button2), so an
        /// accidental Enter keeps the data.
        /// </summary>
        private void btnLimpar_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Tem certeza que deseja Limpar esta Ficha?", "Atenção",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                // Every box returns to "0", the same text InitializeComponent gives it.
                // ControleDados is not touched until GRAVAR is pressed.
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

                txtTratamento41.Text = "0";
                txtTratamento42.Text = "0";
                txtTratamento43.Text = "0";
                txtTratamento44.Text = "0";
                txtTratamento45.Text = "0";
                txtTratamento46.Text = "0";
                txtTratamento47.Text = "0";
                txtTratamento48.Text = "0";
            }
        }

        /// <summary>
        /// Copies all 24 codes into the shared record and then moves to the next form. Teeth 41 to
        /// 45 are stored in dente_41_81 to dente_45_85, matching the 81 to 85 labels drawn above
        /// those columns; teeth 46 to 48 are stored in dente_46 to dente_48.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            //Preenche dados para BRILATIA
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Coroa = txtCoroa41.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Raiz = txtRaiz41.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Tratamento = txtTratamento41.Text;

            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Coroa = txtCoroa42.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Raiz = txtRaiz42.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Tratamento = txtTratamento42.Text;

            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Coroa = txtCoroa43.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Raiz = txtRaiz43.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Tratamento = txtTratamento43.Text;

            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Coroa = txtCoroa44.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Raiz = txtRaiz44.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Tratamento = txtTratamento44.Text;

            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Coroa = txtCoroa45.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Raiz = txtRaiz45.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Tratamento = txtTratamento45.Text;

            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Coroa = txtCoroa46.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Raiz = txtRaiz46.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Tratamento = txtTratamento46.Text;

            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Coroa = txtCoroa47.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Raiz = txtRaiz47.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Tratamento = txtTratamento47.Text;

            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Coroa = txtCoroa48.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Raiz = txtRaiz48.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Tratamento = txtTratamento48.Text;

            // Navigation happens only after all three codes of all eight teeth have been written.
            ControleFormularios.MostraProximaFicha();
        }

        /// <summary>
        /// Moves back without copying anything, so edits left in the boxes are replaced by stored
        /// values the next time MostraFormulario runs.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            ControleFormularios.MostraFichaAnterior();
        }
        #endregion

        /// <summary>
        /// Fills the boxes from ControleDados each time the form is shown, so they reflect what was
        /// last saved rather than what was last typed.
        /// </summary>
        public override void MostraFormulario()
        {
            // Focusing the first crown box raises GotFocus, which sets the keypad to the crown
            // state before any values are loaded.
            txtCoroa41.Focus();

            // Each box is overwritten with its stored value, in the same tooth-to-record mapping
            // btnGravar_Click uses.
            txtCoroa41.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Coroa;
            txtRaiz41.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Raiz;
            txtTratamento41.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Tratamento;

            txtCoroa42.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Coroa;
            txtRaiz42.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Raiz;
            txtTratamento42.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Tratamento;

            txtCoroa43.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Coroa;
            txtRaiz43.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Raiz;
            txtTratamento43.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Tratamento;

            txtCoroa44.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Coroa;
            txtRaiz44.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Raiz;
            txtTratamento44.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Tratamento;

            txtCoroa45.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Coroa;
            txtRaiz45.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Raiz;
            txtTratamento45.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Tratamento;

            txtCoroa46.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Coroa;
            txtRaiz46.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Raiz;
            txtTratamento46.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Tratamento;

            txtCoroa47.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Coroa;
            txtRaiz47.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Raiz;
            txtTratamento47.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Tratamento;

            txtCoroa48.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Coroa;
            txtRaiz48.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Raiz;
            txtTratamento48.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Tratamento;

            // The inherited display logic runs last, after the boxes hold the stored data.
            base.MostraFormulario();
        }

        /// <summary>
        /// Releases components when it exists and then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Builds the layout. Tooth columns are 25 px apart, from x=44 for 48 to x=219 for 41, and
        /// crown, root and treatment rows sit at y=71, 102 and 132. TabIndex runs crown, root,
        /// treatment for one tooth before the next, starting at 41 (0, 1, 2, then 3 for crown 42).
        /// All buttons have TabStop off, so tabbing moves only between the code boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTratamento42 = new System.Windows.Forms.TextBox();
            this.txtTratamento41 = new System.Windows.Forms.TextBox();
            this.txtTratamento43 = new System.Windows.Forms.TextBox();
            this.txtTratamento44 = new System.Windows.Forms.TextBox();
            this.txtTratamento45 = new System.Windows.Forms.TextBox();
            this.txtTratamento46 = new System.Windows.Forms.TextBox();
            this.txtTratamento47 = new System.Windows.Forms.TextBox();
            this.txtTratamento48 = new System.Windows.Forms.TextBox();
            this.txtRaiz42 = new System.Windows.Forms.TextBox();
            this.txtRaiz41 = new System.Windows.Forms.TextBox();
            this.txtRaiz43 = new System.Windows.Forms.TextBox();
            this.txtRaiz44 = new System.Windows.Forms.TextBox();
            this.txtRaiz45 = new System.Windows.Forms.TextBox();
            this.txtRaiz46 = new System.Windows.Forms.TextBox();
            this.txtRaiz47 = new System.Windows.Forms.TextBox();
            this.txtRaiz48 = new System.Windows.Forms.TextBox();
            this.txtCoroa41 = new System.Windows.Forms.TextBox();
            this.txtCoroa42 = new System.Windows.Forms.TextBox();
            this.txtCoroa43 = new System.Windows.Forms.TextBox();
            this.txtCoroa44 = new System.Windows.Forms.TextBox();
            this.txtCoroa45 = new System.Windows.Forms.TextBox();
            this.txtCoroa46 = new System.Windows.Forms.TextBox();
            this.txtCoroa47 = new System.Windows.Forms.TextBox();
            this.txtCoroa48 = new System.Windows.Forms.TextBox();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.lbl11 = new System.Windows.Forms.Label();
            this.lbl12 = new System.Windows.Forms.Label();
            this.lbl13 = new System.Windows.Forms.Label();
            this.lbl14 = new System.Windows.Forms.Label();
            this.lbl15 = new System.Windows.Forms.Label();
            this.lbl16 = new System.Windows.Forms.Label();
            this.lblTratamentoamento = new System.Windows.Forms.Label();
            this.lblRaiz = new System.Windows.Forms.Label();
            this.lblCoroa = new System.Windows.Forms.Label();
            this.btn9 = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnLimpar = new System.Windows.Forms.Button();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btnP = new System.Windows.Forms.Button();
            this.btnB = new System.Windows.Forms.Button();
            this.btnC = new System.Windows.Forms.Button();
            this.btnD = new System.Windows.Forms.Button();
            this.btnE = new System.Windows.Forms.Button();
            this.btnF = new System.Windows.Forms.Button();
            this.btnG = new System.Windows.Forms.Button();
            this.btnT = new System.Windows.Forms.Button();
            this.btnA = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(240, 27);
            this.label5.Text = "Condições Dentárias 4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(240, 27);
            // 
            // txtTratamento42
            // 
            this.txtTratamento42.BackColor = System.Drawing.Color.White;
            this.txtTratamento42.Location = new System.Drawing.Point(194, 132);
            this.txtTratamento42.MaxLength = 1;
            this.txtTratamento42.Name = "txtTratamento42";
            this.txtTratamento42.ReadOnly = true;
            this.txtTratamento42.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento42.TabIndex = 5;
            this.txtTratamento42.Text = "0";
            this.txtTratamento42.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento41
            // 
            this.txtTratamento41.BackColor = System.Drawing.Color.White;
            this.txtTratamento41.Location = new System.Drawing.Point(219, 132);
            this.txtTratamento41.MaxLength = 1;
            this.txtTratamento41.Name = "txtTratamento41";
            this.txtTratamento41.ReadOnly = true;
            this.txtTratamento41.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento41.TabIndex = 2;
            this.txtTratamento41.Text = "0";
            this.txtTratamento41.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento43
            // 
            this.txtTratamento43.BackColor = System.Drawing.Color.White;
            this.txtTratamento43.Location = new System.Drawing.Point(169, 132);
            this.txtTratamento43.MaxLength = 1;
            this.txtTratamento43.Name = "txtTratamento43";
            this.txtTratamento43.ReadOnly = true;
            this.txtTratamento43.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento43.TabIndex = 8;
            this.txtTratamento43.Text = "0";
            this.txtTratamento43.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento44
            // 
            this.txtTratamento44.BackColor = System.Drawing.Color.White;
            this.txtTratamento44.Location = new System.Drawing.Point(144, 132);
            this.txtTratamento44.MaxLength = 1;
            this.txtTratamento44.Name = "txtTratamento44";
            this.txtTratamento44.ReadOnly = true;
            this.txtTratamento44.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento44.TabIndex = 11;
            this.txtTratamento44.Text = "0";
            this.txtTratamento44.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento45
            // 
            this.txtTratamento45.BackColor = System.Drawing.Color.White;
            this.txtTratamento45.Location = new System.Drawing.Point(119, 132);
            this.txtTratamento45.MaxLength = 1;
            this.txtTratamento45.Name = "txtTratamento45";
            this.txtTratamento45.ReadOnly = true;
            this.txtTratamento45.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento45.TabIndex = 14;
            this.txtTratamento45.Text = "0";
            this.txtTratamento45.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento46
            // 
            this.txtTratamento46.BackColor = System.Drawing.Color.White;
            this.txtTratamento46.Location = new System.Drawing.Point(94, 132);
            this.txtTratamento46.MaxLength = 1;
            this.txtTratamento46.Name = "txtTratamento46";
            this.txtTratamento46.ReadOnly = true;
            this.txtTratamento46.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento46.TabIndex = 17;
            this.txtTratamento46.Text = "0";
            this.txtTratamento46.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento47
            // 
            this.txtTratamento47.BackColor = System.Drawing.Color.White;
            this.txtTratamento47.Location = new System.Drawing.Point(69, 132);
            this.txtTratamento47.MaxLength = 1;
            this.txtTratamento47.Name = "txtTratamento47";
            this.txtTratamento47.ReadOnly = true;
            this.txtTratamento47.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento47.TabIndex = 20;
            this.txtTratamento47.Text = "0";
            this.txtTratamento47.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento48
            // 
            this.txtTratamento48.BackColor = System.Drawing.Color.White;
            this.txtTratamento48.Location = new System.Drawing.Point(44, 132);
            this.txtTratamento48.MaxLength = 1;
            this.txtTratamento48.Name = "txtTratamento48";
            this.txtTratamento48.ReadOnly = true;
            this.txtTratamento48.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento48.TabIndex = 23;
            this.txtTratamento48.Text = "0";
            this.txtTratamento48.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz42
            // 
            this.txtRaiz42.BackColor = System.Drawing.Color.White;
            this.txtRaiz42.Location = new System.Drawing.Point(194, 102);
            this.txtRaiz42.MaxLength = 1;
            this.txtRaiz42.Name = "txtRaiz42";
            this.txtRaiz42.ReadOnly = true;
            this.txtRaiz42.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz42.TabIndex = 4;
            this.txtRaiz42.Text = "0";
            this.txtRaiz42.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz41
            // 
            this.txtRaiz41.BackColor = System.Drawing.Color.White;
            this.txtRaiz41.Location = new System.Drawing.Point(219, 102);
            this.txtRaiz41.MaxLength = 1;
            this.txtRaiz41.Name = "txtRaiz41";
            this.txtRaiz41.ReadOnly = true;
            this.txtRaiz41.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz41.TabIndex = 1;
            this.txtRaiz41.Text = "0";
            this.txtRaiz41.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz43
            // 
            this.txtRaiz43.BackColor = System.Drawing.Color.White;
            this.txtRaiz43.Location = new System.Drawing.Point(169, 102);
            this.txtRaiz43.MaxLength = 1;
            this.txtRaiz43.Name = "txtRaiz43";
            this.txtRaiz43.ReadOnly = true;
            this.txtRaiz43.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz43.TabIndex = 7;
            this.txtRaiz43.Text = "0";
            this.txtRaiz43.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz44
            // 
            this.txtRaiz44.BackColor = System.Drawing.Color.White;
            this.txtRaiz44.Location = new System.Drawing.Point(144, 102);
            this.txtRaiz44.MaxLength = 1;
            this.txtRaiz44.Name = "txtRaiz44";
            this.txtRaiz44.ReadOnly = true;
            this.txtRaiz44.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz44.TabIndex = 10;
            this.txtRaiz44.Text = "0";
            this.txtRaiz44.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz45
            // 
            this.txtRaiz45.BackColor = System.Drawing.Color.White;
            this.txtRaiz45.Location = new System.Drawing.Point(119, 102);
            this.txtRaiz45.MaxLength = 1;
            this.txtRaiz45.Name = "txtRaiz45";
            this.txtRaiz45.ReadOnly = true;
            this.txtRaiz45.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz45.TabIndex = 13;
            this.txtRaiz45.Text = "0";
            this.txtRaiz45.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz46
            // 
            this.txtRaiz46.BackColor = System.Drawing.Color.White;
            this.txtRaiz46.Location = new System.Drawing.Point(94, 102);
            this.txtRaiz46.MaxLength = 1;
            this.txtRaiz46.Name = "txtRaiz46";
            this.txtRaiz46.ReadOnly = true;
            this.txtRaiz46.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz46.TabIndex = 16;
            this.txtRaiz46.Text = "0";
            this.txtRaiz46.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz47
            // 
            this.txtRaiz47.BackColor = System.Drawing.Color.White;
            this.txtRaiz47.Location = new System.Drawing.Point(69, 102);
            this.txtRaiz47.MaxLength = 1;
            this.txtRaiz47.Name = "txtRaiz47";
            this.txtRaiz47.ReadOnly = true;
            this.txtRaiz47.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz47.TabIndex = 19;
            this.txtRaiz47.Text = "0";
            this.txtRaiz47.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz48
            // 
            this.txtRaiz48.BackColor = System.Drawing.Color.White;
            this.txtRaiz48.Location = new System.Drawing.Point(44, 102);
            this.txtRaiz48.MaxLength = 1;
            this.txtRaiz48.Name = "txtRaiz48";
            this.txtRaiz48.ReadOnly = true;
            this.txtRaiz48.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz48.TabIndex = 22;
            this.txtRaiz48.Text = "0";
            this.txtRaiz48.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa41
            // 
            this.txtCoroa41.BackColor = System.Drawing.Color.White;
            this.txtCoroa41.Location = new System.Drawing.Point(219, 71);
            this.txtCoroa41.MaxLength = 1;
            this.txtCoroa41.Name = "txtCoroa41";
            this.txtCoroa41.ReadOnly = true;
            this.txtCoroa41.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa41.TabIndex = 0;
            this.txtCoroa41.Text = "0";
            this.txtCoroa41.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa42
            // 
            this.txtCoroa42.BackColor = System.Drawing.Color.White;
            this.txtCoroa42.Location = new System.Drawing.Point(194, 71);
            this.txtCoroa42.MaxLength = 1;
            this.txtCoroa42.Name = "txtCoroa42";
            this.txtCoroa42.ReadOnly = true;
            this.txtCoroa42.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa42.TabIndex = 3;
            this.txtCoroa42.Text = "0";
            this.txtCoroa42.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa43
            // 
            this.txtCoroa43.BackColor = System.Drawing.Color.White;
            this.txtCoroa43.Location = new System.Drawing.Point(169, 71);
            this.txtCoroa43.MaxLength = 1;
            this.txtCoroa43.Name = "txtCoroa43";
            this.txtCoroa43.ReadOnly = true;
            this.txtCoroa43.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa43.TabIndex = 6;
            this.txtCoroa43.Text = "0";
            this.txtCoroa43.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa44
            // 
            this.txtCoroa44.BackColor = System.Drawing.Color.White;
            this.txtCoroa44.Location = new System.Drawing.Point(144, 71);
            this.txtCoroa44.MaxLength = 1;
            this.txtCoroa44.Name = "txtCoroa44";
            this.txtCoroa44.ReadOnly = true;
            this.txtCoroa44.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa44.TabIndex = 9;
            this.txtCoroa44.Text = "0";
            this.txtCoroa44.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa45
            // 
            this.txtCoroa45.BackColor = System.Drawing.Color.White;
            this.txtCoroa45.Location = new System.Drawing.Point(119, 71);
            this.txtCoroa45.MaxLength = 1;
            this.txtCoroa45.Name = "txtCoroa45";
            this.txtCoroa45.ReadOnly = true;
            this.txtCoroa45.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa45.TabIndex = 12;
            this.txtCoroa45.Text = "0";
            this.txtCoroa45.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa46
            // 
            this.txtCoroa46.BackColor = System.Drawing.Color.White;
            this.txtCoroa46.Location = new System.Drawing.Point(94, 71);
            this.txtCoroa46.MaxLength = 1;
            this.txtCoroa46.Name = "txtCoroa46";
            this.txtCoroa46.ReadOnly = true;
            this.txtCoroa46.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa46.TabIndex = 15;
            this.txtCoroa46.Text = "0";
            this.txtCoroa46.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa47
            // 
            this.txtCoroa47.BackColor = System.Drawing.Color.White;
            this.txtCoroa47.Location = new System.Drawing.Point(69, 71);
            this.txtCoroa47.MaxLength = 1;
            this.txtCoroa47.Name = "txtCoroa47";
            this.txtCoroa47.ReadOnly = true;
            this.txtCoroa47.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa47.TabIndex = 18;
            this.txtCoroa47.Text = "0";
            this.txtCoroa47.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa48
            // 
            this.txtCoroa48.BackColor = System.Drawing.Color.White;
            this.txtCoroa48.Location = new System.Drawing.Point(44, 71);
            this.txtCoroa48.MaxLength = 1;
            this.txtCoroa48.Name = "txtCoroa48";
            this.txtCoroa48.ReadOnly = true;
            this.txtCoroa48.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa48.TabIndex = 21;
            this.txtCoroa48.Text = "0";
            this.txtCoroa48.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // lbl6
            // 
            this.lbl6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl6.Location = new System.Drawing.Point(169, 30);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(20, 20);
            this.lbl6.Text = "83";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl5
            // 
            this.lbl5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl5.Location = new System.Drawing.Point(144, 30);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(20, 20);
            this.lbl5.Text = "84";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl4
            // 
            this.lbl4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl4.Location = new System.Drawing.Point(119, 30);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(20, 20);
            this.lbl4.Text = "85";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl7
            // 
            this.lbl7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl7.Location = new System.Drawing.Point(194, 30);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 20);
            this.lbl7.Text = "82";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8
            // 
            this.lbl8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl8.Location = new System.Drawing.Point(219, 30);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 20);
            this.lbl8.Text = "81";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl10
            // 
            this.lbl10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl10.Location = new System.Drawing.Point(69, 48);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(20, 20);
            this.lbl10.Text = "47";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl9
            // 
            this.lbl9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl9.Location = new System.Drawing.Point(44, 48);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(20, 20);
            this.lbl9.Text = "48";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl11
            // 
            this.lbl11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl11.Location = new System.Drawing.Point(94, 48);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(20, 20);
            this.lbl11.Text = "46";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl12
            // 
            this.lbl12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl12.Location = new System.Drawing.Point(119, 48);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(20, 20);
            this.lbl12.Text = "45";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl13
            // 
            this.lbl13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl13.Location = new System.Drawing.Point(144, 48);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(20, 20);
            this.lbl13.Text = "44";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl14
            // 
            this.lbl14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl14.Location = new System.Drawing.Point(169, 48);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(20, 20);
            this.lbl14.Text = "43";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl15
            // 
            this.lbl15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl15.Location = new System.Drawing.Point(194, 48);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(20, 20);
            this.lbl15.Text = "42";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl16
            // 
            this.lbl16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl16.Location = new System.Drawing.Point(219, 48);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(20, 20);
            this.lbl16.Text = "41";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTratamentoamento
            // 
            this.lblTratamentoamento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTratamentoamento.Location = new System.Drawing.Point(0, 136);
            this.lblTratamentoamento.Name = "lblTratamentoamento";
            this.lblTratamentoamento.Size = new System.Drawing.Size(45, 16);
            this.lblTratamentoamento.Text = "Tratamento";
            // 
            // lblRaiz
            // 
            this.lblRaiz.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblRaiz.Location = new System.Drawing.Point(0, 104);
            this.lblRaiz.Name = "lblRaiz";
            this.lblRaiz.Size = new System.Drawing.Size(49, 20);
            this.lblRaiz.Text = "Raiz";
            // 
            // lblCoroa
            // 
            this.lblCoroa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCoroa.Location = new System.Drawing.Point(0, 72);
            this.lblCoroa.Name = "lblCoroa";
            this.lblCoroa.Size = new System.Drawing.Size(49, 20);
            this.lblCoroa.Text = "Coroa";
            // 
            // btn9
            // 
            this.btn9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn9.Location = new System.Drawing.Point(73, 244);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(30, 30);
            this.btn9.TabIndex = 170;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(70, 27);
            this.btnVoltar.TabIndex = 162;
            this.btnVoltar.TabStop = false;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // btnLimpar
            // 
            this.btnLimpar.Location = new System.Drawing.Point(85, 290);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(70, 27);
            this.btnLimpar.TabIndex = 169;
            this.btnLimpar.TabStop = false;
            this.btnLimpar.Text = " LIMPAR";
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(167, 290);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(70, 27);
            this.btnGravar.TabIndex = 155;
            this.btnGravar.TabStop = false;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btnP
            // 
            this.btnP.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnP.Location = new System.Drawing.Point(176, 244);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(30, 30);
            this.btnP.TabIndex = 166;
            this.btnP.TabStop = false;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnB
            // 
            this.btnB.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnB.Location = new System.Drawing.Point(176, 168);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(30, 30);
            this.btnB.TabIndex = 153;
            this.btnB.TabStop = false;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnC
            // 
            this.btnC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnC.Location = new System.Drawing.Point(210, 168);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(30, 30);
            this.btnC.TabIndex = 154;
            this.btnC.TabStop = false;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnD
            // 
            this.btnD.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnD.Location = new System.Drawing.Point(142, 206);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(30, 30);
            this.btnD.TabIndex = 159;
            this.btnD.TabStop = false;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnE
            // 
            this.btnE.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnE.Location = new System.Drawing.Point(176, 206);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(30, 30);
            this.btnE.TabIndex = 160;
            this.btnE.TabStop = false;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF
            // 
            this.btnF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnF.Location = new System.Drawing.Point(210, 206);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(30, 30);
            this.btnF.TabIndex = 161;
            this.btnF.TabStop = false;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnG
            // 
            this.btnG.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnG.Location = new System.Drawing.Point(142, 244);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(30, 30);
            this.btnG.TabIndex = 165;
            this.btnG.TabStop = false;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnT
            // 
            this.btnT.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnT.Location = new System.Drawing.Point(210, 244);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(30, 30);
            this.btnT.TabIndex = 167;
            this.btnT.TabStop = false;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnA
            // 
            this.btnA.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnA.Location = new System.Drawing.Point(142, 168);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(30, 30);
            this.btnA.TabIndex = 152;
            this.btnA.TabStop = false;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn2
            // 
            this.btn2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn2.Location = new System.Drawing.Point(38, 168);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(30, 30);
            this.btn2.TabIndex = 150;
            this.btn2.TabStop = false;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn3
            // 
            this.btn3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn3.Location = new System.Drawing.Point(73, 168);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(30, 30);
            this.btn3.TabIndex = 151;
            this.btn3.TabStop = false;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn4
            // 
            this.btn4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn4.Location = new System.Drawing.Point(3, 206);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(30, 30);
            this.btn4.TabIndex = 156;
            this.btn4.TabStop = false;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn5
            // 
            this.btn5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn5.Location = new System.Drawing.Point(38, 206);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(30, 30);
            this.btn5.TabIndex = 157;
            this.btn5.TabStop = false;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn6
            // 
            this.btn6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn6.Location = new System.Drawing.Point(73, 206);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(30, 30);
            this.btn6.TabIndex = 158;
            this.btn6.TabStop = false;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn7
            // 
            this.btn7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn7.Location = new System.Drawing.Point(3, 244);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(30, 30);
            this.btn7.TabIndex = 163;
            this.btn7.TabStop = false;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn8
            // 
            this.btn8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn8.Location = new System.Drawing.Point(38, 244);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(30, 30);
            this.btn8.TabIndex = 164;
            this.btn8.TabStop = false;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn0
            // 
            this.btn0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn0.Location = new System.Drawing.Point(108, 244);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(30, 30);
            this.btn0.TabIndex = 168;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn1
            // 
            this.btn1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn1.Location = new System.Drawing.Point(3, 168);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(30, 30);
            this.btn1.TabIndex = 149;
            this.btn1.TabStop = false;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btn_Click);
            // 
            // formCondicaoDentaria4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnLimpar);
            this.Controls.Add(this.btnGravar);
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
            this.Controls.Add(this.txtTratamento42);
            this.Controls.Add(this.txtTratamento41);
            this.Controls.Add(this.txtTratamento43);
            this.Controls.Add(this.txtTratamento44);
            this.Controls.Add(this.txtTratamento45);
            this.Controls.Add(this.txtTratamento46);
            this.Controls.Add(this.txtTratamento47);
            this.Controls.Add(this.txtTratamento48);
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
            this.Controls.Add(this.lblTratamentoamento);
            this.Controls.Add(this.lblRaiz);
            this.Controls.Add(this.lblCoroa);
            this.Controls.Add(this.panel1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "formCondicaoDentaria4";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
