/*
 * Dentofacial-anomaly sheet on the handheld, with ten read-only boxes filled only through the
 * on-screen digit pad inherited from FormBRILATIA. Each box's GotFocus makes it the pad's target.
 * Each digit button goes to the base Button_Click, which appends the digit and moves focus to the
 * next enabled box once the current one is full. MostraFormulario loads the boxes from the
 * AnormalidadeDentofacial part of the shared ControleDados.FichaBRILATIA record and brings the
 * sheet forward. Gravar writes the boxes back and advances through ControleFormularios, while
 * Voltar steps back without writing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRILATIA_WM6.Classes;

namespace BRILATIA_WM6.Fichas
{
    /// <summary>
    /// Dentofacial anomalies sheet: the dentition count, the five spacing findings and the
    /// four occlusion findings.
    /// </summary>
    public class formAnomaliasDentofaciais : FormBRILATIA
    {
        #region Campos
        private System.ComponentModel.IContainer components = null;
        private Label lblDenticao;
        private Label lblEspaco;
        private Label lblOclusao;
        private Label lblApinhamento;
        private Label lblEspacamento;
        private Label lblDiastema;
        private Label lblIrregularidadeSuperior;
        private Label lblIrregularidadeInferior;
        private Label lblOverjetMaxilar;
        private Label lblOverjetMandibular;
        private Label lblMordidaAberta;
        private Label lblRelacaoMolar;
        /// <summary>
        /// ReadOnly boxes filled from the keypad; the dentition count and the measures in
        /// millimetres take two digits, the other codes one.
        /// </summary>
        public TextBox txtDenticao;
        public TextBox txtApinhamento;
        public TextBox txtEspacamento;
        public TextBox txtDiastema;
        public TextBox txtIrregularidadeSuperior;
        public TextBox txtIrregularidadeInferior;
        public TextBox txtOverjetMaxilar;
        public TextBox txtOverjetMandibular;
        public TextBox txtMordidaAberta;
        public TextBox txtRelacaoMolar;
        private Button btnVoltar;
        private Button btnGravar;
        /// <summary>
        /// The digit buttons have TabStop off and TabIndex 70–79, after the boxes' 0–9, so the
        /// pad's focus hop follows the boxes' TabIndex order. For example, a full Apinhamento (1)
        /// passes to Espacamento (2).
        /// </summary>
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
        /// The boxes are ReadOnly, so keyboard input cannot reach them, but the pad can still set
        /// Text. Each box's MaxLength decides when the pad jumps on to the next box.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblDenticao = new Label();
            this.lblEspaco = new Label();
            this.lblOclusao = new Label();
            this.lblApinhamento = new Label();
            this.lblEspacamento = new Label();
            this.lblDiastema = new Label();
            this.lblIrregularidadeSuperior = new Label();
            this.lblIrregularidadeInferior = new Label();
            this.lblOverjetMaxilar = new Label();
            this.lblOverjetMandibular = new Label();
            this.lblMordidaAberta = new Label();
            this.lblRelacaoMolar = new Label();
            this.txtDenticao = new TextBox();
            this.txtApinhamento = new TextBox();
            this.txtEspacamento = new TextBox();
            this.txtDiastema = new TextBox();
            this.txtIrregularidadeSuperior = new TextBox();
            this.txtIrregularidadeInferior = new TextBox();
            this.txtOverjetMaxilar = new TextBox();
            this.txtOverjetMandibular = new TextBox();
            this.txtMordidaAberta = new TextBox();
            this.txtRelacaoMolar = new TextBox();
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
            // lblDenticao
            // 
            this.lblDenticao.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lblDenticao.Location = new Point(3, 34);
            this.lblDenticao.Name = "lblDenticao";
            this.lblDenticao.Size = new Size(80, 16);
            this.lblDenticao.Text = "Dentição:";
            // 
            // lblEspaco
            // 
            this.lblEspaco.Font = new Font("Tahoma", 9F, FontStyle.Bold | FontStyle.Underline);
            this.lblEspaco.Location = new Point(3, 56);
            this.lblEspaco.Name = "lblEspaco";
            this.lblEspaco.Size = new Size(100, 16);
            this.lblEspaco.Text = "Espaço";
            // 
            // lblOclusao
            // 
            this.lblOclusao.Font = new Font("Tahoma", 9F, FontStyle.Bold | FontStyle.Underline);
            this.lblOclusao.Location = new Point(122, 56);
            this.lblOclusao.Name = "lblOclusao";
            this.lblOclusao.Size = new Size(100, 16);
            this.lblOclusao.Text = "Oclusão";
            // 
            // lblApinhamento
            // 
            this.lblApinhamento.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblApinhamento.Location = new Point(3, 76);
            this.lblApinhamento.Name = "lblApinhamento";
            this.lblApinhamento.Size = new Size(85, 16);
            this.lblApinhamento.Text = "Apinhamento:";
            // 
            // lblEspacamento
            // 
            this.lblEspacamento.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblEspacamento.Location = new Point(3, 98);
            this.lblEspacamento.Name = "lblEspacamento";
            this.lblEspacamento.Size = new Size(85, 16);
            this.lblEspacamento.Text = "Espaçamento:";
            // 
            // lblDiastema
            // 
            this.lblDiastema.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblDiastema.Location = new Point(3, 120);
            this.lblDiastema.Name = "lblDiastema";
            this.lblDiastema.Size = new Size(85, 16);
            this.lblDiastema.Text = "Diastema:";
            // 
            // lblIrregularidadeSuperior
            // 
            this.lblIrregularidadeSuperior.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblIrregularidadeSuperior.Location = new Point(3, 142);
            this.lblIrregularidadeSuperior.Name = "lblIrregularidadeSuperior";
            this.lblIrregularidadeSuperior.Size = new Size(85, 16);
            this.lblIrregularidadeSuperior.Text = "Irreg. Sup.:";
            // 
            // lblIrregularidadeInferior
            // 
            this.lblIrregularidadeInferior.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblIrregularidadeInferior.Location = new Point(3, 164);
            this.lblIrregularidadeInferior.Name = "lblIrregularidadeInferior";
            this.lblIrregularidadeInferior.Size = new Size(85, 16);
            this.lblIrregularidadeInferior.Text = "Irreg. Inf.:";
            // 
            // lblOverjetMaxilar
            // 
            this.lblOverjetMaxilar.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblOverjetMaxilar.Location = new Point(122, 76);
            this.lblOverjetMaxilar.Name = "lblOverjetMaxilar";
            this.lblOverjetMaxilar.Size = new Size(85, 16);
            this.lblOverjetMaxilar.Text = "Overj. Max.:";
            // 
            // lblOverjetMandibular
            // 
            this.lblOverjetMandibular.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblOverjetMandibular.Location = new Point(122, 98);
            this.lblOverjetMandibular.Name = "lblOverjetMandibular";
            this.lblOverjetMandibular.Size = new Size(85, 16);
            this.lblOverjetMandibular.Text = "Overj. Mand.:";
            // 
            // lblMordidaAberta
            // 
            this.lblMordidaAberta.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblMordidaAberta.Location = new Point(122, 120);
            this.lblMordidaAberta.Name = "lblMordidaAberta";
            this.lblMordidaAberta.Size = new Size(85, 16);
            this.lblMordidaAberta.Text = "Mord. Aberta:";
            // 
            // lblRelacaoMolar
            // 
            this.lblRelacaoMolar.Font = new Font("Tahoma", 8F, FontStyle.Bold);
            this.lblRelacaoMolar.Location = new Point(122, 142);
            this.lblRelacaoMolar.Name = "lblRelacaoMolar";
            this.lblRelacaoMolar.Size = new Size(85, 16);
            this.lblRelacaoMolar.Text = "Rel. Molar:";
            // 
            // txtDenticao
            // 
            this.txtDenticao.BackColor = Color.White;
            this.txtDenticao.Location = new Point(88, 32);
            this.txtDenticao.MaxLength = 2;
            this.txtDenticao.Name = "txtDenticao";
            this.txtDenticao.ReadOnly = true;
            this.txtDenticao.Size = new Size(28, 21);
            this.txtDenticao.TabIndex = 0;
            this.txtDenticao.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtApinhamento
            // 
            this.txtApinhamento.BackColor = Color.White;
            this.txtApinhamento.Location = new Point(88, 74);
            this.txtApinhamento.MaxLength = 1;
            this.txtApinhamento.Name = "txtApinhamento";
            this.txtApinhamento.ReadOnly = true;
            this.txtApinhamento.Size = new Size(28, 21);
            this.txtApinhamento.TabIndex = 1;
            this.txtApinhamento.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtEspacamento
            // 
            this.txtEspacamento.BackColor = Color.White;
            this.txtEspacamento.Location = new Point(88, 96);
            this.txtEspacamento.MaxLength = 1;
            this.txtEspacamento.Name = "txtEspacamento";
            this.txtEspacamento.ReadOnly = true;
            this.txtEspacamento.Size = new Size(28, 21);
            this.txtEspacamento.TabIndex = 2;
            this.txtEspacamento.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtDiastema
            // 
            this.txtDiastema.BackColor = Color.White;
            this.txtDiastema.Location = new Point(88, 118);
            this.txtDiastema.MaxLength = 2;
            this.txtDiastema.Name = "txtDiastema";
            this.txtDiastema.ReadOnly = true;
            this.txtDiastema.Size = new Size(28, 21);
            this.txtDiastema.TabIndex = 3;
            this.txtDiastema.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtIrregularidadeSuperior
            // 
            this.txtIrregularidadeSuperior.BackColor = Color.White;
            this.txtIrregularidadeSuperior.Location = new Point(88, 140);
            this.txtIrregularidadeSuperior.MaxLength = 2;
            this.txtIrregularidadeSuperior.Name = "txtIrregularidadeSuperior";
            this.txtIrregularidadeSuperior.ReadOnly = true;
            this.txtIrregularidadeSuperior.Size = new Size(28, 21);
            this.txtIrregularidadeSuperior.TabIndex = 4;
            this.txtIrregularidadeSuperior.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtIrregularidadeInferior
            // 
            this.txtIrregularidadeInferior.BackColor = Color.White;
            this.txtIrregularidadeInferior.Location = new Point(88, 162);
            this.txtIrregularidadeInferior.MaxLength = 2;
            this.txtIrregularidadeInferior.Name = "txtIrregularidadeInferior";
            this.txtIrregularidadeInferior.ReadOnly = true;
            this.txtIrregularidadeInferior.Size = new Size(28, 21);
            this.txtIrregularidadeInferior.TabIndex = 5;
            this.txtIrregularidadeInferior.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtOverjetMaxilar
            // 
            this.txtOverjetMaxilar.BackColor = Color.White;
            this.txtOverjetMaxilar.Location = new Point(208, 74);
            this.txtOverjetMaxilar.MaxLength = 2;
            this.txtOverjetMaxilar.Name = "txtOverjetMaxilar";
            this.txtOverjetMaxilar.ReadOnly = true;
            this.txtOverjetMaxilar.Size = new Size(28, 21);
            this.txtOverjetMaxilar.TabIndex = 6;
            this.txtOverjetMaxilar.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtOverjetMandibular
            // 
            this.txtOverjetMandibular.BackColor = Color.White;
            this.txtOverjetMandibular.Location = new Point(208, 96);
            this.txtOverjetMandibular.MaxLength = 2;
            this.txtOverjetMandibular.Name = "txtOverjetMandibular";
            this.txtOverjetMandibular.ReadOnly = true;
            this.txtOverjetMandibular.Size = new Size(28, 21);
            this.txtOverjetMandibular.TabIndex = 7;
            this.txtOverjetMandibular.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtMordidaAberta
            // 
            this.txtMordidaAberta.BackColor = Color.White;
            this.txtMordidaAberta.Location = new Point(208, 118);
            this.txtMordidaAberta.MaxLength = 2;
            this.txtMordidaAberta.Name = "txtMordidaAberta";
            this.txtMordidaAberta.ReadOnly = true;
            this.txtMordidaAberta.Size = new Size(28, 21);
            this.txtMordidaAberta.TabIndex = 8;
            this.txtMordidaAberta.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtRelacaoMolar
            // 
            this.txtRelacaoMolar.BackColor = Color.White;
            this.txtRelacaoMolar.Location = new Point(208, 140);
            this.txtRelacaoMolar.MaxLength = 1;
            this.txtRelacaoMolar.Name = "txtRelacaoMolar";
            this.txtRelacaoMolar.ReadOnly = true;
            this.txtRelacaoMolar.Size = new Size(28, 21);
            this.txtRelacaoMolar.TabIndex = 9;
            this.txtRelacaoMolar.GotFocus += new EventHandler(this.txt_GotFocus);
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
            this.label5.Font = new Font("Tahoma", 13F, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 27);
            this.label5.Text = "Anomalias Dentofaciais";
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
            // formAnomaliasDentofaciais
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
            this.Controls.Add(this.lblDenticao);
            this.Controls.Add(this.lblEspaco);
            this.Controls.Add(this.lblOclusao);
            this.Controls.Add(this.lblApinhamento);
            this.Controls.Add(this.lblEspacamento);
            this.Controls.Add(this.lblDiastema);
            this.Controls.Add(this.lblIrregularidadeSuperior);
            this.Controls.Add(this.lblIrregularidadeInferior);
            this.Controls.Add(this.lblOverjetMaxilar);
            this.Controls.Add(this.lblOverjetMandibular);
            this.Controls.Add(this.lblMordidaAberta);
            this.Controls.Add(this.lblRelacaoMolar);
            this.Controls.Add(this.txtDenticao);
            this.Controls.Add(this.txtApinhamento);
            this.Controls.Add(this.txtEspacamento);
            this.Controls.Add(this.txtDiastema);
            this.Controls.Add(this.txtIrregularidadeSuperior);
            this.Controls.Add(this.txtIrregularidadeInferior);
            this.Controls.Add(this.txtOverjetMaxilar);
            this.Controls.Add(this.txtOverjetMandibular);
            this.Controls.Add(this.txtMordidaAberta);
            this.Controls.Add(this.txtRelacaoMolar);
            this.Location = new Point(0, 0);
            this.Name = "formAnomaliasDentofaciais";
            this.Text = "Form1";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public formAnomaliasDentofaciais()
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
            // With txtDiastema (MaxLength 2) focused, pressing 1 then 2 gives "12" and moves focus
            // to txtIrregularidadeSuperior. Tapping back into the full box and pressing 5 replaces
            // "12" with "5" with no hop, because the length is 1.
            Button_Click(sender, e);
        }

        /// <summary>
        /// This must be wired to every box, or the pad keeps writing to the previously focused box.
        /// If no box has taken focus yet, txtFocus is null and a key press throws.
        /// </summary>
        private void txt_GotFocus(object sender, EventArgs e)
        {
            TextBoxGotFocus(sender, e);
        }
        #endregion

        #region Botões
        /// <summary>
        /// Espaco and Oclusao must already exist on the shared record, or these assignments throw
        /// before any navigation.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // All ten boxes are copied as they stand, empty ones as empty strings.
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Denticao = txtDenticao.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Apinhamento = txtApinhamento.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Espacamento = txtEspacamento.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Diastema = txtDiastema.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.IrregularidadeSuperior = txtIrregularidadeSuperior.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.IrregularidadeInferior = txtIrregularidadeInferior.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.OverjetMaxilarAnterior = txtOverjetMaxilar.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.OverjetMandibularAnterior = txtOverjetMandibular.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.MordidaAbertaVerticalAnterior = txtMordidaAberta.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.RelacaoMolarAnteroPosterior = txtRelacaoMolar.Text;
            // Saving always advances, and there is no way to store the values and stay on this
            // sheet.
            ControleFormularios.MostraProximaFicha();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // Nothing is copied back to the record, so edits made since the sheet was shown are
            // lost to it. The boxes are overwritten on the next MostraFormulario.
            ControleFormularios.MostraFichaAnterior();
        }
        #endregion

        #region Metodos
        public override void MostraFormulario()
        {
            // Focus goes to the dentition box before the stored values are filled in.
            txtDenticao.Focus();
            // Stored values replace whatever the boxes held, and a null field shows as an empty
            // box.
            txtDenticao.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Denticao;
            txtApinhamento.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Apinhamento;
            txtEspacamento.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Espacamento;
            txtDiastema.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Diastema;
            txtIrregularidadeSuperior.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.IrregularidadeSuperior;
            txtIrregularidadeInferior.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.IrregularidadeInferior;
            txtOverjetMaxilar.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.OverjetMaxilarAnterior;
            txtOverjetMandibular.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.OverjetMandibularAnterior;
            txtMordidaAberta.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.MordidaAbertaVerticalAnterior;
            txtRelacaoMolar.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.RelacaoMolarAnteroPosterior;
            // The base call comes last, so the sheet is brought to the front only after all ten
            // boxes are filled.
            base.MostraFormulario();
        }
        #endregion
    }
}
