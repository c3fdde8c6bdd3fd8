/*
 * Collects three mucosa condition codes and three location codes for an oral exam record, entered
 * through on-screen digit buttons rather than typing. Focusing a text box records it as the
 * target, and each digit button passes its text and that target to FormsMethods.WriteTextBox.
 * Saving copies all six values into Dados.Guia.AvaliacaoClinica.MucosaBucal and then advances to
 * the next form. On activation, shared flags indexed by FormsMethods.VetIndex decide whether to
 * clear the boxes or refill them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    public class MucBuc : Form
    {
        #region .: Atributos :.
                /// <summary>
                /// Last text box that received focus; the digit buttons write into it.
                /// </summary>
                private TextBox txtFocus;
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
        private Button btn1;
        private Button btnVoltar;
        private Label label2;
        private Button btn0;
        public TextBox txtCond1;
        public TextBox txtCond3;
        public TextBox txtCond2;
        public TextBox txtLoc3;
        public TextBox txtLoc2;
        public TextBox txtLoc1;
        private IContainer components = null;
        #endregion

        #region .: Eventos :.
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // One blank box keeps the form open and shows the warning instead of saving anything.
            if (txtCond1.Text != "" && txtCond2.Text != "" && txtCond3.Text != ""
                && txtLoc1.Text != "" && txtLoc2.Text != "" && txtLoc3.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond1.CondicaoMucosa = txtCond1.Text;
                Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond2.CondicaoMucosa = txtCond2.Text;
                Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond3.CondicaoMucosa = txtCond3.Text;
                Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc1 = txtLoc1.Text;
                Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc2 = txtLoc2.Text;
                Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc3 = txtLoc3.Text;

                // Navigation follows the six assignments, so the record is updated before the next
                // form appears.
                FormsMethods.nextForm();
            }
            else
            {
                MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }
        
        private void MucBuc_Activated(object sender, EventArgs e)
        {
            // Each flag is reset after use, so clearing or refilling runs once each time the flag
            // is set, not on every activation.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();

                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;

                txtCond1.Focus();           
            }
            // Checked after the initialization branch, so when both flags are set the boxes are
            // cleared and then refilled by preencheForms.
            if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
                FormsMethods.preencheForms();

                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }

        private void TxtMucBuc(object sender, EventArgs e)
        {
            // Only the six entry boxes subscribe to this handler, so the cast holds.
            txtFocus = (TextBox)sender;
        }

        private void WriteTextBox(object sender, EventArgs e)
        {
            // Only the ten digit buttons subscribe here; their text and the focused box go to the
            // shared writer.
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }
        #endregion

        #region .: Construtor :.
        public MucBuc()
        {
            InitializeComponent();
        }
        #endregion

        #region .: Métodos :.
        /// <summary>
        /// Called only from the Activated handler when this form's initialization flag is set.
        /// </summary>
        private void Limpar_txt_Form()
        {
            txtCond1.Text = "";
            txtCond2.Text = "";
            txtCond3.Text = "";

            txtLoc1.Text = "";
            txtLoc2.Text = "";
            txtLoc3.Text = "";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The entry boxes are read-only, so their text comes from the digit buttons' handler
        /// rather than from typing.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.btn1 = new Button();
            this.btnVoltar = new Button();
            this.label2 = new Label();
            this.btn0 = new Button();
            this.SuspendLayout();
            // 
            // txtCond1
            // 
            this.txtCond1.BackColor = Color.White;
            this.txtCond1.Location = new Point(48, 70);
            this.txtCond1.MaxLength = 1;
            this.txtCond1.Name = "txtCond1";
            this.txtCond1.ReadOnly = true;
            this.txtCond1.Size = new Size(15, 21);
            this.txtCond1.TabIndex = 1;
            this.txtCond1.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtCond3
            // 
            this.txtCond3.BackColor = Color.White;
            this.txtCond3.Location = new Point(48, 124);
            this.txtCond3.MaxLength = 1;
            this.txtCond3.Name = "txtCond3";
            this.txtCond3.ReadOnly = true;
            this.txtCond3.Size = new Size(15, 21);
            this.txtCond3.TabIndex = 5;
            this.txtCond3.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtCond2
            // 
            this.txtCond2.BackColor = Color.White;
            this.txtCond2.Location = new Point(48, 97);
            this.txtCond2.MaxLength = 1;
            this.txtCond2.Name = "txtCond2";
            this.txtCond2.ReadOnly = true;
            this.txtCond2.Size = new Size(15, 21);
            this.txtCond2.TabIndex = 3;
            this.txtCond2.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtLoc3
            // 
            this.txtLoc3.BackColor = Color.White;
            this.txtLoc3.Location = new Point(176, 124);
            this.txtLoc3.MaxLength = 1;
            this.txtLoc3.Name = "txtLoc3";
            this.txtLoc3.ReadOnly = true;
            this.txtLoc3.Size = new Size(15, 21);
            this.txtLoc3.TabIndex = 6;
            this.txtLoc3.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtLoc2
            // 
            this.txtLoc2.BackColor = Color.White;
            this.txtLoc2.Location = new Point(176, 97);
            this.txtLoc2.MaxLength = 1;
            this.txtLoc2.Name = "txtLoc2";
            this.txtLoc2.ReadOnly = true;
            this.txtLoc2.Size = new Size(15, 21);
            this.txtLoc2.TabIndex = 4;
            this.txtLoc2.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtLoc1
            // 
            this.txtLoc1.BackColor = Color.White;
            this.txtLoc1.Location = new Point(176, 70);
            this.txtLoc1.MaxLength = 1;
            this.txtLoc1.Name = "txtLoc1";
            this.txtLoc1.ReadOnly = true;
            this.txtLoc1.Size = new Size(15, 21);
            this.txtLoc1.TabIndex = 2;
            this.txtLoc1.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // lblCond
            // 
            this.lblCond.Font = new Font("Tahoma", 9F, FontStyle.Italic);
            this.lblCond.Location = new Point(28, 51);
            this.lblCond.Name = "lblCond";
            this.lblCond.Size = new Size(66, 16);
            this.lblCond.Text = "CONDIÇÃO";
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 9F, FontStyle.Italic);
            this.label1.Location = new Point(140, 51);
            this.label1.Name = "label1";
            this.label1.Size = new Size(86, 16);
            this.label1.Text = "LOCALIZAÇÃO";
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = DialogResult.OK;
            this.btnGravar.Location = new Point(123, 283);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(81, 23);
            this.btnGravar.TabIndex = 17;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new Point(106, 157);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(22, 22);
            this.btn2.TabIndex = 8;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new Point(134, 157);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(22, 22);
            this.btn3.TabIndex = 9;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new Point(79, 185);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(22, 22);
            this.btn4.TabIndex = 10;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new Point(106, 185);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(22, 22);
            this.btn5.TabIndex = 11;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new Point(134, 185);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(22, 22);
            this.btn6.TabIndex = 12;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new Point(79, 213);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(22, 22);
            this.btn7.TabIndex = 13;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new Point(106, 213);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(22, 22);
            this.btn8.TabIndex = 14;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new Point(134, 213);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(22, 22);
            this.btn9.TabIndex = 15;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new Point(79, 157);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(22, 22);
            this.btn1.TabIndex = 7;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.WriteTextBox);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new Point(28, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(66, 23);
            this.btnVoltar.TabIndex = 16;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            // 
            // label2
            // 
            this.label2.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.label2.Location = new Point(76, 13);
            this.label2.Name = "label2";
            this.label2.Size = new Size(89, 20);
            this.label2.Text = "Mucosa Bucal";
            // 
            // btn0
            // 
            this.btn0.Location = new Point(106, 241);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(22, 22);
            this.btn0.TabIndex = 20;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.WriteTextBox);
            // 
            // MucBuc
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.label2);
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
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCond);
            this.Controls.Add(this.txtLoc1);
            this.Controls.Add(this.txtLoc2);
            this.Controls.Add(this.txtLoc3);
            this.Controls.Add(this.txtCond2);
            this.Controls.Add(this.txtCond3);
            this.Controls.Add(this.txtCond1);
            this.Location = new Point(0, 0);
            this.Name = "MucBuc";
            this.WindowState = FormWindowState.Maximized;
            this.Activated += new EventHandler(this.MucBuc_Activated);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
