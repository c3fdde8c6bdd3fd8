/*
 * Collects a one-character dental fluorosis value on a maximized form, using on-screen digit
 * buttons because the text box is read-only. Digit clicks go through WriteTextBox to FormsMethods,
 * along with whichever text box last got focus. GRAVAR stores a non-empty value in
 * Dados.Guia.AvaliacaoClinica and moves forward, while VOLTAR goes back. On activation, per-screen
 * flags indexed by FormsMethods.VetIndex decide whether to clear the field or refill it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using PocketBRILATIA;

namespace PocketBRILATIA
{
    public class FluoDent : Form
    {
        /// <summary>
        /// Set only by the GotFocus handler, so it stays null until txtFluo has received focus.
        /// </summary>
        private TextBox txtFocus;
        private System.ComponentModel.IContainer components = null;
        private Button btnGravar;
        private Button btn2;
        private Button btn3;
        private Button btn4;
        private Button btn5;
        private Button btn6;
        private Button btn7;
        private Button btn8;
        private Button btn9;
        private Button btn1;
        private Label label1;
        private Button btnVoltar;
        private Button btn0;
        public TextBox txtFluo;

        public FluoDent()
        {
            InitializeComponent();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // An empty field shows a warning, and the user stays on this form.
            if( txtFluo.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.FluoroseDentaria = txtFluo.Text;
                FormsMethods.nextForm();
            }
            else
                MessageBox.Show("Preencha Todos os Campos...","ATENÇÃO!!");
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }

        private void FluoDent_Activated(object sender, EventArgs e)
        {
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                // Resetting the flag keeps the entered value on later activations, such as coming
                // back from the next form.
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtFluo.Focus();
            }
            //Alterar
            if(FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
                // Refills once while this screen's edit flag is set, then clears the flag.
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }

        private void WriteTextBox(object sender, EventArgs e)
        {
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }

        private void TxtFluoDent(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        private void Limpar_txt_Form()
            {
                txtFluo.Text = "";
            }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtFluo = new TextBox();
            this.btnGravar = new Button();
            this.btn2 = new Button();
            this.btn3 = new Button();
            this.btn4 = new Button();
            this.btn5 = new Button();
            this.btn6 = new Button();
            this.btn7 = new Button();
            this.btn8 = new Button();
            this.btn9 = new Button();
            this.btn1 = new Button();
            this.label1 = new Label();
            this.btnVoltar = new Button();
            this.btn0 = new Button();
            this.SuspendLayout();
            // 
            // txtFluo
            // 
            this.txtFluo.BackColor = Color.White;
            this.txtFluo.Location = new Point(109, 64);
            this.txtFluo.MaxLength = 1;
            this.txtFluo.Name = "txtFluo";
            this.txtFluo.ReadOnly = true;
            this.txtFluo.Size = new Size(23, 21);
            this.txtFluo.TabIndex = 1;
            this.txtFluo.GotFocus += new EventHandler(this.TxtFluoDent);
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = DialogResult.OK;
            this.btnGravar.Location = new Point(142, 283);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(82, 23);
            this.btnGravar.TabIndex = 2;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new Point(109, 135);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(23, 23);
            this.btn2.TabIndex = 4;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new Point(139, 135);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(23, 23);
            this.btn3.TabIndex = 5;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new Point(79, 165);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(23, 23);
            this.btn4.TabIndex = 6;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new Point(109, 165);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(23, 23);
            this.btn5.TabIndex = 7;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new Point(139, 165);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(23, 23);
            this.btn6.TabIndex = 8;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new Point(79, 195);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(23, 23);
            this.btn7.TabIndex = 9;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new Point(109, 195);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(23, 23);
            this.btn8.TabIndex = 10;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new Point(139, 195);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(23, 23);
            this.btn9.TabIndex = 11;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new Point(79, 135);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(23, 23);
            this.btn1.TabIndex = 3;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.WriteTextBox);
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.label1.Location = new Point(50, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(140, 20);
            this.label1.Text = "Fluorose Dentária";
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new Point(18, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(82, 23);
            this.btnVoltar.TabIndex = 12;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            // 
            // btn0
            // 
            this.btn0.Location = new Point(109, 224);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(23, 23);
            this.btn0.TabIndex = 14;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.WriteTextBox);
            // 
            // FluoDent
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.txtFluo);
            this.Location = new Point(0, 0);
            this.Name = "FluoDent";
            this.WindowState = FormWindowState.Maximized;
            this.Activated += new EventHandler(this.FluoDent_Activated);
            this.ResumeLayout(false);
        }
    }
}
