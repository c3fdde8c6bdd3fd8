/*
 * Runs one data-entry sheet for the crown, root and treatment codes of teeth 21 to 28, laid out as
 * eight columns of three read-only, one-character fields filled from an on-screen key pad. When a
 * field gains focus, txt_GotFocus looks up its kind in Campos and enables only the keys allowed
 * for it. Root and treatment choices are narrowed by the crown and root codes already shown for
 * the same tooth. Values move between the fields and the shared
 * Classes.ControleDados.FichaBRILATIA record in two places only. MostraFormulario loads them each
 * time the sheet is shown, and btnProximo_Click stores them before asking
 * Classes.ControleFormularios for the next sheet.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace BRILATIA_WM6.Fichas
{
    /// <summary>
    /// Relies on the inherited txtFocus field and on the TextBoxGotFocus, Button_Click and
    /// MostraFormulario members of Classes.FormBRILATIA for focus tracking, key input and display.
    /// </summary>
    public class formCondicaoDentaria2 : Classes.FormBRILATIA
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// The 24 code fields are public, unlike the labels and buttons. Each suffix 21 to 28 ties
        /// a column to one tooth member of the record. The designer makes all of them ReadOnly with
        /// MaxLength 1, so values arrive through the key pad rather than by typing.
        /// </summary>
        public System.Windows.Forms.TextBox txtTratamento27;
        public System.Windows.Forms.TextBox txtTratamento28;
        public System.Windows.Forms.TextBox txtTratamento26;
        public System.Windows.Forms.TextBox txtTratamento25;
        public System.Windows.Forms.TextBox txtTratamento24;
        public System.Windows.Forms.TextBox txtTratamento23;
        public System.Windows.Forms.TextBox txtTratamento22;
        public System.Windows.Forms.TextBox txtTratamento21;
        public System.Windows.Forms.TextBox txtRaiz27;
        public System.Windows.Forms.TextBox txtRaiz28;
        public System.Windows.Forms.TextBox txtRaiz26;
        public System.Windows.Forms.TextBox txtRaiz25;
        public System.Windows.Forms.TextBox txtRaiz24;
        public System.Windows.Forms.TextBox txtRaiz23;
        public System.Windows.Forms.TextBox txtRaiz22;
        public System.Windows.Forms.TextBox txtRaiz21;
        public System.Windows.Forms.TextBox txtCoroa28;
        public System.Windows.Forms.TextBox txtCoroa27;
        public System.Windows.Forms.TextBox txtCoroa26;
        public System.Windows.Forms.TextBox txtCoroa25;
        public System.Windows.Forms.TextBox txtCoroa24;
        public System.Windows.Forms.TextBox txtCoroa23;
        public System.Windows.Forms.TextBox txtCoroa22;
        public System.Windows.Forms.TextBox txtCoroa21;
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
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnLimpar;
        private System.Windows.Forms.Button btnProximo;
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
        private System.Windows.Forms.Label lblTratamentoamento;
        private System.Windows.Forms.Label lblRaiz;
        private System.Windows.Forms.Label lblCoroa;

        /// <summary>
        /// Maps each code field's Name string to its kind, which decides which key set txt_GotFocus
        /// opens. The keys are the designer Name values, because the lookup uses txtFocus.Name and
        /// not the field variable.
        /// </summary>
        private Dictionary<string, Enumeradores.TipoCampo> Campos = new Dictionary<string, Enumeradores.TipoCampo>();

        /// <summary>
        /// InitializeComponent must run first so the controls exist before anything uses them.
        /// Dictionary.Add throws ArgumentException on a repeated name, so each of the 24 fields can
        /// be registered only once.
        /// </summary>
        public formCondicaoDentaria2()
        {
            InitializeComponent();

            Campos.Add("txtCoroa28", Enumeradores.TipoCampo.Coroa);
            Campos.Add("txtCoroa27", Enumeradores.TipoCampo.Coroa);
            Campos.Add("txtCoroa26", Enumeradores.TipoCampo.Coroa);
            Campos.Add("txtCoroa25", Enumeradores.TipoCampo.Coroa);
            Campos.Add("txtCoroa24", Enumeradores.TipoCampo.Coroa);
            Campos.Add("txtCoroa23", Enumeradores.TipoCampo.Coroa);
            Campos.Add("txtCoroa22", Enumeradores.TipoCampo.Coroa);
            Campos.Add("txtCoroa21", Enumeradores.TipoCampo.Coroa);

            Campos.Add("txtRaiz28", Enumeradores.TipoCampo.Raiz);
            Campos.Add("txtRaiz27", Enumeradores.TipoCampo.Raiz);
            Campos.Add("txtRaiz26", Enumeradores.TipoCampo.Raiz);
            Campos.Add("txtRaiz25", Enumeradores.TipoCampo.Raiz);
            Campos.Add("txtRaiz24", Enumeradores.TipoCampo.Raiz);
            Campos.Add("txtRaiz23", Enumeradores.TipoCampo.Raiz);
            Campos.Add("txtRaiz22", Enumeradores.TipoCampo.Raiz);
            Campos.Add("txtRaiz21", Enumeradores.TipoCampo.Raiz);

            Campos.Add("txtTratamento28", Enumeradores.TipoCampo.Tratamento);
            Campos.Add("txtTratamento27", Enumeradores.TipoCampo.Tratamento);
            Campos.Add("txtTratamento26", Enumeradores.TipoCampo.Tratamento);
            Campos.Add("txtTratamento25", Enumeradores.TipoCampo.Tratamento);
            Campos.Add("txtTratamento24", Enumeradores.TipoCampo.Tratamento);
            Campos.Add("txtTratamento23", Enumeradores.TipoCampo.Tratamento);
            Campos.Add("txtTratamento22", Enumeradores.TipoCampo.Tratamento);
            Campos.Add("txtTratamento21", Enumeradores.TipoCampo.Tratamento);
        }

        #region Eventos

        #region Botoes

        /// <summary>
        /// Switches all 19 code keys (0 to 9, A to G, P and T) on or off together. VOLTAR, LIMPAR
        /// and PROXIMO are left untouched, so navigation stays available whatever the field.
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
        /// Opens root keys on top of a set that txt_GotFocus has already disabled, so this method
        /// only adds keys. The crown value comes from the same column as the focused root field.
        /// </summary>
        private void ValidacaoCodigoRaiz()
        {
            string ValorCoroa = string.Empty;
            
            // A focused name that is not a root field leaves ValorCoroa empty, which falls into
            // the broader else branch below.
            switch (txtFocus.Name)
            {
                case "txtRaiz28":
                    ValorCoroa = txtCoroa28.Text;
                    break;
                case "txtRaiz27":
                    ValorCoroa = txtCoroa27.Text;
                    break;
                case "txtRaiz26":
                    ValorCoroa = txtCoroa26.Text;
                    break;
                case "txtRaiz25":
                    ValorCoroa = txtCoroa25.Text;
                    break;
                case "txtRaiz24":
                    ValorCoroa = txtCoroa24.Text;
                    break;
                case "txtRaiz23":
                    ValorCoroa = txtCoroa23.Text;
                    break;
                case "txtRaiz22":
                    ValorCoroa = txtCoroa22.Text;
                    break;
                case "txtRaiz21":
                    ValorCoroa = txtCoroa21.Text;
                    break;
                default:
                    break;
            }

            // Example: if txtCoroa25 shows "5" and txtRaiz25 gains focus, only 8 and 9 are
            // enabled. A crown of "0", the default, opens 0, 1, 2, 3, 7, 8 and 9.
            if (ValorCoroa == "4" || ValorCoroa == "5" || ValorCoroa == "8" || ValorCoroa == "E")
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
        /// Builds the treatment key set from the crown and root codes of the focused field's
        /// column, starting from all keys disabled. Crown values matched by none of the branches,
        /// such as the default "0", leave every code key disabled on a treatment field.
        /// </summary>
        private void ValidacaoCodigoTratamento()
        {
            string ValorCoroa = "";
            string ValorRaiz = "";

            // Only the treatment field names fill both values. Any other name keeps ValorRaiz at
            // "", so none of the root-dependent branches below match.
            switch (txtFocus.Name)
            {
                case "txtTratamento28":
                    ValorCoroa = txtCoroa28.Text;
                    ValorRaiz = txtRaiz28.Text;
                    break;
                case "txtTratamento27":
                    ValorCoroa = txtCoroa27.Text;
                    ValorRaiz = txtRaiz27.Text;
                    break;
                case "txtTratamento26":
                    ValorCoroa = txtCoroa26.Text;
                    ValorRaiz = txtRaiz26.Text;
                    break;
                case "txtTratamento25":
                    ValorCoroa = txtCoroa25.Text;
                    ValorRaiz = txtRaiz25.Text;
                    break;
                case "txtTratamento24":
                    ValorCoroa = txtCoroa24.Text;
                    ValorRaiz = txtRaiz24.Text;
                    break;
                case "txtTratamento23":
                    ValorCoroa = txtCoroa23.Text;
                    ValorRaiz = txtRaiz23.Text;
                    break;
                case "txtTratamento22":
                    ValorCoroa = txtCoroa22.Text;
                    ValorRaiz = txtRaiz22.Text;
                    break;
                case "txtTratamento21":
                    ValorCoroa = txtCoroa21.Text;
                    ValorRaiz = txtRaiz21.Text;
                    break;
                default:
                    break;
            }

            // For a root field name only the crown is filled. ValorRaiz stays "", so crown 3 or D
            // then opens 0, 9 and P, while crown 6 or F opens just 0 and 9.
            switch (txtFocus.Name)
            {
                case "txtRaiz28":
                    ValorCoroa = txtCoroa28.Text;
                    break;
                case "txtRaiz27":
                    ValorCoroa = txtCoroa27.Text;
                    break;
                case "txtRaiz26":
                    ValorCoroa = txtCoroa26.Text;
                    break;
                case "txtRaiz25":
                    ValorCoroa = txtCoroa25.Text;
                    break;
                case "txtRaiz24":
                    ValorCoroa = txtCoroa24.Text;
                    break;
                case "txtRaiz23":
                    ValorCoroa = txtCoroa23.Text;
                    break;
                case "txtRaiz22":
                    ValorCoroa = txtCoroa22.Text;
                    break;
                case "txtRaiz21":
                    ValorCoroa = txtCoroa21.Text;
                    break;
                default:
                    break;
            }

            // Clears any keys left on by the caller, so the result depends only on the crown and
            // root values read above.
            HabilitaBotoes(false);

            // Crown 1, 2, B or C opens a fixed set of eight digit keys whatever the root code is.
            if (ValorCoroa == "1" || ValorCoroa == "2" || ValorCoroa == "B" || ValorCoroa == "C")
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
            else if (ValorCoroa == "3" || ValorCoroa == "D")
            {
               
                btn0.Enabled = true;
                btn9.Enabled = true;

                // Crown 3 or D always keeps 0 and 9. The root code then adds more keys: for
                // example, root "3" adds 1, 2, 5, 6, 7, 8 and P. Any root outside 0, 1, 2, 3, 7
                // and 8 adds only P.
                if (ValorRaiz == "0" || ValorRaiz == "8")
                {

                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (ValorRaiz == "1" || ValorRaiz == "2")
                {

                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                }
                else if (ValorRaiz == "3")
                {

                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;


                }
                else if (ValorRaiz == "7")
                {

                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;

                }
                else
                {
                    btnP.Enabled = true;
                }
            }
            else if (ValorCoroa == "4" || ValorCoroa == "5" || ValorCoroa == "8" || ValorCoroa == "E")
            {
             
                // Crown 4, 5, 8 or E opens only 7, 8 and 9, matching the narrow root set these
                // crowns get in ValidacaoCodigoRaiz.
                btn7.Enabled = true;
                btn8.Enabled = true;
                btn9.Enabled = true;
            }
            else if (ValorCoroa == "6" || ValorCoroa == "F")
            {

                
                btn0.Enabled = true;
                btn9.Enabled = true;

                // Under crown 6 or F only root "0" takes this branch. A root of "8" adds nothing
                // here, so it leaves just 0 and 9, unlike the crown 3/D case.
                if (ValorRaiz == "0")
                {

                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (ValorRaiz == "1" || ValorRaiz == "2")
                {
                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                }
                else if (ValorRaiz == "3")
                {

                    btn1.Enabled = true;
                    btn2.Enabled = true;
                    btn5.Enabled = true;
                    btn6.Enabled = true;
                    btn7.Enabled = true;
                    btn8.Enabled = true;
                    btnP.Enabled = true;
                }
                else if (ValorRaiz == "7")
                {

                    // Root 7 under crown 6 or F opens every code key except G and T. Any root code
                    // not tested here adds nothing beyond 0 and 9.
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
            else if (ValorCoroa == "7" || ValorCoroa == "G")
            {

              
                // Crown 7 or G opens every code key except G and T. G and T are enabled only when
                // a crown field has focus.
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
        /// Every code key shares this handler. It only forwards to the inherited Button_Click,
        /// which receives the pressed button as sender.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            Button_Click(sender, e);
        }

        /// <summary>
        /// The kind lookups below read txtFocus, not sender, so they act on whatever the inherited
        /// code holds in txtFocus once TextBoxGotFocus returns.
        /// </summary>
        private void txt_GotFocus(object sender, EventArgs e)
        {
            TextBoxGotFocus(sender, e);

            // The indexer throws KeyNotFoundException if the focused control's name is not in
            // Campos, so any new field wired to this handler needs an entry there. A Coroa field
            // opens every key but P, as on the sibling sheets.
            if (Campos[txtFocus.Name] == Enumeradores.TipoCampo.Coroa)
            {
                HabilitaBotoes(true);
                btnP.Enabled = false;
            }
            else if (Campos[txtFocus.Name] == Enumeradores.TipoCampo.Raiz)
            {
                // Root and treatment fields start from all keys off, and the validation methods
                // then open only the allowed ones. The key set is computed only on focus, so a
                // changed crown or root code takes effect when the next field gains focus.
                HabilitaBotoes(false);
                ValidacaoCodigoRaiz();
            }
            else if (Campos[txtFocus.Name] == Enumeradores.TipoCampo.Tratamento)
            {
                HabilitaBotoes(false);
                ValidacaoCodigoTratamento();
            }
        }

        /// <summary>
        /// Resets every field to "0", the same value the designer gives them at start. The change
        /// stays on screen only; nothing reaches FichaBRILATIA until btnProximo copies the fields.
        /// </summary>
        private void btnLimpar_Click(object sender, EventArgs e)
        {

            // MessageBoxDefaultButton.Button2 makes Cancel the default, so only an explicit OK
            // clears the sheet. The enabled keys are not recomputed after clearing; they keep the
            // set chosen when the current field gained focus.
            if (MessageBox.Show("Tem certeza que deseja Limpar esta Ficha?", "Atenção", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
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

                txtTratamento28.Text = "0";
                txtTratamento27.Text = "0";
                txtTratamento26.Text = "0";
                txtTratamento25.Text = "0";
                txtTratamento24.Text = "0";
                txtTratamento23.Text = "0";
                txtTratamento22.Text = "0";
                txtTratamento21.Text = "0";

            }
        }


        /// <summary>
        /// Copies all 24 fields into the shared FichaBRILATIA record before moving on, so edits made on
        /// this form are kept only when leaving through this button.
        /// </summary>
        private void btnProximo_Click(object sender, EventArgs e)
        {

            // Columns 21 to 25 are written to record members whose names pair them with 61 to 65.
            // These match the two label rows over the first five columns. Columns 26 to 28 use
            // single-number members.
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Coroa = txtCoroa21.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Raiz = txtRaiz21.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Tratamento = txtTratamento21.Text;

            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Coroa = txtCoroa22.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Raiz = txtRaiz22.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Tratamento = txtTratamento22.Text;

            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Coroa = txtCoroa23.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Raiz = txtRaiz23.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Tratamento = txtTratamento23.Text;

            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Coroa = txtCoroa24.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Raiz = txtRaiz24.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Tratamento = txtTratamento24.Text;

            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Coroa = txtCoroa25.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Raiz = txtRaiz25.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Tratamento = txtTratamento25.Text;

            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Coroa = txtCoroa26.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Raiz = txtRaiz26.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Tratamento = txtTratamento26.Text;

            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Coroa = txtCoroa27.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Raiz = txtRaiz27.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Tratamento = txtTratamento27.Text;

            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Coroa = txtCoroa28.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Raiz = txtRaiz28.Text;
            Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Tratamento = txtTratamento28.Text;

            // Runs only after all 24 values are stored, so the next sheet sees this sheet's codes
            // in the record.
            Classes.ControleFormularios.MostraProximaFicha();
        }

        /// <summary>
        /// Goes back without copying the fields into FichaBRILATIA, so edits made on this form since it
        /// was shown are not stored in the record.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {

            // Nothing is written to the record here. Any codes entered since MostraFormulario are
            // replaced from the record the next time this sheet is shown.
            Classes.ControleFormularios.MostraFichaAnterior();
        }


        #endregion

        #endregion

        #region Metodos

        /// <summary>
        /// Fills the fields from FichaBRILATIA each time the form is shown, so they reflect the shared
        /// record rather than values left from a previous display.
        /// </summary>
        public override void MostraFormulario()
        {
           
            // Focus is set before the values are loaded. txtCoroa21 is a Coroa field, so its focus
            // handler reads no crown or root values and opens every key but P.
            txtCoroa21.Focus();

            // Each field takes the record text as it stands. The order of these assignments does
            // not matter, because none of them raises a focus change or recomputes the enabled
            // keys.
            txtCoroa21.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Coroa;
            txtRaiz21.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Raiz;
            txtTratamento21.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Tratamento;


            txtCoroa22.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Coroa;
            txtRaiz22.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Raiz;
            txtTratamento22.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Tratamento;

            txtCoroa23.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Coroa;
            txtRaiz23.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Raiz;
            txtTratamento23.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Tratamento;

            txtCoroa24.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Coroa;
            txtRaiz24.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Raiz;
            txtTratamento24.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Tratamento;

            txtCoroa25.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Coroa;
            txtRaiz25.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Raiz;
            txtTratamento25.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Tratamento;

            txtCoroa26.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Coroa;
            txtRaiz26.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Raiz;
            txtTratamento26.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Tratamento;

            txtCoroa27.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Coroa;
            txtRaiz27.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Raiz;
            txtTratamento27.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Tratamento;

            txtCoroa28.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Coroa;
            txtRaiz28.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Raiz;
            txtTratamento28.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Tratamento;


            // The inherited display step runs only after all 24 fields hold the record's values.
            base.MostraFormulario();
          
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the components container when it exists, then lets the base form release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tab order runs column by column: crown, root, then treatment of 21 take TabIndex 0
        /// to 2, and so on up to the treatment of 28 at 23. Every key has TabStop false, so Tab
        /// visits only the code fields. Columns sit 25 pixels apart from x = 2, and the crown, root
        /// and treatment rows sit at y = 71, 102 and 132. All 24 fields start at "0" and share
        /// txt_GotFocus. All 19 code keys share btn_Click, while the three navigation buttons have
        /// handlers of their own.
        /// </summary>
        private void InitializeComponent()
        {
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtTratamento27 = new System.Windows.Forms.TextBox();
            this.txtTratamento28 = new System.Windows.Forms.TextBox();
            this.txtTratamento26 = new System.Windows.Forms.TextBox();
            this.txtTratamento25 = new System.Windows.Forms.TextBox();
            this.txtTratamento24 = new System.Windows.Forms.TextBox();
            this.txtTratamento23 = new System.Windows.Forms.TextBox();
            this.txtTratamento22 = new System.Windows.Forms.TextBox();
            this.txtTratamento21 = new System.Windows.Forms.TextBox();
            this.txtRaiz27 = new System.Windows.Forms.TextBox();
            this.txtRaiz28 = new System.Windows.Forms.TextBox();
            this.txtRaiz26 = new System.Windows.Forms.TextBox();
            this.txtRaiz25 = new System.Windows.Forms.TextBox();
            this.txtRaiz24 = new System.Windows.Forms.TextBox();
            this.txtRaiz23 = new System.Windows.Forms.TextBox();
            this.txtRaiz22 = new System.Windows.Forms.TextBox();
            this.txtRaiz21 = new System.Windows.Forms.TextBox();
            this.txtCoroa28 = new System.Windows.Forms.TextBox();
            this.txtCoroa27 = new System.Windows.Forms.TextBox();
            this.txtCoroa26 = new System.Windows.Forms.TextBox();
            this.txtCoroa25 = new System.Windows.Forms.TextBox();
            this.txtCoroa24 = new System.Windows.Forms.TextBox();
            this.txtCoroa23 = new System.Windows.Forms.TextBox();
            this.txtCoroa22 = new System.Windows.Forms.TextBox();
            this.txtCoroa21 = new System.Windows.Forms.TextBox();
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
            this.btn9 = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnLimpar = new System.Windows.Forms.Button();
            this.btnProximo = new System.Windows.Forms.Button();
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
            this.lblTratamentoamento = new System.Windows.Forms.Label();
            this.lblRaiz = new System.Windows.Forms.Label();
            this.lblCoroa = new System.Windows.Forms.Label();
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
            this.label5.Text = "Condições Dentárias 2";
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
            // txtTratamento27
            // 
            this.txtTratamento27.BackColor = System.Drawing.Color.White;
            this.txtTratamento27.Location = new System.Drawing.Point(152, 132);
            this.txtTratamento27.MaxLength = 1;
            this.txtTratamento27.Name = "txtTratamento27";
            this.txtTratamento27.ReadOnly = true;
            this.txtTratamento27.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento27.TabIndex = 20;
            this.txtTratamento27.Text = "0";
            this.txtTratamento27.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento28
            // 
            this.txtTratamento28.BackColor = System.Drawing.Color.White;
            this.txtTratamento28.Location = new System.Drawing.Point(177, 132);
            this.txtTratamento28.MaxLength = 1;
            this.txtTratamento28.Name = "txtTratamento28";
            this.txtTratamento28.ReadOnly = true;
            this.txtTratamento28.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento28.TabIndex = 23;
            this.txtTratamento28.Text = "0";
            this.txtTratamento28.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento26
            // 
            this.txtTratamento26.BackColor = System.Drawing.Color.White;
            this.txtTratamento26.Location = new System.Drawing.Point(127, 132);
            this.txtTratamento26.MaxLength = 1;
            this.txtTratamento26.Name = "txtTratamento26";
            this.txtTratamento26.ReadOnly = true;
            this.txtTratamento26.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento26.TabIndex = 17;
            this.txtTratamento26.Text = "0";
            this.txtTratamento26.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento25
            // 
            this.txtTratamento25.BackColor = System.Drawing.Color.White;
            this.txtTratamento25.Location = new System.Drawing.Point(102, 132);
            this.txtTratamento25.MaxLength = 1;
            this.txtTratamento25.Name = "txtTratamento25";
            this.txtTratamento25.ReadOnly = true;
            this.txtTratamento25.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento25.TabIndex = 14;
            this.txtTratamento25.Text = "0";
            this.txtTratamento25.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento24
            // 
            this.txtTratamento24.BackColor = System.Drawing.Color.White;
            this.txtTratamento24.Location = new System.Drawing.Point(77, 132);
            this.txtTratamento24.MaxLength = 1;
            this.txtTratamento24.Name = "txtTratamento24";
            this.txtTratamento24.ReadOnly = true;
            this.txtTratamento24.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento24.TabIndex = 11;
            this.txtTratamento24.Text = "0";
            this.txtTratamento24.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento23
            // 
            this.txtTratamento23.BackColor = System.Drawing.Color.White;
            this.txtTratamento23.Location = new System.Drawing.Point(52, 132);
            this.txtTratamento23.MaxLength = 1;
            this.txtTratamento23.Name = "txtTratamento23";
            this.txtTratamento23.ReadOnly = true;
            this.txtTratamento23.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento23.TabIndex = 8;
            this.txtTratamento23.Text = "0";
            this.txtTratamento23.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento22
            // 
            this.txtTratamento22.BackColor = System.Drawing.Color.White;
            this.txtTratamento22.Location = new System.Drawing.Point(27, 132);
            this.txtTratamento22.MaxLength = 1;
            this.txtTratamento22.Name = "txtTratamento22";
            this.txtTratamento22.ReadOnly = true;
            this.txtTratamento22.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento22.TabIndex = 5;
            this.txtTratamento22.Text = "0";
            this.txtTratamento22.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtTratamento21
            // 
            this.txtTratamento21.BackColor = System.Drawing.Color.White;
            this.txtTratamento21.Location = new System.Drawing.Point(2, 132);
            this.txtTratamento21.MaxLength = 1;
            this.txtTratamento21.Name = "txtTratamento21";
            this.txtTratamento21.ReadOnly = true;
            this.txtTratamento21.Size = new System.Drawing.Size(20, 21);
            this.txtTratamento21.TabIndex = 2;
            this.txtTratamento21.Text = "0";
            this.txtTratamento21.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz27
            // 
            this.txtRaiz27.BackColor = System.Drawing.Color.White;
            this.txtRaiz27.Location = new System.Drawing.Point(152, 102);
            this.txtRaiz27.MaxLength = 1;
            this.txtRaiz27.Name = "txtRaiz27";
            this.txtRaiz27.ReadOnly = true;
            this.txtRaiz27.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz27.TabIndex = 19;
            this.txtRaiz27.Text = "0";
            this.txtRaiz27.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz28
            // 
            this.txtRaiz28.BackColor = System.Drawing.Color.White;
            this.txtRaiz28.Location = new System.Drawing.Point(177, 102);
            this.txtRaiz28.MaxLength = 1;
            this.txtRaiz28.Name = "txtRaiz28";
            this.txtRaiz28.ReadOnly = true;
            this.txtRaiz28.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz28.TabIndex = 22;
            this.txtRaiz28.Text = "0";
            this.txtRaiz28.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz26
            // 
            this.txtRaiz26.BackColor = System.Drawing.Color.White;
            this.txtRaiz26.Location = new System.Drawing.Point(127, 102);
            this.txtRaiz26.MaxLength = 1;
            this.txtRaiz26.Name = "txtRaiz26";
            this.txtRaiz26.ReadOnly = true;
            this.txtRaiz26.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz26.TabIndex = 16;
            this.txtRaiz26.Text = "0";
            this.txtRaiz26.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz25
            // 
            this.txtRaiz25.BackColor = System.Drawing.Color.White;
            this.txtRaiz25.Location = new System.Drawing.Point(102, 102);
            this.txtRaiz25.MaxLength = 1;
            this.txtRaiz25.Name = "txtRaiz25";
            this.txtRaiz25.ReadOnly = true;
            this.txtRaiz25.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz25.TabIndex = 13;
            this.txtRaiz25.Text = "0";
            this.txtRaiz25.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz24
            // 
            this.txtRaiz24.BackColor = System.Drawing.Color.White;
            this.txtRaiz24.Location = new System.Drawing.Point(77, 102);
            this.txtRaiz24.MaxLength = 1;
            this.txtRaiz24.Name = "txtRaiz24";
            this.txtRaiz24.ReadOnly = true;
            this.txtRaiz24.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz24.TabIndex = 10;
            this.txtRaiz24.Text = "0";
            this.txtRaiz24.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz23
            // 
            this.txtRaiz23.BackColor = System.Drawing.Color.White;
            this.txtRaiz23.Location = new System.Drawing.Point(52, 102);
            this.txtRaiz23.MaxLength = 1;
            this.txtRaiz23.Name = "txtRaiz23";
            this.txtRaiz23.ReadOnly = true;
            this.txtRaiz23.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz23.TabIndex = 7;
            this.txtRaiz23.Text = "0";
            this.txtRaiz23.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz22
            // 
            this.txtRaiz22.BackColor = System.Drawing.Color.White;
            this.txtRaiz22.Location = new System.Drawing.Point(27, 102);
            this.txtRaiz22.MaxLength = 1;
            this.txtRaiz22.Name = "txtRaiz22";
            this.txtRaiz22.ReadOnly = true;
            this.txtRaiz22.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz22.TabIndex = 4;
            this.txtRaiz22.Text = "0";
            this.txtRaiz22.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtRaiz21
            // 
            this.txtRaiz21.BackColor = System.Drawing.Color.White;
            this.txtRaiz21.Location = new System.Drawing.Point(2, 102);
            this.txtRaiz21.MaxLength = 1;
            this.txtRaiz21.Name = "txtRaiz21";
            this.txtRaiz21.ReadOnly = true;
            this.txtRaiz21.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz21.TabIndex = 1;
            this.txtRaiz21.Text = "0";
            this.txtRaiz21.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa28
            // 
            this.txtCoroa28.BackColor = System.Drawing.Color.White;
            this.txtCoroa28.Location = new System.Drawing.Point(177, 71);
            this.txtCoroa28.MaxLength = 1;
            this.txtCoroa28.Name = "txtCoroa28";
            this.txtCoroa28.ReadOnly = true;
            this.txtCoroa28.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa28.TabIndex = 21;
            this.txtCoroa28.Text = "0";
            this.txtCoroa28.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa27
            // 
            this.txtCoroa27.BackColor = System.Drawing.Color.White;
            this.txtCoroa27.Location = new System.Drawing.Point(152, 71);
            this.txtCoroa27.MaxLength = 1;
            this.txtCoroa27.Name = "txtCoroa27";
            this.txtCoroa27.ReadOnly = true;
            this.txtCoroa27.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa27.TabIndex = 18;
            this.txtCoroa27.Text = "0";
            this.txtCoroa27.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa26
            // 
            this.txtCoroa26.BackColor = System.Drawing.Color.White;
            this.txtCoroa26.Location = new System.Drawing.Point(127, 71);
            this.txtCoroa26.MaxLength = 1;
            this.txtCoroa26.Name = "txtCoroa26";
            this.txtCoroa26.ReadOnly = true;
            this.txtCoroa26.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa26.TabIndex = 15;
            this.txtCoroa26.Text = "0";
            this.txtCoroa26.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa25
            // 
            this.txtCoroa25.BackColor = System.Drawing.Color.White;
            this.txtCoroa25.Location = new System.Drawing.Point(102, 71);
            this.txtCoroa25.MaxLength = 1;
            this.txtCoroa25.Name = "txtCoroa25";
            this.txtCoroa25.ReadOnly = true;
            this.txtCoroa25.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa25.TabIndex = 12;
            this.txtCoroa25.Text = "0";
            this.txtCoroa25.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa24
            // 
            this.txtCoroa24.BackColor = System.Drawing.Color.White;
            this.txtCoroa24.Location = new System.Drawing.Point(77, 71);
            this.txtCoroa24.MaxLength = 1;
            this.txtCoroa24.Name = "txtCoroa24";
            this.txtCoroa24.ReadOnly = true;
            this.txtCoroa24.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa24.TabIndex = 9;
            this.txtCoroa24.Text = "0";
            this.txtCoroa24.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa23
            // 
            this.txtCoroa23.BackColor = System.Drawing.Color.White;
            this.txtCoroa23.Location = new System.Drawing.Point(52, 71);
            this.txtCoroa23.MaxLength = 1;
            this.txtCoroa23.Name = "txtCoroa23";
            this.txtCoroa23.ReadOnly = true;
            this.txtCoroa23.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa23.TabIndex = 6;
            this.txtCoroa23.Text = "0";
            this.txtCoroa23.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa22
            // 
            this.txtCoroa22.BackColor = System.Drawing.Color.White;
            this.txtCoroa22.Location = new System.Drawing.Point(27, 71);
            this.txtCoroa22.MaxLength = 1;
            this.txtCoroa22.Name = "txtCoroa22";
            this.txtCoroa22.ReadOnly = true;
            this.txtCoroa22.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa22.TabIndex = 3;
            this.txtCoroa22.Text = "0";
            this.txtCoroa22.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtCoroa21
            // 
            this.txtCoroa21.BackColor = System.Drawing.Color.White;
            this.txtCoroa21.Location = new System.Drawing.Point(2, 71);
            this.txtCoroa21.MaxLength = 1;
            this.txtCoroa21.Name = "txtCoroa21";
            this.txtCoroa21.ReadOnly = true;
            this.txtCoroa21.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa21.TabIndex = 0;
            this.txtCoroa21.Text = "0";
            this.txtCoroa21.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // lbl6
            // 
            this.lbl6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl6.Location = new System.Drawing.Point(52, 30);
            this.lbl6.Name = "lbl6";
            this.lbl6.Size = new System.Drawing.Size(20, 20);
            this.lbl6.Text = "63";
            this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl5
            // 
            this.lbl5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl5.Location = new System.Drawing.Point(27, 30);
            this.lbl5.Name = "lbl5";
            this.lbl5.Size = new System.Drawing.Size(20, 20);
            this.lbl5.Text = "62";
            this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl4
            // 
            this.lbl4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl4.Location = new System.Drawing.Point(2, 30);
            this.lbl4.Name = "lbl4";
            this.lbl4.Size = new System.Drawing.Size(20, 20);
            this.lbl4.Text = "61";
            this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl7
            // 
            this.lbl7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl7.Location = new System.Drawing.Point(77, 30);
            this.lbl7.Name = "lbl7";
            this.lbl7.Size = new System.Drawing.Size(20, 20);
            this.lbl7.Text = "64";
            this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl8
            // 
            this.lbl8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl8.Location = new System.Drawing.Point(102, 30);
            this.lbl8.Name = "lbl8";
            this.lbl8.Size = new System.Drawing.Size(20, 20);
            this.lbl8.Text = "65";
            this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl10
            // 
            this.lbl10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl10.Location = new System.Drawing.Point(27, 48);
            this.lbl10.Name = "lbl10";
            this.lbl10.Size = new System.Drawing.Size(20, 20);
            this.lbl10.Text = "22";
            this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl9
            // 
            this.lbl9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl9.Location = new System.Drawing.Point(2, 48);
            this.lbl9.Name = "lbl9";
            this.lbl9.Size = new System.Drawing.Size(20, 20);
            this.lbl9.Text = "21";
            this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl11
            // 
            this.lbl11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl11.Location = new System.Drawing.Point(52, 48);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(20, 20);
            this.lbl11.Text = "23";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl12
            // 
            this.lbl12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl12.Location = new System.Drawing.Point(77, 48);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new System.Drawing.Size(20, 20);
            this.lbl12.Text = "24";
            this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl13
            // 
            this.lbl13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl13.Location = new System.Drawing.Point(102, 48);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new System.Drawing.Size(20, 20);
            this.lbl13.Text = "25";
            this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl14
            // 
            this.lbl14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl14.Location = new System.Drawing.Point(127, 48);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new System.Drawing.Size(20, 20);
            this.lbl14.Text = "26";
            this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl15
            // 
            this.lbl15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl15.Location = new System.Drawing.Point(152, 48);
            this.lbl15.Name = "lbl15";
            this.lbl15.Size = new System.Drawing.Size(20, 20);
            this.lbl15.Text = "27";
            this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl16
            // 
            this.lbl16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl16.Location = new System.Drawing.Point(177, 48);
            this.lbl16.Name = "lbl16";
            this.lbl16.Size = new System.Drawing.Size(20, 20);
            this.lbl16.Text = "28";
            this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btn9
            // 
            this.btn9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn9.Location = new System.Drawing.Point(71, 244);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(30, 30);
            this.btn9.TabIndex = 148;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(1, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(70, 27);
            this.btnVoltar.TabIndex = 140;
            this.btnVoltar.TabStop = false;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // btnLimpar
            // 
            this.btnLimpar.Location = new System.Drawing.Point(83, 290);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(70, 27);
            this.btnLimpar.TabIndex = 147;
            this.btnLimpar.TabStop = false;
            this.btnLimpar.Text = " LIMPAR";
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // btnProximo
            // 
            this.btnProximo.Location = new System.Drawing.Point(165, 290);
            this.btnProximo.Name = "btnProximo";
            this.btnProximo.Size = new System.Drawing.Size(70, 27);
            this.btnProximo.TabIndex = 133;
            this.btnProximo.TabStop = false;
            this.btnProximo.Text = "PROXIMO";
            this.btnProximo.Click += new System.EventHandler(this.btnProximo_Click);
            // 
            // btnP
            // 
            this.btnP.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnP.Location = new System.Drawing.Point(174, 244);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(30, 30);
            this.btnP.TabIndex = 144;
            this.btnP.TabStop = false;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnB
            // 
            this.btnB.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnB.Location = new System.Drawing.Point(174, 168);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(30, 30);
            this.btnB.TabIndex = 131;
            this.btnB.TabStop = false;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnC
            // 
            this.btnC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnC.Location = new System.Drawing.Point(208, 168);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(30, 30);
            this.btnC.TabIndex = 132;
            this.btnC.TabStop = false;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnD
            // 
            this.btnD.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnD.Location = new System.Drawing.Point(140, 206);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(30, 30);
            this.btnD.TabIndex = 137;
            this.btnD.TabStop = false;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnE
            // 
            this.btnE.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnE.Location = new System.Drawing.Point(174, 206);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(30, 30);
            this.btnE.TabIndex = 138;
            this.btnE.TabStop = false;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnF
            // 
            this.btnF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnF.Location = new System.Drawing.Point(208, 206);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(30, 30);
            this.btnF.TabIndex = 139;
            this.btnF.TabStop = false;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnG
            // 
            this.btnG.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnG.Location = new System.Drawing.Point(140, 244);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(30, 30);
            this.btnG.TabIndex = 143;
            this.btnG.TabStop = false;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnT
            // 
            this.btnT.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnT.Location = new System.Drawing.Point(208, 244);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(30, 30);
            this.btnT.TabIndex = 145;
            this.btnT.TabStop = false;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnA
            // 
            this.btnA.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btnA.Location = new System.Drawing.Point(140, 168);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(30, 30);
            this.btnA.TabIndex = 130;
            this.btnA.TabStop = false;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn2
            // 
            this.btn2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn2.Location = new System.Drawing.Point(36, 168);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(30, 30);
            this.btn2.TabIndex = 128;
            this.btn2.TabStop = false;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn3
            // 
            this.btn3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn3.Location = new System.Drawing.Point(71, 168);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(30, 30);
            this.btn3.TabIndex = 129;
            this.btn3.TabStop = false;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn4
            // 
            this.btn4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn4.Location = new System.Drawing.Point(1, 206);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(30, 30);
            this.btn4.TabIndex = 134;
            this.btn4.TabStop = false;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn5
            // 
            this.btn5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn5.Location = new System.Drawing.Point(36, 206);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(30, 30);
            this.btn5.TabIndex = 135;
            this.btn5.TabStop = false;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn6
            // 
            this.btn6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn6.Location = new System.Drawing.Point(71, 206);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(30, 30);
            this.btn6.TabIndex = 136;
            this.btn6.TabStop = false;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn7
            // 
            this.btn7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn7.Location = new System.Drawing.Point(1, 244);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(30, 30);
            this.btn7.TabIndex = 141;
            this.btn7.TabStop = false;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn8
            // 
            this.btn8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn8.Location = new System.Drawing.Point(36, 244);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(30, 30);
            this.btn8.TabIndex = 142;
            this.btn8.TabStop = false;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn0
            // 
            this.btn0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn0.Location = new System.Drawing.Point(106, 244);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(30, 30);
            this.btn0.TabIndex = 146;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn1
            // 
            this.btn1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn1.Location = new System.Drawing.Point(1, 168);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(30, 30);
            this.btn1.TabIndex = 127;
            this.btn1.TabStop = false;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btn_Click);
            // 
            // lblTratamentoamento
            // 
            this.lblTratamentoamento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTratamentoamento.Location = new System.Drawing.Point(198, 136);
            this.lblTratamentoamento.Name = "lblTratamentoamento";
            this.lblTratamentoamento.Size = new System.Drawing.Size(38, 16);
            this.lblTratamentoamento.Text = "Tratamento";
            // 
            // lblRaiz
            // 
            this.lblRaiz.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblRaiz.Location = new System.Drawing.Point(198, 104);
            this.lblRaiz.Name = "lblRaiz";
            this.lblRaiz.Size = new System.Drawing.Size(42, 20);
            this.lblRaiz.Text = "Raiz";
            // 
            // lblCoroa
            // 
            this.lblCoroa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblCoroa.Location = new System.Drawing.Point(198, 72);
            this.lblCoroa.Name = "lblCoroa";
            this.lblCoroa.Size = new System.Drawing.Size(42, 20);
            this.lblCoroa.Text = "Coroa";
            // 
            // formCondicaoDentaria2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.lblTratamentoamento);
            this.Controls.Add(this.lblRaiz);
            this.Controls.Add(this.lblCoroa);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnLimpar);
            this.Controls.Add(this.btnProximo);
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
            this.Controls.Add(this.txtTratamento27);
            this.Controls.Add(this.txtTratamento28);
            this.Controls.Add(this.txtTratamento26);
            this.Controls.Add(this.txtTratamento25);
            this.Controls.Add(this.txtTratamento24);
            this.Controls.Add(this.txtTratamento23);
            this.Controls.Add(this.txtTratamento22);
            this.Controls.Add(this.txtTratamento21);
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
            this.Controls.Add(this.panel1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "formCondicaoDentaria2";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }

}
