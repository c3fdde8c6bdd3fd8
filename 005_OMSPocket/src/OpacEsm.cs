/*
 * Collects a single-character value per tooth (14, 13, 12, 11, 21, 22, 23, 24, 36, 46) through
 * read-only text boxes filled by tapping on-screen digit buttons. Each box's GotFocus handler
 * records it as the current target, a digit click writes into that target, and each box's
 * TextChanged handler moves focus to the next box, so tapping digits walks the row. The chain runs
 * 14 through 24, then 36, 46 and finally the save button. On save the ten texts are copied into
 * the shared OpacidadeHipoplasia record and FormsMethods.nextForm receives the index computed at
 * load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OMSPocket
{
    public class OpacEsm : Form
    {
        private MainMenu mainMenu1;
        private TextBox txtDente46;
        private TextBox txtDente14;
        private TextBox txtDente13;
        private TextBox txtDente12;
        private TextBox txtDente11;
        private TextBox txtDente21;
        private TextBox txtDente23;
        private TextBox txtDente24;
        private TextBox txtDente22;
        private TextBox txtDente36;
        private Label lbl14;
        private Label lbl13;
        private Label lbl12;
        private Label lbl11;
        private Label lbl21;
        private Label lbl22;
        private Label lbl23;
        private Label lbl24;
        private Label lbl46;
        private Label lbl36;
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
        private Button btnGravar;
        private Label label1;
        private Button btnAnt;
        /// <summary>
        /// Index handed to FormsMethods.nextForm on save; set in Load and left at 0 if no entry
        /// matches.
        /// </summary>
        private int prxfrm;
        private LstTbl f;
        /// <summary>
        /// Last tooth box that got focus; null until one does, and digit taps are ignored while it
        /// is null.
        /// </summary>
        private TextBox txtFocus;
        private InformGerais f2;
        private IContainer components = null;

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
            this.mainMenu1 = new MainMenu();
            this.txtDente46 = new TextBox();
            this.txtDente14 = new TextBox();
            this.txtDente13 = new TextBox();
            this.txtDente12 = new TextBox();
            this.txtDente11 = new TextBox();
            this.txtDente21 = new TextBox();
            this.txtDente23 = new TextBox();
            this.txtDente24 = new TextBox();
            this.txtDente22 = new TextBox();
            this.txtDente36 = new TextBox();
            this.lbl14 = new Label();
            this.lbl13 = new Label();
            this.lbl12 = new Label();
            this.lbl11 = new Label();
            this.lbl21 = new Label();
            this.lbl22 = new Label();
            this.lbl23 = new Label();
            this.lbl24 = new Label();
            this.lbl46 = new Label();
            this.lbl36 = new Label();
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
            this.btnGravar = new Button();
            this.label1 = new Label();
            this.btnAnt = new Button();
            this.SuspendLayout();
            // 
            // txtDente46
            // 
            this.txtDente46.BackColor = Color.White;
            this.txtDente46.Location = new Point(19, 80);
            this.txtDente46.MaxLength = 1;
            this.txtDente46.Name = "txtDente46";
            this.txtDente46.ReadOnly = true;
            this.txtDente46.Size = new Size(20, 21);
            this.txtDente46.TabIndex = 0;
            this.txtDente46.TextChanged += new EventHandler(this.txtDente46_TextChanged);
            this.txtDente46.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente14
            // 
            this.txtDente14.BackColor = Color.White;
            this.txtDente14.Location = new Point(19, 53);
            this.txtDente14.MaxLength = 1;
            this.txtDente14.Name = "txtDente14";
            this.txtDente14.ReadOnly = true;
            this.txtDente14.Size = new Size(20, 21);
            this.txtDente14.TabIndex = 1;
            this.txtDente14.TextChanged += new EventHandler(this.txtDente14_TextChanged);
            this.txtDente14.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente13
            // 
            this.txtDente13.BackColor = Color.White;
            this.txtDente13.Location = new Point(45, 53);
            this.txtDente13.MaxLength = 1;
            this.txtDente13.Name = "txtDente13";
            this.txtDente13.ReadOnly = true;
            this.txtDente13.Size = new Size(20, 21);
            this.txtDente13.TabIndex = 2;
            this.txtDente13.TextChanged += new EventHandler(this.txtDente13_TextChanged);
            this.txtDente13.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente12
            // 
            this.txtDente12.BackColor = Color.White;
            this.txtDente12.Location = new Point(71, 53);
            this.txtDente12.MaxLength = 1;
            this.txtDente12.Name = "txtDente12";
            this.txtDente12.ReadOnly = true;
            this.txtDente12.Size = new Size(20, 21);
            this.txtDente12.TabIndex = 3;
            this.txtDente12.TextChanged += new EventHandler(this.txtDente12_TextChanged);
            this.txtDente12.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente11
            // 
            this.txtDente11.BackColor = Color.White;
            this.txtDente11.Location = new Point(97, 53);
            this.txtDente11.MaxLength = 1;
            this.txtDente11.Name = "txtDente11";
            this.txtDente11.ReadOnly = true;
            this.txtDente11.Size = new Size(20, 21);
            this.txtDente11.TabIndex = 4;
            this.txtDente11.TextChanged += new EventHandler(this.txtDente11_TextChanged);
            this.txtDente11.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente21
            // 
            this.txtDente21.BackColor = Color.White;
            this.txtDente21.Location = new Point(123, 53);
            this.txtDente21.MaxLength = 1;
            this.txtDente21.Name = "txtDente21";
            this.txtDente21.ReadOnly = true;
            this.txtDente21.Size = new Size(20, 21);
            this.txtDente21.TabIndex = 5;
            this.txtDente21.TextChanged += new EventHandler(this.txtDente21_TextChanged);
            this.txtDente21.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente23
            // 
            this.txtDente23.BackColor = Color.White;
            this.txtDente23.Location = new Point(175, 53);
            this.txtDente23.MaxLength = 1;
            this.txtDente23.Name = "txtDente23";
            this.txtDente23.ReadOnly = true;
            this.txtDente23.Size = new Size(20, 21);
            this.txtDente23.TabIndex = 6;
            this.txtDente23.TextChanged += new EventHandler(this.txtDente23_TextChanged);
            this.txtDente23.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente24
            // 
            this.txtDente24.BackColor = Color.White;
            this.txtDente24.Location = new Point(201, 53);
            this.txtDente24.MaxLength = 1;
            this.txtDente24.Name = "txtDente24";
            this.txtDente24.ReadOnly = true;
            this.txtDente24.Size = new Size(20, 21);
            this.txtDente24.TabIndex = 7;
            this.txtDente24.TextChanged += new EventHandler(this.txtDente24_TextChanged);
            this.txtDente24.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente22
            // 
            this.txtDente22.BackColor = Color.White;
            this.txtDente22.Location = new Point(149, 53);
            this.txtDente22.MaxLength = 1;
            this.txtDente22.Name = "txtDente22";
            this.txtDente22.ReadOnly = true;
            this.txtDente22.Size = new Size(20, 21);
            this.txtDente22.TabIndex = 8;
            this.txtDente22.TextChanged += new EventHandler(this.txtDente22_TextChanged);
            this.txtDente22.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // txtDente36
            // 
            this.txtDente36.BackColor = Color.White;
            this.txtDente36.Location = new Point(201, 80);
            this.txtDente36.MaxLength = 1;
            this.txtDente36.Name = "txtDente36";
            this.txtDente36.ReadOnly = true;
            this.txtDente36.Size = new Size(20, 21);
            this.txtDente36.TabIndex = 9;
            this.txtDente36.TextChanged += new EventHandler(this.txtDente36_TextChanged);
            this.txtDente36.GotFocus += new EventHandler(this.TxtOpacEsm);
            // 
            // lbl14
            // 
            this.lbl14.Location = new Point(19, 30);
            this.lbl14.Name = "lbl14";
            this.lbl14.Size = new Size(20, 20);
            this.lbl14.Text = "14";
            // 
            // lbl13
            // 
            this.lbl13.Location = new Point(45, 30);
            this.lbl13.Name = "lbl13";
            this.lbl13.Size = new Size(20, 20);
            this.lbl13.Text = "13";
            // 
            // lbl12
            // 
            this.lbl12.Location = new Point(71, 30);
            this.lbl12.Name = "lbl12";
            this.lbl12.Size = new Size(20, 20);
            this.lbl12.Text = "12";
            // 
            // lbl11
            // 
            this.lbl11.Location = new Point(97, 30);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new Size(20, 20);
            this.lbl11.Text = "11";
            // 
            // lbl21
            // 
            this.lbl21.Location = new Point(123, 30);
            this.lbl21.Name = "lbl21";
            this.lbl21.Size = new Size(20, 20);
            this.lbl21.Text = "21";
            // 
            // lbl22
            // 
            this.lbl22.Location = new Point(149, 30);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new Size(20, 20);
            this.lbl22.Text = "22";
            // 
            // lbl23
            // 
            this.lbl23.Location = new Point(175, 30);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new Size(20, 20);
            this.lbl23.Text = "23";
            // 
            // lbl24
            // 
            this.lbl24.Location = new Point(201, 30);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new Size(20, 20);
            this.lbl24.Text = "24";
            // 
            // lbl46
            // 
            this.lbl46.Location = new Point(19, 104);
            this.lbl46.Name = "lbl46";
            this.lbl46.Size = new Size(20, 20);
            this.lbl46.Text = "46";
            // 
            // lbl36
            // 
            this.lbl36.Location = new Point(201, 104);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new Size(20, 20);
            this.lbl36.Text = "36";
            // 
            // btn2
            // 
            this.btn2.Location = new Point(108, 103);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(23, 23);
            this.btn2.TabIndex = 73;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new Point(138, 103);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(23, 23);
            this.btn3.TabIndex = 72;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new Point(78, 133);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(23, 23);
            this.btn4.TabIndex = 71;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new Point(108, 133);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(23, 23);
            this.btn5.TabIndex = 70;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new Point(138, 133);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(23, 23);
            this.btn6.TabIndex = 69;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new Point(78, 163);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(23, 23);
            this.btn7.TabIndex = 68;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new Point(108, 163);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(23, 23);
            this.btn8.TabIndex = 67;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new Point(138, 163);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(23, 23);
            this.btn9.TabIndex = 66;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new Point(106, 193);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(23, 23);
            this.btn0.TabIndex = 65;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new Point(78, 103);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(23, 23);
            this.btn1.TabIndex = 64;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.WriteTextBox);
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = DialogResult.OK;
            this.btnGravar.Location = new Point(78, 226);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(83, 23);
            this.btnGravar.TabIndex = 86;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.label1.Location = new Point(49, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(143, 20);
            this.label1.Text = "Opacidade do Esmalte";
            // 
            // btnAnt
            // 
            this.btnAnt.BackColor = Color.LightBlue;
            this.btnAnt.Location = new Point(12, 226);
            this.btnAnt.Name = "btnAnt";
            this.btnAnt.Size = new Size(53, 23);
            this.btnAnt.TabIndex = 97;
            this.btnAnt.Text = "ANT";
            this.btnAnt.Click += new EventHandler(this.btnAnt_Click);
            // 
            // OpacEsm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 268);
            this.Controls.Add(this.btnAnt);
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
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.lbl36);
            this.Controls.Add(this.lbl46);
            this.Controls.Add(this.lbl24);
            this.Controls.Add(this.lbl23);
            this.Controls.Add(this.lbl22);
            this.Controls.Add(this.lbl21);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.lbl14);
            this.Controls.Add(this.txtDente36);
            this.Controls.Add(this.txtDente22);
            this.Controls.Add(this.txtDente24);
            this.Controls.Add(this.txtDente23);
            this.Controls.Add(this.txtDente21);
            this.Controls.Add(this.txtDente11);
            this.Controls.Add(this.txtDente12);
            this.Controls.Add(this.txtDente13);
            this.Controls.Add(this.txtDente14);
            this.Controls.Add(this.txtDente46);
            this.Menu = this.mainMenu1;
            this.Name = "OpacEsm";
            this.Load += new EventHandler(this.OpacEsm_Load);
            this.ResumeLayout(false);
        }

        public OpacEsm(LstTbl lt, InformGerais ig)
        {
            InitializeComponent();
            this.f = lt;
            this.f2 = ig;
            this.Activated += new EventHandler(this.OpacEsm_Activated);
        }
        /// <summary>
        /// Unsubscribes itself on the first run, so focus is forced to tooth 14 only on the first
        /// activation, not every time the form is shown again.
        /// </summary>
        private void OpacEsm_Activated(object sender, EventArgs e)
        {
            this.Activated -= new EventHandler(this.OpacEsm_Activated);
            txtDente14.Focus();
        }
        /// <summary>
        /// Copies every box as it stands, including empty ones, then moves to the next form.
        /// </summary>
        void btnGravar_Click(object sender, EventArgs e)
        {
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d14 = txtDente14.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d13 = txtDente13.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d12 = txtDente12.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d11 = txtDente11.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d21 = txtDente21.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d22 = txtDente22.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d23 = txtDente23.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d24 = txtDente24.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d36 = txtDente36.Text;
            Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d46 = txtDente46.Text;
            FormsMethods.nextForm(prxfrm);
        }
        /// <summary>
        /// The button's own caption is the digit, and assigning Text replaces the box's whole
        /// content, so a second tap on a filled box overwrites it.
        /// </summary>
        void WriteTextBox(object sender, EventArgs e)
        {
            if (txtFocus != null)
            {
                txtFocus.Text = ((Button)sender).Text;
            }
        }
        /// <summary>
        /// Shared GotFocus handler for all ten tooth boxes, which is how focus changes made by the
        /// TextChanged chain also retarget the digit buttons.
        /// </summary>
        private void TxtOpacEsm(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        /// <summary>
        /// Example: with 14 focused, tapping 3 sets its text to "3", length 1, so focus moves to 13
        /// and the next tap fills 13.
        /// </summary>
        void txtDente14_TextChanged(object sender, EventArgs e)
        {
            if (txtDente14.Text.Length == 1)
                txtDente13.Focus();
        }
        void txtDente13_TextChanged(object sender, EventArgs e)
        {
            if (txtDente13.Text.Length == 1)
                txtDente12.Focus();
        }
        void txtDente12_TextChanged(object sender, EventArgs e)
        {
            if (txtDente12.Text.Length == 1)
                txtDente11.Focus();
        }
        void txtDente11_TextChanged(object sender, EventArgs e)
        {
            if (txtDente11.Text.Length == 1)
                txtDente21.Focus();
        }
        void txtDente21_TextChanged(object sender, EventArgs e)
        {
            if (txtDente21.Text.Length == 1)
                txtDente22.Focus();
        }
        void txtDente22_TextChanged(object sender, EventArgs e)
        {
            if (txtDente22.Text.Length == 1)
                txtDente23.Focus();
        }
        void txtDente23_TextChanged(object sender, EventArgs e)
        {
            if (txtDente23.Text.Length == 1)
                txtDente24.Focus();
        }
        void txtDente24_TextChanged(object sender, EventArgs e)
        {
            if (txtDente24.Text.Length == 1)
                txtDente36.Focus();
        }
        /// <summary>
        /// Tooth 46 is last in the chain, so filling it hands focus to the save button.
        /// </summary>
        void txtDente46_TextChanged(object sender, EventArgs e)
        {
            if (txtDente46.Text.Length == 1)
                btnGravar.Focus();
        }
        /// <summary>
        /// Focus order follows this chain, not TabIndex: 36 leads to 46.
        /// </summary>
        void txtDente36_TextChanged(object sender, EventArgs e)
        {
            if (txtDente36.Text.Length == 1)
                txtDente46.Focus();
        }

        /// <summary>
        /// Only hides the form, so the instance and its entered values remain.
        /// </summary>
        private void btnAnt_Click(object sender, EventArgs e)
        {
            Hide();
        }

        
        /// <summary>
        /// No break, so the last match wins: with vet holding 2, 4, 7, index 1 matches and prxfrm
        /// becomes 2.
        /// </summary>
        private void OpacEsm_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < f.vet.Count; i++)
            {
                if (f.vet[i].Equals(4))
                    prxfrm=i+1;
            }
        }
    }
}
