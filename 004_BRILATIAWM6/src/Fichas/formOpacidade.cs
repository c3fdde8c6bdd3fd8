/*
 * Edits one-character codes for ten teeth in the shared clinical record and moves the user between
 * record forms. MostraFormulario loads the stored codes into read-only text boxes. The on-screen
 * digit buttons and the text boxes' focus events are passed to the base class handlers. btnGravar
 * copies the boxes back into the record and opens the next form. btnVoltar opens the previous form
 * without copying anything.
 */
namespace BRILATIA_WM6.Fichas
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class formOpacidade : BRILATIA_WM6.Classes.FormBRILATIA
    {
        private IContainer components;
        private Label lbl36;
        private Label lbl46;
        private Label lbl24;
        private Label lbl23;
        private Label lbl22;
        private Label lbl21;
        private Label lbl11;
        private Label lbl12;
        private Label lbl13;
        private Label lbl14;
        /// <summary>
        /// Each box is read-only and limited to one character, so the user cannot type into it
        /// directly; its text changes only through code.
        /// </summary>
        public TextBox txtDente36;
        public TextBox txtDente22;
        public TextBox txtDente24;
        public TextBox txtDente23;
        public TextBox txtDente21;
        public TextBox txtDente11;
        public TextBox txtDente12;
        public TextBox txtDente13;
        public TextBox txtDente14;
        public TextBox txtDente46;
        private Panel panel1;
        private Label label1;
        private Label label5;
        private Button btn9;
        private Button btnVoltar;
        private Button btnGravar;
        private Button btn0;
        private Button btn7;
        private Button btn8;
        private Button btn2;
        private Button btn3;
        private Button btn4;
        private Button btn5;
        private Button btn6;
        private Button btn1;

        public formOpacidade()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// All ten digit buttons share this handler, and sender is passed on so the base class can
        /// tell which digit was pressed.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            base.Button_Click(sender, e);
        }

        /// <summary>
        /// Every text box's GotFocus is wired here, so the base class is told which box is current
        /// each time focus moves.
        /// </summary>
        private void txt_GotFocus(object sender, EventArgs e)
        {
            base.TextBoxGotFocus(sender, e);
        }

        /// <summary>
        /// The record is written field by field before MostraProximaFicha runs, so the next form
        /// sees the saved values. An empty box stores an empty string.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_11 = this.txtDente11.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_12 = this.txtDente12.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_13 = this.txtDente13.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_14 = this.txtDente14.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_21 = this.txtDente21.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_22 = this.txtDente22.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_23 = this.txtDente23.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_24 = this.txtDente24.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_36 = this.txtDente36.Text;
            BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_46 = this.txtDente46.Text;
            BRILATIA_WM6.Classes.ControleFormularios.MostraProximaFicha();
        }

        /// <summary>
        /// Nothing is copied back here, so edits made on this form since it was shown are not
        /// written to the record.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            BRILATIA_WM6.Classes.ControleFormularios.MostraFichaAnterior();
        }

        /// <summary>
        /// Focus goes to tooth 14, the box with TabIndex 0, before the stored values are loaded
        /// into the boxes. base.MostraFormulario runs last, after all ten boxes hold the record's
        /// values.
        /// </summary>
        public override void MostraFormulario()
        {
            this.txtDente14.Focus();
            this.txtDente11.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_11;
            this.txtDente12.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_12;
            this.txtDente13.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_13;
            this.txtDente14.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_14;
            this.txtDente21.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_21;
            this.txtDente22.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_22;
            this.txtDente23.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_23;
            this.txtDente24.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_24;
            this.txtDente36.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_36;
            this.txtDente46.Text = BRILATIA_WM6.Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_46;
            base.MostraFormulario();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Upper teeth sit in one row, with labels at y 0x43 and boxes at 0x58, ordered 14, 13, 12,
        /// 11, 21, 22, 23, 24 from left to right. Teeth 46 and 36 sit at the left and right edges,
        /// with boxes at y 0x75 and labels below them at 0x8d. The digit buttons form a
        /// three-column keypad at x 70, 0x6b and 0x90, with 0 alone under 8. Every button has
        /// TabStop false, so tabbing moves only through the boxes, from TabIndex 0 (tooth 14) to 9
        /// (tooth 46).
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl36 = new Label();
            this.lbl46 = new Label();
            this.lbl24 = new Label();
            this.lbl23 = new Label();
            this.lbl22 = new Label();
            this.lbl21 = new Label();
            this.lbl11 = new Label();
            this.lbl12 = new Label();
            this.lbl13 = new Label();
            this.lbl14 = new Label();
            this.txtDente36 = new TextBox();
            this.txtDente22 = new TextBox();
            this.txtDente24 = new TextBox();
            this.txtDente23 = new TextBox();
            this.txtDente21 = new TextBox();
            this.txtDente11 = new TextBox();
            this.txtDente12 = new TextBox();
            this.txtDente13 = new TextBox();
            this.txtDente14 = new TextBox();
            this.txtDente46 = new TextBox();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.label5 = new Label();
            this.btn9 = new Button();
            this.btnVoltar = new Button();
            this.btnGravar = new Button();
            this.btn0 = new Button();
            this.btn7 = new Button();
            this.btn8 = new Button();
            this.btn2 = new Button();
            this.btn3 = new Button();
            this.btn4 = new Button();
            this.btn5 = new Button();
            this.btn6 = new Button();
            this.btn1 = new Button();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.lbl36.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl36.Location = new Point(0xd6, 0x8d);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new Size(0x17, 20);
            this.lbl36.Text = "36";
            this.lbl46.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl46.Location = new Point(4, 0x8d);
            this.lbl46.Name = "lbl46";
            this.lbl46.Size = new Size(0x17, 20);
            this.lbl46.Text = "46";
            this.lbl24.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl24.Location = new Point(0xd6, 0x43);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new Size(0x17, 20);
            this.lbl24.Text = "24";
            this.lbl23.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl23.Location = new Point(0xb8, 0x43);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new Size(0x17, 20);
            this.lbl23.Text = "23";
            this.lbl22.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl22.Location = new Point(0x9a, 0x43);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new Size(0x17, 20);
            this.lbl22.Text = "22";
            this.lbl21.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl21.Location = new Point(0x7c, 0x43);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new Size(0x17, 20);
            this.lbl21.Text = "21";
            this.lbl11.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl11.Location = new Point(0x5e, 0x43);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new Size(0x17, 20);
            this.lbl11.Text = "11";
            this.lbl12.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl12.Location = new Point(0x40, 0x43);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new Size(0x17, 20);
            this.lbl12.Text = "12";
            this.lbl13.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl13.Location = new Point(0x22, 0x43);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new Size(0x17, 20);
            this.lbl13.Text = "13";
            this.lbl14.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.lbl14.Location = new Point(4, 0x43);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new Size(0x17, 20);
            this.lbl14.Text = "14";
            this.txtDente36.BackColor = Color.White;
            this.txtDente36.Location = new Point(0xd6, 0x75);
            this.txtDente36.MaxLength = 1;
            this.txtDente36.Name = "txtDente36";
            this.txtDente36.ReadOnly = true;
            this.txtDente36.Size = new Size(0x14, 0x15);
            this.txtDente36.TabIndex = 8;
            this.txtDente36.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente22.BackColor = Color.White;
            this.txtDente22.Location = new Point(0x9a, 0x58);
            this.txtDente22.MaxLength = 1;
            this.txtDente22.Name = "txtDente22";
            this.txtDente22.ReadOnly = true;
            this.txtDente22.Size = new Size(20, 0x15);
            this.txtDente22.TabIndex = 5;
            this.txtDente22.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente24.BackColor = Color.White;
            this.txtDente24.Location = new Point(0xd6, 0x58);
            this.txtDente24.MaxLength = 1;
            this.txtDente24.Name = "txtDente24";
            this.txtDente24.ReadOnly = true;
            this.txtDente24.Size = new Size(0x14, 0x15);
            this.txtDente24.TabIndex = 7;
            this.txtDente24.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente23.BackColor = Color.White;
            this.txtDente23.Location = new Point(0xb8, 0x58);
            this.txtDente23.MaxLength = 1;
            this.txtDente23.Name = "txtDente23";
            this.txtDente23.ReadOnly = true;
            this.txtDente23.Size = new Size(0x14, 0x15);
            this.txtDente23.TabIndex = 6;
            this.txtDente23.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente21.BackColor = Color.White;
            this.txtDente21.Location = new Point(0x7c, 0x58);
            this.txtDente21.MaxLength = 1;
            this.txtDente21.Name = "txtDente21";
            this.txtDente21.ReadOnly = true;
            this.txtDente21.Size = new Size(20, 0x15);
            this.txtDente21.TabIndex = 4;
            this.txtDente21.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente11.BackColor = Color.White;
            this.txtDente11.Location = new Point(0x5e, 0x58);
            this.txtDente11.MaxLength = 1;
            this.txtDente11.Name = "txtDente11";
            this.txtDente11.ReadOnly = true;
            this.txtDente11.Size = new Size(20, 0x15);
            this.txtDente11.TabIndex = 3;
            this.txtDente11.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente12.BackColor = Color.White;
            this.txtDente12.Location = new Point(0x40, 0x58);
            this.txtDente12.MaxLength = 1;
            this.txtDente12.Name = "txtDente12";
            this.txtDente12.ReadOnly = true;
            this.txtDente12.Size = new Size(20, 0x15);
            this.txtDente12.TabIndex = 2;
            this.txtDente12.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente13.BackColor = Color.White;
            this.txtDente13.Location = new Point(0x22, 0x58);
            this.txtDente13.MaxLength = 1;
            this.txtDente13.Name = "txtDente13";
            this.txtDente13.ReadOnly = true;
            this.txtDente13.Size = new Size(20, 0x15);
            this.txtDente13.TabIndex = 1;
            this.txtDente13.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente14.BackColor = Color.White;
            this.txtDente14.Location = new Point(4, 0x58);
            this.txtDente14.MaxLength = 1;
            this.txtDente14.Name = "txtDente14";
            this.txtDente14.ReadOnly = true;
            this.txtDente14.Size = new Size(20, 0x15);
            this.txtDente14.TabIndex = 0;
            this.txtDente14.GotFocus += new EventHandler(this.txt_GotFocus);
            this.txtDente46.BackColor = Color.White;
            this.txtDente46.Location = new Point(4, 0x75);
            this.txtDente46.MaxLength = 1;
            this.txtDente46.Name = "txtDente46";
            this.txtDente46.ReadOnly = true;
            this.txtDente46.Size = new Size(20, 0x15);
            this.txtDente46.TabIndex = 9;
            this.txtDente46.GotFocus += new EventHandler(this.txt_GotFocus);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x36);
            this.label1.BackColor = Color.White;
            this.label1.Dock = DockStyle.Top;
            this.label1.Font = new Font("Tahoma", 13f, FontStyle.Bold | FontStyle.Italic);
            this.label1.Location = new Point(0, 0x1b);
            this.label1.Name = "label1";
            this.label1.Size = new Size(240, 0x1b);
            this.label1.Text = "do Esmalte";
            this.label1.TextAlign = ContentAlignment.TopCenter;
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 13f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "Opacidade / Hipoplasia";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.btn9.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn9.Location = new Point(0x90, 0xda);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(30, 30);
            this.btn9.TabIndex = 0x42;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.btn_Click);
            this.btnVoltar.Location = new Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(0x54, 0x1b);
            this.btnVoltar.TabIndex = 0x40;
            this.btnVoltar.TabStop = false;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            this.btnGravar.DialogResult = DialogResult.OK;
            this.btnGravar.Location = new Point(0x99, 290);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(0x54, 0x1b);
            this.btnGravar.TabIndex = 0x3a;
            this.btnGravar.TabStop = false;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            this.btn0.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn0.Location = new Point(0x6b, 0xfe);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(30, 30);
            this.btn0.TabIndex = 0x41;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.btn_Click);
            this.btn7.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn7.Location = new Point(70, 0xda);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(30, 30);
            this.btn7.TabIndex = 0x3e;
            this.btn7.TabStop = false;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.btn_Click);
            this.btn8.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn8.Location = new Point(0x6b, 0xda);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(30, 30);
            this.btn8.TabIndex = 0x3f;
            this.btn8.TabStop = false;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.btn_Click);
            this.btn2.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn2.Location = new Point(0x6b, 0x90);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(30, 30);
            this.btn2.TabIndex = 0x38;
            this.btn2.TabStop = false;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.btn_Click);
            this.btn3.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn3.Location = new Point(0x90, 0x90);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(30, 30);
            this.btn3.TabIndex = 0x39;
            this.btn3.TabStop = false;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.btn_Click);
            this.btn4.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn4.Location = new Point(70, 0xb5);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(30, 30);
            this.btn4.TabIndex = 0x3b;
            this.btn4.TabStop = false;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.btn_Click);
            this.btn5.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn5.Location = new Point(0x6b, 0xb5);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(30, 30);
            this.btn5.TabIndex = 60;
            this.btn5.TabStop = false;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.btn_Click);
            this.btn6.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn6.Location = new Point(0x90, 0xb5);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(30, 30);
            this.btn6.TabIndex = 0x3d;
            this.btn6.TabStop = false;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.btn_Click);
            this.btn1.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn1.Location = new Point(70, 0x90);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(30, 30);
            this.btn1.TabIndex = 0x37;
            this.btn1.TabStop = false;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.btn_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            this.BackColor = Color.Bisque;
            base.ClientSize = new Size(240, 320);
            base.Controls.Add(this.btn9);
            base.Controls.Add(this.btnVoltar);
            base.Controls.Add(this.btnGravar);
            base.Controls.Add(this.btn0);
            base.Controls.Add(this.btn7);
            base.Controls.Add(this.btn8);
            base.Controls.Add(this.btn2);
            base.Controls.Add(this.btn3);
            base.Controls.Add(this.btn4);
            base.Controls.Add(this.btn5);
            base.Controls.Add(this.btn6);
            base.Controls.Add(this.btn1);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.lbl36);
            base.Controls.Add(this.lbl46);
            base.Controls.Add(this.lbl24);
            base.Controls.Add(this.lbl23);
            base.Controls.Add(this.lbl22);
            base.Controls.Add(this.lbl21);
            base.Controls.Add(this.lbl11);
            base.Controls.Add(this.lbl12);
            base.Controls.Add(this.lbl13);
            base.Controls.Add(this.lbl14);
            base.Controls.Add(this.txtDente36);
            base.Controls.Add(this.txtDente22);
            base.Controls.Add(this.txtDente24);
            base.Controls.Add(this.txtDente23);
            base.Controls.Add(this.txtDente21);
            base.Controls.Add(this.txtDente11);
            base.Controls.Add(this.txtDente12);
            base.Controls.Add(this.txtDente13);
            base.Controls.Add(this.txtDente14);
            base.Controls.Add(this.txtDente46);
            base.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            base.Location = new Point(0, 0);
            base.Name = "formOpacidade";
            this.Text = "Form1";
            base.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
