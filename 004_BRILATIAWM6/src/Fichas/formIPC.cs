/*
 * Shows and edits six periodontal codes, one per sextant, in a ct_Periodontal part of the record
 * that the virtual Periodontal property selects. MostraFormulario focuses the first sextant box,
 * copies all six stored values in and then hands over to the base form. Keypad digits reach
 * whichever box has focus through the base handlers. GRAVAR copies the six boxes back into the
 * same part and moves to the next sheet, and VOLTAR moves back without copying. Because every read
 * and write goes through Periodontal, a subclass that overrides only that property gets the same
 * screen bound to another part.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BRILATIA_WM6.Classes;
using BRILATIA_WM6.Schemas;

namespace BRILATIA_WM6.Fichas
{
    /// <summary>
    /// Community periodontal index sheet: one code per sextant, kept in the record's IPC part.
    /// </summary>
    public class formIPC : FormBRILATIA
    {
        #region Campos
        private System.ComponentModel.IContainer components = null;
        private Label lbl17_16;
        private Label lbl11;
        private Label lbl26_27;
        private Label lbl47_46;
        private Label lbl31;
        private Label lbl36_37;
        /// <summary>
        /// One box per index-tooth sextant, upper row 17/16, 11, 26/27 and lower row
        /// 47/46, 31, 36/37; ReadOnly with MaxLength 1, filled from the keypad.
        /// </summary>
        public TextBox txtDente17_16;
        /// <summary>
        /// Set up like txtDente17_16, as are the four boxes below.
        /// </summary>
        public TextBox txtDente11;
        public TextBox txtDente26_27;
        public TextBox txtDente47_46;
        public TextBox txtDente31;
        public TextBox txtDente36_37;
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
        protected Label label5;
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
            this.lbl17_16 = new Label();
            this.lbl11 = new Label();
            this.lbl26_27 = new Label();
            this.lbl47_46 = new Label();
            this.lbl31 = new Label();
            this.lbl36_37 = new Label();
            this.txtDente17_16 = new TextBox();
            this.txtDente11 = new TextBox();
            this.txtDente26_27 = new TextBox();
            this.txtDente47_46 = new TextBox();
            this.txtDente31 = new TextBox();
            this.txtDente36_37 = new TextBox();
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
            // lbl17_16
            // 
            this.lbl17_16.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl17_16.Location = new Point(30, 40);
            this.lbl17_16.Name = "lbl17_16";
            this.lbl17_16.Size = new Size(50, 16);
            this.lbl17_16.Text = "17/16";
            // 
            // lbl11
            // 
            this.lbl11.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl11.Location = new Point(90, 40);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new Size(50, 16);
            this.lbl11.Text = "11";
            // 
            // lbl26_27
            // 
            this.lbl26_27.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl26_27.Location = new Point(150, 40);
            this.lbl26_27.Name = "lbl26_27";
            this.lbl26_27.Size = new Size(50, 16);
            this.lbl26_27.Text = "26/27";
            // 
            // lbl47_46
            // 
            this.lbl47_46.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl47_46.Location = new Point(30, 92);
            this.lbl47_46.Name = "lbl47_46";
            this.lbl47_46.Size = new Size(50, 16);
            this.lbl47_46.Text = "47/46";
            // 
            // lbl31
            // 
            this.lbl31.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl31.Location = new Point(90, 92);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new Size(50, 16);
            this.lbl31.Text = "31";
            // 
            // lbl36_37
            // 
            this.lbl36_37.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl36_37.Location = new Point(150, 92);
            this.lbl36_37.Name = "lbl36_37";
            this.lbl36_37.Size = new Size(50, 16);
            this.lbl36_37.Text = "36/37";
            // 
            // txtDente17_16
            // 
            this.txtDente17_16.BackColor = Color.White;
            this.txtDente17_16.Location = new Point(40, 58);
            this.txtDente17_16.MaxLength = 1;
            this.txtDente17_16.Name = "txtDente17_16";
            this.txtDente17_16.ReadOnly = true;
            this.txtDente17_16.Size = new Size(30, 21);
            this.txtDente17_16.TabIndex = 0;
            this.txtDente17_16.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtDente11
            // 
            this.txtDente11.BackColor = Color.White;
            this.txtDente11.Location = new Point(100, 58);
            this.txtDente11.MaxLength = 1;
            this.txtDente11.Name = "txtDente11";
            this.txtDente11.ReadOnly = true;
            this.txtDente11.Size = new Size(30, 21);
            this.txtDente11.TabIndex = 1;
            this.txtDente11.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtDente26_27
            // 
            this.txtDente26_27.BackColor = Color.White;
            this.txtDente26_27.Location = new Point(160, 58);
            this.txtDente26_27.MaxLength = 1;
            this.txtDente26_27.Name = "txtDente26_27";
            this.txtDente26_27.ReadOnly = true;
            this.txtDente26_27.Size = new Size(30, 21);
            this.txtDente26_27.TabIndex = 2;
            this.txtDente26_27.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtDente47_46
            // 
            this.txtDente47_46.BackColor = Color.White;
            this.txtDente47_46.Location = new Point(40, 110);
            this.txtDente47_46.MaxLength = 1;
            this.txtDente47_46.Name = "txtDente47_46";
            this.txtDente47_46.ReadOnly = true;
            this.txtDente47_46.Size = new Size(30, 21);
            this.txtDente47_46.TabIndex = 3;
            this.txtDente47_46.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtDente31
            // 
            this.txtDente31.BackColor = Color.White;
            this.txtDente31.Location = new Point(100, 110);
            this.txtDente31.MaxLength = 1;
            this.txtDente31.Name = "txtDente31";
            this.txtDente31.ReadOnly = true;
            this.txtDente31.Size = new Size(30, 21);
            this.txtDente31.TabIndex = 4;
            this.txtDente31.GotFocus += new EventHandler(this.txt_GotFocus);
            // 
            // txtDente36_37
            // 
            this.txtDente36_37.BackColor = Color.White;
            this.txtDente36_37.Location = new Point(160, 110);
            this.txtDente36_37.MaxLength = 1;
            this.txtDente36_37.Name = "txtDente36_37";
            this.txtDente36_37.ReadOnly = true;
            this.txtDente36_37.Size = new Size(30, 21);
            this.txtDente36_37.TabIndex = 5;
            this.txtDente36_37.GotFocus += new EventHandler(this.txt_GotFocus);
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
            this.btn2.Location = new Point(105, 162);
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
            this.btn3.Location = new Point(142, 162);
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
            this.btn4.Location = new Point(68, 198);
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
            this.btn5.Location = new Point(105, 198);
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
            this.btn6.Location = new Point(142, 198);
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
            this.btn7.Location = new Point(68, 234);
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
            this.btn8.Location = new Point(105, 234);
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
            this.btn9.Location = new Point(142, 234);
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
            this.btn0.Location = new Point(105, 270);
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
            this.btn1.Location = new Point(68, 162);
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
            this.label5.Text = "IPC";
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
            // formIPC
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
            this.Controls.Add(this.lbl17_16);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.lbl26_27);
            this.Controls.Add(this.lbl47_46);
            this.Controls.Add(this.lbl31);
            this.Controls.Add(this.lbl36_37);
            this.Controls.Add(this.txtDente17_16);
            this.Controls.Add(this.txtDente11);
            this.Controls.Add(this.txtDente26_27);
            this.Controls.Add(this.txtDente47_46);
            this.Controls.Add(this.txtDente31);
            this.Controls.Add(this.txtDente36_37);
            this.Location = new Point(0, 0);
            this.Name = "formIPC";
            this.Text = "Form1";
            this.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public formIPC()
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
            // All six sextant boxes are copied as they stand, empty ones as empty strings.
            Periodontal.dente_17_16 = txtDente17_16.Text;
            Periodontal.dente_11 = txtDente11.Text;
            Periodontal.dente_26_27 = txtDente26_27.Text;
            Periodontal.dente_47_46 = txtDente47_46.Text;
            Periodontal.dente_31 = txtDente31.Text;
            Periodontal.dente_36_37 = txtDente36_37.Text;
            // Navigation comes after all six assignments, so the next sheet is shown only once the
            // record holds the full set.
            ControleFormularios.MostraProximaFicha();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // Nothing is copied back here. On the next MostraFormulario the six boxes are refilled
            // from the record, which replaces anything typed since the last GRAVAR.
            ControleFormularios.MostraFichaAnterior();
        }
        #endregion

        #region Metodos
        /// <summary>
        /// The record part the six boxes edit. formPerdaInsercao, laid out the same, edits the
        /// PerdaInsercao part of the same type instead.
        /// </summary>
        protected virtual ct_Periodontal Periodontal
        {
            // The getter runs on every access, so each of the twelve reads and writes reaches the
            // record through ControleDados.FichaBRILATIA. If that record object is replaced, the
            // next access sees the new one.
            get { return ControleDados.FichaBRILATIA.AvaliacaoClinica.IPC; }
        }

        public override void MostraFormulario()
        {
            // Focus goes to the first sextant before the stored values are filled in.
            txtDente17_16.Focus();
            txtDente17_16.Text = Periodontal.dente_17_16;
            txtDente11.Text = Periodontal.dente_11;
            txtDente26_27.Text = Periodontal.dente_26_27;
            txtDente47_46.Text = Periodontal.dente_47_46;
            txtDente31.Text = Periodontal.dente_31;
            txtDente36_37.Text = Periodontal.dente_36_37;
            // The base form runs last, once all six boxes hold the stored values.
            base.MostraFormulario();
        }
        #endregion
    }
}
