/*
 * Shows and edits a single fluorosis code in the AvaliacaoClinica part of the record.
 * MostraFormulario focuses the one box, fills it from the record and then lets the base form show
 * the sheet. Digit buttons go through the base handler into that box. GRAVAR stores the box text
 * and moves on to the next sheet, while VOLTAR goes back without storing anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRILATIA_WM6.Classes;

namespace BRILATIA_WM6.Fichas
{
    /// <summary>
    /// Dental fluorosis sheet: one code for the whole mouth, typed on the keypad.
    /// </summary>
    public class formFluoroseDentaria : FormBRILATIA
    {
        #region Campos
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// ReadOnly with MaxLength 1, so the code arrives only through the digit buttons.
        /// </summary>
        public TextBox txtFluoroseDentaria;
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

        private void InitializeComponent()
        {
            this.txtFluoroseDentaria = new TextBox();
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
            // txtFluoroseDentaria
            // 
            this.txtFluoroseDentaria.BackColor = Color.White;
            this.txtFluoroseDentaria.Location = new Point(108, 68);
            this.txtFluoroseDentaria.MaxLength = 1;
            this.txtFluoroseDentaria.Name = "txtFluoroseDentaria";
            this.txtFluoroseDentaria.ReadOnly = true;
            this.txtFluoroseDentaria.Size = new Size(30, 21);
            this.txtFluoroseDentaria.TabIndex = 0;
            this.txtFluoroseDentaria.GotFocus += new EventHandler(this.txt_GotFocus);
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
            this.btn2.Location = new Point(108, 132);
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
            this.btn3.Location = new Point(145, 132);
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
            this.btn4.Location = new Point(71, 168);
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
            this.btn5.Location = new Point(108, 168);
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
            this.btn6.Location = new Point(145, 168);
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
            this.btn7.Location = new Point(71, 204);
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
            this.btn8.Location = new Point(108, 204);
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
            this.btn9.Location = new Point(145, 204);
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
            this.btn0.Location = new Point(108, 240);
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
            this.btn1.Location = new Point(71, 132);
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
            this.label5.Text = "Fluorose Dentária";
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
            // formFluoroseDentaria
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
            this.Controls.Add(this.txtFluoroseDentaria);
            this.Location = new Point(0, 0);
            this.Name = "formFluoroseDentaria";
            this.Text = "Form1";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public formFluoroseDentaria()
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

        private void txt_GotFocus(object sender, EventArgs e)
        {
            TextBoxGotFocus(sender, e);
        }
        #endregion

        #region Botões
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The value is written before MostraProximaFicha, so the code is already in the record
            // when the next sheet appears. An empty box is stored as an empty string.
            ControleDados.FichaBRILATIA.AvaliacaoClinica.FluoroseDentaria = txtFluoroseDentaria.Text;
            ControleFormularios.MostraProximaFicha();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // The record is left as it was. A digit typed here is overwritten from the record the
            // next time MostraFormulario runs, unless GRAVAR was pressed first.
            ControleFormularios.MostraFichaAnterior();
        }
        #endregion

        #region Metodos
        public override void MostraFormulario()
        {
            // With only one box on the sheet, focusing it makes every keypad digit land here.
            txtFluoroseDentaria.Focus();
            txtFluoroseDentaria.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.FluoroseDentaria;
            base.MostraFormulario();
        }
        #endregion
    }
}
