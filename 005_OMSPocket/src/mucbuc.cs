/*
 * Collects the oral mucosa findings of the current exam: up to three condition codes, each paired
 * with a location code, one digit per box. The on-screen digit buttons write into whichever box
 * last got focus, and each filled box moves focus on to the next. GRAVAR copies the six values
 * into the shared Dados.Guia and calls FormsMethods.nextForm with the position worked out on load.
 * It expects Cond1 to Cond3 of MucosaBucal to exist already, as Dados.iniciaGuia creates them.
 */
#region

using System;
using System.Windows.Forms;

#endregion

namespace OMSPocket
{
    /// <summary>
    ///   Summary description for MucBuc.
    /// </summary>
    public class MucBuc : Form
    {
        /// <summary>
        /// Index passed to FormsMethods.nextForm. MucBuc_Load sets it; it stays 0 if no entry of
        /// f.vet equals 3.
        /// </summary>
        private int prxfrm;
        private LstTbl f;
        /// <summary>
        /// Box that the digit buttons write into. It is null until a box gets focus, and clicks are
        /// ignored until then.
        /// </summary>
        private TextBox txtFocus;
        private InformGerais f2;
        private MainMenu mainMenu1;
        private TextBox txtCond1;
        private TextBox txtCond3;
        private TextBox txtCond2;
        private TextBox txtLoc3;
        private TextBox txtLoc2;
        private TextBox txtLoc1;
        private Label lblCond;
        private Label label1;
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
        private Label label2;
        private Button btnAnt;
        private System.ComponentModel.IContainer components = null;

        public MucBuc(LstTbl lt, InformGerais ig)
        {
            InitializeComponent();
            f = lt;
            f2 = ig;
            txtCond1.Focus();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Copies the values into the shared guia, not into a copy, so they stay in it until
            // Dados.addGuia stores that guia.
            Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond1.CondicaoMucosa = txtCond1.Text;
            Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc1 = txtLoc1.Text;
            Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond2.CondicaoMucosa = txtCond2.Text;
            Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc2 = txtLoc2.Text;
            Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond3.CondicaoMucosa = txtCond3.Text;
            Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc3 = txtLoc3.Text;
            FormsMethods.nextForm(prxfrm);
        }

        /// <summary>
        /// Replaces the text rather than appending. The boxes are ReadOnly with MaxLength 1, so
        /// this is how a digit gets into them.
        /// </summary>
        private void WriteTextBox(object sender, EventArgs e)
        {
            if (txtFocus != null)
            {
                txtFocus.Text = ((Button) sender).Text;
            }
        }

        private void TxtMucBuc(object sender, EventArgs e)
        {
            txtFocus = (TextBox) sender;
        }

        private void btnAnt_Click(object sender, EventArgs e)
        {
            // Only hides the form and saves nothing.
            Hide();
        }

        private void txtCond1_TextChanged(object sender, EventArgs e)
        {
            // Focus moves Cond1, Loc1, Cond2, Loc2, Cond3, Loc3, then GRAVAR. Clearing a box to
            // length 0 does not move focus.
            if (txtCond1.Text.Length == 1) txtLoc1.Focus();
        }

        private void txtCond2_TextChanged(object sender, EventArgs e)
        {
            if (txtCond2.Text.Length == 1) txtLoc2.Focus();
        }

        private void txtCond3_TextChanged(object sender, EventArgs e)
        {
            if (txtCond3.Text.Length == 1) txtLoc3.Focus();
        }

        private void txtLoc1_TextChanged(object sender, EventArgs e)
        {
            if (txtLoc1.Text.Length == 1) txtCond2.Focus();
        }

        private void txtLoc2_TextChanged(object sender, EventArgs e)
        {
            if (txtLoc2.Text.Length == 1) txtCond3.Focus();
        }

        private void txtLoc3_TextChanged(object sender, EventArgs e)
        {
            if (txtLoc3.Text.Length == 1) btnGravar.Focus();
        }

