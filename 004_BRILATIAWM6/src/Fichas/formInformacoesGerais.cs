/*
 * A form that shows and edits the general-data part of the shared exam record held in
 * ControleDados.FichaBRILATIA.InformacaoGeral. MostraFormulario copies the record into the boxes
 * and the birth-date picker, then hands over to the base form. The keypad buttons and the box
 * focus events are passed to the base form's handlers, which put each digit into the focused box.
 * GRAVAR writes every box back into the record, creating any missing sub-parts, and then moves to
 * the next sheet. VOLTAR moves back without writing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRILATIA_WM6.Classes;
using BRILATIA_WM6.Schemas;

namespace BRILATIA_WM6.Fichas
{
    /// <summary>
    /// First sheet of every exam: the examined person's identification and general data.
    /// The birth date is picked on a calendar; every other value comes from the keypad.
    /// </summary>
    public class formInformacoesGerais : FormBRILATIA
    {
        #region Campos
        private System.ComponentModel.IContainer components = null;
        private Label lblIdentificacao;
        private Label lblDataNascimento;
        private Label lblIdade;
        private Label lblSexo;
        private Label lblGrupoEtnico;
        private Label lblOcupacao;
        private Label lblOutrosDados1;
        private Label lblOutrosDados2;
        private Label lblContraIndicacao;
        /// <summary>
        /// All boxes are ReadOnly, so digits arrive only through the number-pad buttons; the
        /// identification takes four digits, the age and the two other-data codes two.
        /// </summary>
        public TextBox txtIdentificacao;
        public TextBox txtIdade;
        /// <summary>
        /// The sex, ethnic group, occupation and contraindication boxes have MaxLength 1.
        /// </summary>
        public TextBox txtSexo;
        public TextBox txtGrupoEtnico;
        public TextBox txtOcupacao;
        public TextBox txtOutrosDados1;
        public TextBox txtOutrosDados2;
        public TextBox txtContraIndicacao;
        /// <summary>
        /// This is the only input that does not use the keypad, and it has no GotFocus handler.
        /// </summary>
        public DateTimePicker dtpDataNascimento;
        private Button btnVoltar;
        private Button btnGravar;
        private Button btn2;
        private Button btn3;
        private Button btn4;
        private Button btn5;
        private Button btn6;
        private Button btn7;
        private Button btn8;
        private Button btn9;
        private Button btn0;
        private Button btn1;
        private Label label5;
        private Panel panel1;
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Only the eight boxes and the picker carry TabIndex 0–8. Every button
        /// has TabStop false, so tabbing moves only through the data inputs.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblIdentificacao = new Label();
            this.lblDataNascimento = new Label();
            this.lblIdade = new Label();
            this.lblSexo = new Label();
            this.lblGrupoEtnico = new Label();
            this.lblOcupacao = new Label();
            this.lblOutrosDados1 = new Label();
            this.lblOutrosDados2 = new Label();
            this.lblContraIndicacao = new Label();
            this.txtIdentificacao = new TextBox();
            this.txtIdade = new TextBox();
            this.txtSexo = new TextBox();
            this.txtGrupoEtnico = new TextBox();
            this.txtOcupacao = new TextBox();
            this.txtOutrosDados1 = new TextBox();
            this.txtOutrosDados2 = new TextBox();
            this.txtContraIndicacao = new TextBox();
            this.dtpDataNascimento = new DateTimePicker();
            this.btnVoltar = new Button();
            this.btnGravar = new Button();
            this.btn2 = new Button();
            this.btn3 = new Button();
            this.btn4 = new Button();
            this.btn5 = new Button();
            this.btn6 = new Button();
            this.btn7 = new Button();
            this.btn8 = new Button();
            this.btn9 = new Button();
            this.btn0 = new Button();
            this.btn1 = new Button();
            this.label5 = new Label();
            this.panel1 = new Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblIdentificacao
            // 
            this.lblIdentificacao.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblIdentificacao.Location = new Point(3, 34);
            this.lblIdentificacao.Name = "lblIdentificacao";
            this.lblIdentificacao.Size = new Size(110, 16);
            this.lblIdentificacao.Text = "Identificação:";
            // 
            // lblDataNascimento
            // 
            this.lblDataNascimento.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblDataNascimento.Location = new Point(3, 58);
            this.lblDataNascimento.Name = "lblDataNascimento";
            this.lblDataNascimento.Size = new Size(110, 16);
            this.lblDataNascimento.Text = "Data Nasc.:";
            // 
            // lblIdade
            // 
            this.lblIdade.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblIdade.Location = new Point(3, 82);
            this.lblIdade.Name = "lblIdade";
            this.lblIdade.Size = new Size(80, 16);
            this.lblIdade.Text = "Idade:";
            // 
            // lblSexo
            // 
            this.lblSexo.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblSexo.Location = new Point(122, 82);
            this.lblSexo.Name = "lblSexo";
            this.lblSexo.Size = new Size(80, 16);
            this.lblSexo.Text = "Sexo:";
            // 
            // lblGrupoEtnico
            // 
            this.lblGrupoEtnico.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblGrupoEtnico.Location = new Point(3, 106);
            this.lblGrupoEtnico.Name = "lblGrupoEtnico";
            this.lblGrupoEtnico.Size = new Size(85, 16);
            this.lblGrupoEtnico.Text = "Grupo Étnico:";
            // 
            // lblOcupacao
            // 
            this.lblOcupacao.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblOcupacao.Location = new Point(122, 106);
            this.lblOcupacao.Name = "lblOcupacao";
            this.lblOcupacao.Size = new Size(85, 16);
            this.lblOcupacao.Text = "Ocupação:";
            // 
            // lblOutrosDados1
            // 
            this.lblOutrosDados1.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblOutrosDados1.Location = new Point(3, 130);
            this.lblOutrosDados1.Name = "lblOutrosDados1";
            this.lblOutrosDados1.Size = new Size(85, 16);
            this.lblOutrosDados1.Text = "Outros 1:";
            // 
            // lblOutrosDados2
            // 
            this.lblOutrosDados2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblOutrosDados2.Location = new Point(122, 130);
            this.lblOutrosDados2.Name = "lblOutrosDados2";
            this.lblOutrosDados2.Size = new Size(85, 16);
            this.lblOutrosDados2.Text = "Outros 2:";
            // 
            // lblContraIndicacao
            // 
            this.lblContraIndicacao.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblContraIndicacao.Location = new Point(3, 154);
            this.lblContraIndicacao.Name = "lblContraIndicacao";
            this.lblContraIndicacao.Size = new Size(150, 16);
            this.lblContraIndicacao.Text = "Contra-Indicação:";
            // 
            // txtIdentificacao
            // 
            this.txtIdentificacao.BackColor = Color.White;
            this.txtIdentificacao.Location = new Point(120, 32);
            this.txtIdentificacao.MaxLength = 4;
            this.txtIdentificacao.Name = "txtIdentificacao";
            this.txtIdentificacao.ReadOnly = true;
            this.txtIdentificacao.Size = new Size(50, 21);
            this.txtIdentificacao.TabIndex = 0;
            this.txtIdentificacao.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtIdade
            // 
            this.txtIdade.BackColor = Color.White;
            this.txtIdade.Location = new Point(88, 80);
            this.txtIdade.MaxLength = 2;
            this.txtIdade.Name = "txtIdade";
            this.txtIdade.ReadOnly = true;
            this.txtIdade.Size = new Size(28, 21);
            this.txtIdade.TabIndex = 2;
            this.txtIdade.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtSexo
            // 
            this.txtSexo.BackColor = Color.White;
            this.txtSexo.Location = new Point(208, 80);
            this.txtSexo.MaxLength = 1;
            this.txtSexo.Name = "txtSexo";
            this.txtSexo.ReadOnly = true;
            this.txtSexo.Size = new Size(28, 21);
            this.txtSexo.TabIndex = 3;
            this.txtSexo.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtGrupoEtnico
            // 
            this.txtGrupoEtnico.BackColor = Color.White;
            this.txtGrupoEtnico.Location = new Point(88, 104);
            this.txtGrupoEtnico.MaxLength = 1;
            this.txtGrupoEtnico.Name = "txtGrupoEtnico";
            this.txtGrupoEtnico.ReadOnly = true;
            this.txtGrupoEtnico.Size = new Size(28, 21);
            this.txtGrupoEtnico.TabIndex = 4;
            this.txtGrupoEtnico.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtOcupacao
            // 
            this.txtOcupacao.BackColor = Color.White;
            this.txtOcupacao.Location = new Point(208, 104);
            this.txtOcupacao.MaxLength = 1;
            this.txtOcupacao.Name = "txtOcupacao";
            this.txtOcupacao.ReadOnly = true;
            this.txtOcupacao.Size = new Size(28, 21);
            this.txtOcupacao.TabIndex = 5;
            this.txtOcupacao.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtOutrosDados1
            // 
            this.txtOutrosDados1.BackColor = Color.White;
            this.txtOutrosDados1.Location = new Point(88, 128);
            this.txtOutrosDados1.MaxLength = 2;
            this.txtOutrosDados1.Name = "txtOutrosDados1";
            this.txtOutrosDados1.ReadOnly = true;
            this.txtOutrosDados1.Size = new Size(28, 21);
            this.txtOutrosDados1.TabIndex = 6;
            this.txtOutrosDados1.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtOutrosDados2
            // 
            this.txtOutrosDados2.BackColor = Color.White;
            this.txtOutrosDados2.Location = new Point(208, 128);
            this.txtOutrosDados2.MaxLength = 2;
            this.txtOutrosDados2.Name = "txtOutrosDados2";
            this.txtOutrosDados2.ReadOnly = true;
            this.txtOutrosDados2.Size = new Size(28, 21);
            this.txtOutrosDados2.TabIndex = 7;
            this.txtOutrosDados2.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtContraIndicacao
            // 
            this.txtContraIndicacao.BackColor = Color.White;
            this.txtContraIndicacao.Location = new Point(160, 152);
            this.txtContraIndicacao.MaxLength = 1;
            this.txtContraIndicacao.Name = "txtContraIndicacao";
            this.txtContraIndicacao.ReadOnly = true;
            this.txtContraIndicacao.Size = new Size(28, 21);
            this.txtContraIndicacao.TabIndex = 8;
            this.txtContraIndicacao.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // dtpDataNascimento
            // 
            this.dtpDataNascimento.Format = DateTimePickerFormat.Short;
            this.dtpDataNascimento.Location = new Point(120, 56);
            this.dtpDataNascimento.Name = "dtpDataNascimento";
            this.dtpDataNascimento.Size = new Size(110, 22);
            this.dtpDataNascimento.TabIndex = 1;
            // 
            // btnVoltar
            // 
            this.btnVoltar.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.btnVoltar.Location = new Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(82, 27);
            this.btnVoltar.TabIndex = 80;
            this.btnVoltar.TabStop = false;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.btnGravar.Location = new Point(155, 290);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(82, 27);
            this.btnGravar.TabIndex = 81;
            this.btnGravar.TabStop = false;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // btn2
            // 
            this.btn2.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn2.Location = new Point(72, 200);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(30, 30);
            this.btn2.TabIndex = 71;
            this.btn2.TabStop = false;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.btn_Click);
            // 
            // btn3
            // 
            this.btn3.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn3.Location = new Point(106, 200);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(30, 30);
            this.btn3.TabIndex = 72;
            this.btn3.TabStop = false;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.btn_Click);
            // 
            // btn4
            // 
            this.btn4.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn4.Location = new Point(140, 200);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(30, 30);
            this.btn4.TabIndex = 73;
            this.btn4.TabStop = false;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.btn_Click);
            // 
            // btn5
            // 
            this.btn5.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn5.Location = new Point(174, 200);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(30, 30);
            this.btn5.TabIndex = 74;
            this.btn5.TabStop = false;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.btn_Click);
            // 
            // btn6
            // 
            this.btn6.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn6.Location = new Point(38, 236);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(30, 30);
            this.btn6.TabIndex = 75;
            this.btn6.TabStop = false;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.btn_Click);
            // 
            // btn7
            // 
            this.btn7.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn7.Location = new Point(72, 236);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(30, 30);
            this.btn7.TabIndex = 76;
            this.btn7.TabStop = false;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.btn_Click);
            // 
            // btn8
            // 
            this.btn8.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn8.Location = new Point(106, 236);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(30, 30);
            this.btn8.TabIndex = 77;
            this.btn8.TabStop = false;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.btn_Click);
            // 
            // btn9
            // 
            this.btn9.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn9.Location = new Point(140, 236);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(30, 30);
            this.btn9.TabIndex = 78;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.btn_Click);
            // 
            // btn0
            // 
            this.btn0.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn0.Location = new Point(174, 236);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(30, 30);
            this.btn0.TabIndex = 79;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.btn_Click);
            // 
            // btn1
            // 
            this.btn1.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn1.Location = new Point(38, 200);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(30, 30);
            this.btn1.TabIndex = 70;
            this.btn1.TabStop = false;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.btn_Click);
            // 
            // label5
            // 
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15F, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 27);
            this.label5.Text = "Informações Gerais";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 27);
            // 
            // formInformacoesGerais
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnGravar);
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
            this.Controls.Add(this.lblIdentificacao);
            this.Controls.Add(this.lblDataNascimento);
            this.Controls.Add(this.lblIdade);
            this.Controls.Add(this.lblSexo);
            this.Controls.Add(this.lblGrupoEtnico);
            this.Controls.Add(this.lblOcupacao);
            this.Controls.Add(this.lblOutrosDados1);
            this.Controls.Add(this.lblOutrosDados2);
            this.Controls.Add(this.lblContraIndicacao);
            this.Controls.Add(this.txtIdentificacao);
            this.Controls.Add(this.txtIdade);
            this.Controls.Add(this.txtSexo);
            this.Controls.Add(this.txtGrupoEtnico);
            this.Controls.Add(this.txtOcupacao);
            this.Controls.Add(this.txtOutrosDados1);
            this.Controls.Add(this.txtOutrosDados2);
            this.Controls.Add(this.txtContraIndicacao);
            this.Controls.Add(this.dtpDataNascimento);
            this.Location = new Point(0, 0);
            this.Name = "formInformacoesGerais";
            this.Text = "Form1";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The boxes stay empty until MostraFormulario fills them from the shared record.
        /// </summary>
        public formInformacoesGerais()
        {
            InitializeComponent();
        }

        #region Eventos Internos
        /// <summary>
        /// Every digit button is passed to the base form's Button_Click, which writes into the
        /// box that last took the focus.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            Button_Click(sender, e);
        }

        /// <summary>
        /// Each of the eight boxes sends its focus event here. This lets the base form record which
        /// box the keypad should write into.
        /// </summary>
        private void txt_GotFocus(object sender, EventArgs e)
        {
            TextBoxGotFocus(sender, e);
        }
        #endregion

        #region Botões
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The boxes are copied as they stand, with no check here, so an empty box is stored as an
            // empty string. The date is stored as text in day/month/year form.
            ControleDados.FichaBRILATIA.InformacaoGeral.Identificacao = txtIdentificacao.Text;
            // The format string pads the day and month to two digits. For example, 5 March 1990
            // becomes "05/03/1990". The '/' in the format is replaced by the current culture's
            // date separator.
            ControleDados.FichaBRILATIA.InformacaoGeral.DataNascimento.Value = dtpDataNascimento.Value.ToString("dd/MM/yyyy");
            // The age is stored as the digits typed in, not calculated from the picked date.
            ControleDados.FichaBRILATIA.InformacaoGeral.DataNascimento.atb_Idade = txtIdade.Text;
            ControleDados.FichaBRILATIA.InformacaoGeral.Sexo = txtSexo.Text;
            ControleDados.FichaBRILATIA.InformacaoGeral.GrupoEtnico = txtGrupoEtnico.Text;
            ControleDados.FichaBRILATIA.InformacaoGeral.Ocupacao = txtOcupacao.Text;
            // A new record comes from NovaFichaBRILATIA without these three parts, so they are made
            // on its first save.
            if (ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados1 == null)
            {
                ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados1 = new ct_InformacaoGeralOutrosDados1();
            }
            if (ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados2 == null)
            {
                ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados2 = new ct_InformacaoGeralOutrosDados2();
            }
            if (ControleDados.FichaBRILATIA.InformacaoGeral.ContraIndicacao == null)
            {
                ControleDados.FichaBRILATIA.InformacaoGeral.ContraIndicacao = new ct_InformacaoGeralContraIndicacao();
            }
            ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados1.Value = txtOutrosDados1.Text;
            ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados2.Value = txtOutrosDados2.Text;
            ControleDados.FichaBRILATIA.InformacaoGeral.ContraIndicacao.Value = txtContraIndicacao.Text;
            // This call comes after every value has been copied, so the next sheet sees the
            // updated record.
            ControleFormularios.MostraProximaFicha();
        }

        /// <summary>
        /// Nothing is written to the record here. Any unsaved typing in the boxes is replaced the
        /// next time MostraFormulario refills them.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            ControleFormularios.MostraFichaAnterior();
        }
        #endregion

        #region Metodos
        public override void MostraFormulario()
        {
            // Focus goes to the identification box before the fields are filled, so the keypad
            // writes there first.
            txtIdentificacao.Focus();
            txtIdentificacao.Text = ControleDados.FichaBRILATIA.InformacaoGeral.Identificacao;
            // The stored text is converted back with Convert.ToDateTime, which parses it using the
            // current culture. It therefore reads the dd/MM/yyyy text written by btnGravar_Click
            // only where that culture's date order matches.
            dtpDataNascimento.Value = Convert.ToDateTime(ControleDados.FichaBRILATIA.InformacaoGeral.DataNascimento.Value);
            txtIdade.Text = ControleDados.FichaBRILATIA.InformacaoGeral.DataNascimento.atb_Idade;
            txtSexo.Text = ControleDados.FichaBRILATIA.InformacaoGeral.Sexo;
            txtGrupoEtnico.Text = ControleDados.FichaBRILATIA.InformacaoGeral.GrupoEtnico;
            txtOcupacao.Text = ControleDados.FichaBRILATIA.InformacaoGeral.Ocupacao;
            // Parts a new record does not have yet show as empty boxes.
            txtOutrosDados1.Text = ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados1 == null ? string.Empty : ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados1.Value;
            txtOutrosDados2.Text = ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados2 == null ? string.Empty : ControleDados.FichaBRILATIA.InformacaoGeral.OutrosDados2.Value;
            txtContraIndicacao.Text = ControleDados.FichaBRILATIA.InformacaoGeral.ContraIndicacao == null ? string.Empty : ControleDados.FichaBRILATIA.InformacaoGeral.ContraIndicacao.Value;
            // The base form's display steps run last, after every box has been filled.
            base.MostraFormulario();
        }
        #endregion
    }
}
