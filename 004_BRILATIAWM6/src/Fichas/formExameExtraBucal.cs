/*
 * Shows the current record's extra-oral exam value as one character in a read-only text box, which
 * the digit buttons feed through the base form's handlers. Showing the form loads the stored
 * value. GRAVAR writes the box text back to the shared record and moves to the next form.
 */
namespace BRILATIA_WM6.Fichas
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Classes;

    public class formExameExtraBucal : FormBRILATIA
    {
        private IContainer components = null;
        public TextBox txtExameExtraBucal;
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

        public formExameExtraBucal()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// All ten digit buttons share this handler, and the base handler gets the clicked button
        /// as sender.
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            base.Button_Click(sender, e);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            ControleDados.FichaBRILATIA.AvaliacaoClinica.ExameExtraBucal = this.txtExameExtraBucal.Text;
            ControleFormularios.MostraProximaFicha();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // Going back does not copy the box text, so an unsaved edit is lost when the stored
            // value is reloaded on the next show.
            ControleFormularios.MostraFichaAnterior();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtExameExtraBucal = new TextBox();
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
            base.SuspendLayout();
            this.txtExameExtraBucal.BackColor = Color.White;
            this.txtExameExtraBucal.Location = new Point(0x6c, 0x44);
            this.txtExameExtraBucal.MaxLength = 1;
            this.txtExameExtraBucal.Name = "txtExameExtraBucal";
            this.txtExameExtraBucal.ReadOnly = true;
            this.txtExameExtraBucal.Size = new Size(30, 0x15);
            this.txtExameExtraBucal.TabIndex = 0;
            this.txtExameExtraBucal.GotFocus += new EventHandler(this.txt_GotFocus);
            this.btnVoltar.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.btnVoltar.Location = new Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(0x52, 0x1b);
            this.btnVoltar.TabIndex = 0x39;
            this.btnVoltar.TabStop = false;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            this.btnGravar.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            this.btnGravar.Location = new Point(0x9b, 290);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(0x52, 0x1b);
            this.btnGravar.TabIndex = 0x3a;
            this.btnGravar.TabStop = false;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            this.btn2.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn2.Location = new Point(0x6c, 0x84);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(30, 30);
            this.btn2.TabIndex = 0x30;
            this.btn2.TabStop = false;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.btn_Click);
            this.btn3.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn3.Location = new Point(0x91, 0x84);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(30, 30);
            this.btn3.TabIndex = 0x31;
            this.btn3.TabStop = false;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.btn_Click);
            this.btn4.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn4.Location = new Point(0x47, 0xa8);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(30, 30);
            this.btn4.TabIndex = 50;
            this.btn4.TabStop = false;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.btn_Click);
            this.btn5.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn5.Location = new Point(0x6c, 0xa8);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(30, 30);
            this.btn5.TabIndex = 0x33;
            this.btn5.TabStop = false;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.btn_Click);
            this.btn6.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn6.Location = new Point(0x91, 0xa8);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(30, 30);
            this.btn6.TabIndex = 0x34;
            this.btn6.TabStop = false;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.btn_Click);
            this.btn7.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn7.Location = new Point(0x47, 0xcc);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(30, 30);
            this.btn7.TabIndex = 0x35;
            this.btn7.TabStop = false;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.btn_Click);
            this.btn8.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn8.Location = new Point(0x6c, 0xcc);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(30, 30);
            this.btn8.TabIndex = 0x36;
            this.btn8.TabStop = false;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.btn_Click);
            this.btn9.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn9.Location = new Point(0x91, 0xcc);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(30, 30);
            this.btn9.TabIndex = 0x37;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.btn_Click);
            this.btn0.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn0.Location = new Point(0x6c, 240);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(30, 30);
            this.btn0.TabIndex = 0x38;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.btn_Click);
            this.btn1.Font = new Font("Tahoma", 12f, FontStyle.Bold);
            this.btn1.Location = new Point(0x47, 0x84);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(30, 30);
            this.btn1.TabIndex = 0x2f;
            this.btn1.TabStop = false;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.btn_Click);
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "Exame Extra Bucal";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x1b);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            this.BackColor = Color.Bisque;
            base.ClientSize = new Size(240, 320);
            base.Controls.Add(this.panel1);
            base.Controls.Add(this.btnVoltar);
            base.Controls.Add(this.btnGravar);
            base.Controls.Add(this.btn2);
            base.Controls.Add(this.btn3);
            base.Controls.Add(this.btn4);
            base.Controls.Add(this.btn5);
            base.Controls.Add(this.btn6);
            base.Controls.Add(this.btn7);
            base.Controls.Add(this.btn8);
            base.Controls.Add(this.btn9);
            base.Controls.Add(this.btn0);
            base.Controls.Add(this.btn1);
            base.Controls.Add(this.txtExameExtraBucal);
            base.Location = new Point(0, 0);
            base.Name = "formExameExtraBucal";
            this.Text = "Form1";
            base.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        public override void MostraFormulario()
        {
            // Focus is set first, so the GotFocus handler runs before the stored value is put in
            // the box.
            this.txtExameExtraBucal.Focus();
            this.txtExameExtraBucal.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.ExameExtraBucal;
            base.MostraFormulario();
        }

        private void txt_GotFocus(object sender, EventArgs e)
        {
            base.TextBoxGotFocus(sender, e);
        }
    }
}