        private void MucBuc_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < f.vet.Count; i++)
            {
                // Example: if f.vet holds 1, 3, 5, then i = 1 matches and prxfrm = 2. If several
                // entries match, the last one wins.
                if (f.vet[i].Equals(3)) prxfrm = i + 1;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///   Required method for Designer support - do not modify
        ///   the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new MainMenu();
            this.txtCond1 = new TextBox();
            this.txtCond3 = new TextBox();
            this.txtCond2 = new TextBox();
            this.txtLoc3 = new TextBox();
            this.txtLoc2 = new TextBox();
            this.txtLoc1 = new TextBox();
            this.lblCond = new Label();
            this.label1 = new Label();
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
            this.label2 = new Label();
            this.btnAnt = new Button();
            this.SuspendLayout();
            //
            // txtCond1
            //
            this.txtCond1.BackColor = System.Drawing.Color.White;
            this.txtCond1.Location = new System.Drawing.Point(60, 50);
            this.txtCond1.MaxLength = 1;
            this.txtCond1.Name = "txtCond1";
            this.txtCond1.ReadOnly = true;
            this.txtCond1.Size = new System.Drawing.Size(15, 21);
            this.txtCond1.TabIndex = 0;
            this.txtCond1.TextChanged += new System.EventHandler(this.txtCond1_TextChanged);
            this.txtCond1.GotFocus += new System.EventHandler(this.TxtMucBuc);
            //
            // txtCond3
            //
            this.txtCond3.BackColor = System.Drawing.Color.White;
            this.txtCond3.Location = new System.Drawing.Point(60, 104);
            this.txtCond3.MaxLength = 1;
            this.txtCond3.Name = "txtCond3";
            this.txtCond3.ReadOnly = true;
            this.txtCond3.Size = new System.Drawing.Size(15, 21);
            this.txtCond3.TabIndex = 1;
            this.txtCond3.TextChanged += new System.EventHandler(this.txtCond3_TextChanged);
            this.txtCond3.GotFocus += new System.EventHandler(this.TxtMucBuc);
            //
            // txtCond2
            //
            this.txtCond2.BackColor = System.Drawing.Color.White;
            this.txtCond2.Location = new System.Drawing.Point(60, 77);
            this.txtCond2.MaxLength = 1;
            this.txtCond2.Name = "txtCond2";
            this.txtCond2.ReadOnly = true;
            this.txtCond2.Size = new System.Drawing.Size(15, 21);
            this.txtCond2.TabIndex = 2;
            this.txtCond2.TextChanged += new System.EventHandler(this.txtCond2_TextChanged);
            this.txtCond2.GotFocus += new System.EventHandler(this.TxtMucBuc);
            //
            // txtLoc3
            //
            this.txtLoc3.BackColor = System.Drawing.Color.White;
            this.txtLoc3.Location = new System.Drawing.Point(162, 104);
            this.txtLoc3.MaxLength = 1;
            this.txtLoc3.Name = "txtLoc3";
            this.txtLoc3.ReadOnly = true;
            this.txtLoc3.Size = new System.Drawing.Size(15, 21);
            this.txtLoc3.TabIndex = 3;
            this.txtLoc3.TextChanged += new System.EventHandler(this.txtLoc3_TextChanged);
            this.txtLoc3.GotFocus += new System.EventHandler(this.TxtMucBuc);
            //
            // txtLoc2
            //
            this.txtLoc2.BackColor = System.Drawing.Color.White;
            this.txtLoc2.Location = new System.Drawing.Point(162, 77);
            this.txtLoc2.MaxLength = 1;
            this.txtLoc2.Name = "txtLoc2";
            this.txtLoc2.ReadOnly = true;
            this.txtLoc2.Size = new System.Drawing.Size(15, 21);
            this.txtLoc2.TabIndex = 4;
            this.txtLoc2.TextChanged += new System.EventHandler(this.txtLoc2_TextChanged);
            this.txtLoc2.GotFocus += new System.EventHandler(this.TxtMucBuc);
            //
            // txtLoc1
            //
            this.txtLoc1.BackColor = System.Drawing.Color.White;
            this.txtLoc1.Location = new System.Drawing.Point(162, 50);
            this.txtLoc1.MaxLength = 1;
            this.txtLoc1.Name = "txtLoc1";
            this.txtLoc1.ReadOnly = true;
            this.txtLoc1.Size = new System.Drawing.Size(15, 21);
            this.txtLoc1.TabIndex = 5;
            this.txtLoc1.TextChanged += new System.EventHandler(this.txtLoc1_TextChanged);
            this.txtLoc1.GotFocus += new System.EventHandler(this.TxtMucBuc);
            //
            // lblCond
            //
            this.lblCond.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lblCond.Location = new System.Drawing.Point(32, 31);
            this.lblCond.Name = "lblCond";
            this.lblCond.Size = new System.Drawing.Size(79, 16);
            this.lblCond.Text = "CONDIÇÃO";
            //
            // label1
            //
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.label1.Location = new System.Drawing.Point(129, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 16);
            this.label1.Text = "LOCALIZAÇÃO";
            //
            // btnGravar
            //
            this.btnGravar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGravar.Location = new System.Drawing.Point(79, 240);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(81, 23);
            this.btnGravar.TabIndex = 85;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            //
            // btn2
            //
            this.btn2.Location = new System.Drawing.Point(106, 129);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(22, 22);
            this.btn2.TabIndex = 84;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn3
            //
            this.btn3.Location = new System.Drawing.Point(134, 129);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(22, 22);
            this.btn3.TabIndex = 83;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn4
            //
            this.btn4.Location = new System.Drawing.Point(79, 157);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(22, 22);
            this.btn4.TabIndex = 82;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn5
            //
            this.btn5.Location = new System.Drawing.Point(106, 157);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(22, 22);
            this.btn5.TabIndex = 81;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn6
            //
            this.btn6.Location = new System.Drawing.Point(134, 157);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(22, 22);
            this.btn6.TabIndex = 80;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn7
            //
            this.btn7.Location = new System.Drawing.Point(79, 185);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(22, 22);
            this.btn7.TabIndex = 79;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn8
            //
            this.btn8.Location = new System.Drawing.Point(106, 185);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(22, 22);
            this.btn8.TabIndex = 78;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn9
            //
            this.btn9.Location = new System.Drawing.Point(134, 185);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(22, 22);
            this.btn9.TabIndex = 77;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn0
            //
            this.btn0.Location = new System.Drawing.Point(106, 213);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(22, 22);
            this.btn0.TabIndex = 76;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.WriteTextBox);
            //
            // btn1
            //
            this.btn1.Location = new System.Drawing.Point(79, 129);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(22, 22);
            this.btn1.TabIndex = 75;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.WriteTextBox);
            //
            // label2
            //
            this.label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(72, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.Text = "Mucosa Bucal";
            //
            // btnAnt
            //
            this.btnAnt.BackColor = System.Drawing.Color.LightBlue;
            this.btnAnt.Location = new System.Drawing.Point(14, 241);
            this.btnAnt.Name = "btnAnt";
            this.btnAnt.Size = new System.Drawing.Size(53, 23);
            this.btnAnt.TabIndex = 88;
            this.btnAnt.Text = "ANT";
            this.btnAnt.Click += new System.EventHandler(this.btnAnt_Click);
            //
            // MucBuc
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.btnAnt);
            this.Controls.Add(this.label2);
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
            this.Controls.Add(this.txtLoc1);
            this.Controls.Add(this.txtLoc2);
            this.Controls.Add(this.txtLoc3);
            this.Controls.Add(this.txtCond2);
            this.Controls.Add(this.txtCond3);
            this.Controls.Add(this.txtCond1);
            this.Menu = this.mainMenu1;
            this.Name = "MucBuc";
            this.Load += new System.EventHandler(this.MucBuc_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
