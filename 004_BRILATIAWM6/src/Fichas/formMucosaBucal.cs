/*
 * A data-entry form for up to three condition and location pairs of oral mucosa findings, entered
 * with an on-screen digit keypad. The six one-character text boxes are read-only, and their focus
 * events and the keypad clicks are handed to the FormBRILATIA handlers. MostraFormulario fills the
 * boxes from the shared ControleDados.FichaBRILATIA record. GRAVAR copies them back and moves to
 * the next form through ControleFormularios, while VOLTAR goes back without saving.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRILATIA_WM6.Classes;

namespace BRILATIA_WM6.Fichas
{
    public class formMucosaBucal : FormBRILATIA
    {
        #region Campos
        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label lblCond;
        public TextBox txtLocalizacao1;
        public TextBox txtLocalizacao2;
        public TextBox txtLocalizacao3;
        public TextBox txtCondicao2;
        public TextBox txtCondicao3;
        public TextBox txtCondicao1;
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
        /// Tab order alternates condition and location row by row: Condicao1 is 0, Localizacao1 is
        /// 1, and so on up to Localizacao3 at 5. Every keypad and navigation button has TabStop
        /// false, so tabbing stays among the six boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.lblCond = new Label();
            this.txtLocalizacao1 = new TextBox();
            this.txtLocalizacao2 = new TextBox();
            this.txtLocalizacao3 = new TextBox();
            this.txtCondicao2 = new TextBox();
            this.txtCondicao3 = new TextBox();
            this.txtCondicao1 = new TextBox();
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
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.label1.Location = new Point(139, 41);
            this.label1.Name = "label1";
            this.label1.Size = new Size(100, 16);
            this.label1.Text = "Localização:";
            // 
            // lblCond
            // 
            this.lblCond.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.lblCond.Location = new Point(23, 41);
            this.lblCond.Name = "lblCond";
            this.lblCond.Size = new Size(89, 16);
            this.lblCond.Text = "Condição:";
            // 
            // txtLocalizacao1
            // 
            this.txtLocalizacao1.BackColor = Color.White;
            this.txtLocalizacao1.Location = new Point(139, 74);
            this.txtLocalizacao1.MaxLength = 1;
            this.txtLocalizacao1.Name = "txtLocalizacao1";
            this.txtLocalizacao1.ReadOnly = true;
            this.txtLocalizacao1.Size = new Size(33, 21);
            this.txtLocalizacao1.TabIndex = 1;
            this.txtLocalizacao1.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtLocalizacao2
            // 
            this.txtLocalizacao2.BackColor = Color.White;
            this.txtLocalizacao2.Location = new Point(139, 101);
            this.txtLocalizacao2.MaxLength = 1;
            this.txtLocalizacao2.Name = "txtLocalizacao2";
            this.txtLocalizacao2.ReadOnly = true;
            this.txtLocalizacao2.Size = new Size(33, 21);
            this.txtLocalizacao2.TabIndex = 3;
            this.txtLocalizacao2.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtLocalizacao3
            // 
            this.txtLocalizacao3.BackColor = Color.White;
            this.txtLocalizacao3.Location = new Point(139, 128);
            this.txtLocalizacao3.MaxLength = 1;
            this.txtLocalizacao3.Name = "txtLocalizacao3";
            this.txtLocalizacao3.ReadOnly = true;
            this.txtLocalizacao3.Size = new Size(33, 21);
            this.txtLocalizacao3.TabIndex = 5;
            this.txtLocalizacao3.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtCondicao2
            // 
            this.txtCondicao2.BackColor = Color.White;
            this.txtCondicao2.Location = new Point(68, 101);
            this.txtCondicao2.MaxLength = 1;
            this.txtCondicao2.Name = "txtCondicao2";
            this.txtCondicao2.ReadOnly = true;
            this.txtCondicao2.Size = new Size(33, 21);
            this.txtCondicao2.TabIndex = 2;
            this.txtCondicao2.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtCondicao3
            // 
            this.txtCondicao3.BackColor = Color.White;
            this.txtCondicao3.Location = new Point(68, 128);
            this.txtCondicao3.MaxLength = 1;
            this.txtCondicao3.Name = "txtCondicao3";
            this.txtCondicao3.ReadOnly = true;
            this.txtCondicao3.Size = new Size(33, 21);
            this.txtCondicao3.TabIndex = 4;
            this.txtCondicao3.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtCondicao1
            // 
            this.txtCondicao1.BackColor = Color.White;
            this.txtCondicao1.Location = new Point(68, 74);
            this.txtCondicao1.MaxLength = 1;
            this.txtCondicao1.Name = "txtCondicao1";
            this.txtCondicao1.ReadOnly = true;
            this.txtCondicao1.Size = new Size(33, 21);
            this.txtCondicao1.TabIndex = 0;
            this.txtCondicao1.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Font = new Font("Tahoma", 10F, FontStyle.Bold);
            this.btnVoltar.Location = new Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(82, 27);
            this.btnVoltar.TabIndex = 83;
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
            this.btnGravar.TabIndex = 84;
            this.btnGravar.TabStop = false;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // btn2
            // 
            this.btn2.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn2.Location = new Point(105, 162);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(30, 30);
            this.btn2.TabIndex = 74;
            this.btn2.TabStop = false;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.btn_Click);
            // 
            // btn3
            // 
            this.btn3.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn3.Location = new Point(142, 162);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(30, 30);
            this.btn3.TabIndex = 75;
            this.btn3.TabStop = false;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.btn_Click);
            // 
            // btn4
            // 
            this.btn4.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn4.Location = new Point(68, 198);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(30, 30);
            this.btn4.TabIndex = 76;
            this.btn4.TabStop = false;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.btn_Click);
            // 
            // btn5
            // 
            this.btn5.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn5.Location = new Point(105, 198);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(30, 30);
            this.btn5.TabIndex = 77;
            this.btn5.TabStop = false;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.btn_Click);
            // 
            // btn6
            // 
            this.btn6.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn6.Location = new Point(142, 198);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(30, 30);
            this.btn6.TabIndex = 78;
            this.btn6.TabStop = false;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.btn_Click);
            // 
            // btn7
            // 
            this.btn7.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn7.Location = new Point(68, 234);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(30, 30);
            this.btn7.TabIndex = 79;
            this.btn7.TabStop = false;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.btn_Click);
            // 
            // btn8
            // 
            this.btn8.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn8.Location = new Point(105, 234);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(30, 30);
            this.btn8.TabIndex = 80;
            this.btn8.TabStop = false;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.btn_Click);
            // 
            // btn9
            // 
            this.btn9.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn9.Location = new Point(142, 234);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(30, 30);
            this.btn9.TabIndex = 81;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.btn_Click);
            // 
            // btn0
            // 
            this.btn0.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn0.Location = new Point(105, 270);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(30, 30);
            this.btn0.TabIndex = 82;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.btn_Click);
            // 
            // btn1
            // 
            this.btn1.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            this.btn1.Location = new Point(68, 162);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(30, 30);
            this.btn1.TabIndex = 73;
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
            this.label5.Text = "Mucosa Bucal";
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
            // formMucosaBucal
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
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCond);
            this.Controls.Add(this.txtLocalizacao1);
            this.Controls.Add(this.txtLocalizacao2);
            this.Controls.Add(this.txtLocalizacao3);
            this.Controls.Add(this.txtCondicao2);
            this.Controls.Add(this.txtCondicao3);
            this.Controls.Add(this.txtCondicao1);
            this.Location = new Point(0, 0);
            this.Name = "formMucosaBucal";
            this.Text = "Form1";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public formMucosaBucal()
        {
            InitializeComponent();
        }

        #region Eventos Internos
        /// <summary>
        /// All ten digit buttons share this handler, and sender identifies which one was pressed.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            Button_Click(sender, e);
        }

        private void txt_GotFocus(object sender, EventArgs e)
        {
            TextBoxGotFocus(sender, e);
        }
        #endregion

        #region Botões
        /// <summary>
        /// Row N's condition goes into CondicaoN.CondicaoMucosa and its location into LocalizacaoN.
        /// All six values are written before the next form is shown.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao1.CondicaoMucosa = txtCondicao1.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao1 = txtLocalizacao1.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao2.CondicaoMucosa = txtCondicao2.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao2 = txtLocalizacao2.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao3.CondicaoMucosa = txtCondicao3.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao3 = txtLocalizacao3.Text;
            ControleFormularios.MostraProximaFicha();
        }

        /// <summary>
        /// Edits are not copied to the record here, and MostraFormulario overwrites the boxes from
        /// the record the next time it runs.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            ControleFormularios.MostraFichaAnterior();
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Focus is set before the boxes are filled, and base.MostraFormulario runs only after all
        /// six are loaded.
        /// </summary>
        public override void MostraFormulario()
        {
            txtCondicao1.Focus();
            txtCondicao1.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao1.CondicaoMucosa;
            txtLocalizacao1.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao1;
            txtCondicao2.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao2.CondicaoMucosa;
            txtLocalizacao2.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao2;
            txtCondicao3.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao3.CondicaoMucosa;
            txtLocalizacao3.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao3;
            base.MostraFormulario();
        }
        #endregion
    }
}
