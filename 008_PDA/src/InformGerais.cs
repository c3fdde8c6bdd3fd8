/*
 * Collects an exam's general data (identifier, duplicate flag, birth date, sex, ethnic group and
 * occupation) on a screen whose boxes are read-only and filled only by an on-screen digit keypad.
 * TextBoxGotFocus records the box that last got focus, and WriteTextBox appends the pressed digit
 * there. Each box's TextChanged handler moves focus on once the box is full, so entry runs from
 * identifier to day, month and year, then sex, ethnic group, occupation and GRAVAR. Completing the
 * year computes the age. GRAVAR copies the values into the shared Dados.Guia.InfoGeral object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PocketBRILATIA.Schemas;

namespace PocketBRILATIA
{
    public class InformGerais : System.Windows.Forms.Form
    {
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btn1;
        public System.Windows.Forms.Button btnCancelar;
        public System.Windows.Forms.CheckBox cbDupl;
        public System.Windows.Forms.TextBox txtDia;
        public System.Windows.Forms.TextBox txtMes;
        public System.Windows.Forms.TextBox txtAno;
        public System.Windows.Forms.TextBox txtOcup;
        private System.Windows.Forms.Label lbOcup;
        public System.Windows.Forms.TextBox txtGrupoEtn;
        private System.Windows.Forms.Label lbGrpEtn;
        public System.Windows.Forms.RadioButton rdbFem;
        public System.Windows.Forms.RadioButton rdbMasc;
        private System.Windows.Forms.Label lbSx;
        public System.Windows.Forms.TextBox txtIdade;
        private System.Windows.Forms.Label lbIdad;
        private System.Windows.Forms.Label lbDtnsc;
        public System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.Label lbID;
        /// <summary>
        /// Target of the keypad, set only by TextBoxGotFocus; it stays null until some box has
        /// received focus.
        /// </summary>
        private System.Windows.Forms.TextBox txtFocus;
        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

		#region Código gerado pelo Windows Form Designer
		
		/// <summary>
		/// InitializeComponent never assigns this, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Método necessário para suporte ao Designer - não modifique 
		/// o conteúdo deste método com o editor de código.
		/// </summary>
		private void InitializeComponent()
		{
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.cbDupl = new System.Windows.Forms.CheckBox();
            this.txtDia = new System.Windows.Forms.TextBox();
            this.txtMes = new System.Windows.Forms.TextBox();
            this.txtAno = new System.Windows.Forms.TextBox();
            this.txtOcup = new System.Windows.Forms.TextBox();
            this.lbOcup = new System.Windows.Forms.Label();
            this.txtGrupoEtn = new System.Windows.Forms.TextBox();
            this.lbGrpEtn = new System.Windows.Forms.Label();
            this.rdbFem = new System.Windows.Forms.RadioButton();
            this.rdbMasc = new System.Windows.Forms.RadioButton();
            this.lbSx = new System.Windows.Forms.Label();
            this.txtIdade = new System.Windows.Forms.TextBox();
            this.lbIdad = new System.Windows.Forms.Label();
            this.lbDtnsc = new System.Windows.Forms.Label();
            this.txtID = new System.Windows.Forms.TextBox();
            this.lbID = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGravar.Location = new System.Drawing.Point(141, 185);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(71, 22);
            this.btnGravar.TabIndex = 74;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(56, 157);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(22, 22);
            this.btn2.TabIndex = 73;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(84, 157);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(22, 22);
            this.btn3.TabIndex = 72;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(29, 185);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(22, 22);
            this.btn4.TabIndex = 71;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(56, 185);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(22, 22);
            this.btn5.TabIndex = 70;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(84, 185);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(22, 22);
            this.btn6.TabIndex = 69;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(29, 213);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(22, 22);
            this.btn7.TabIndex = 68;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(56, 213);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(22, 22);
            this.btn8.TabIndex = 67;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(84, 213);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(22, 22);
            this.btn9.TabIndex = 66;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(56, 241);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(22, 22);
            this.btn0.TabIndex = 65;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(29, 157);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(22, 22);
            this.btn1.TabIndex = 64;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(141, 213);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(71, 22);
            this.btnCancelar.TabIndex = 75;
            this.btnCancelar.Text = "CANCELAR";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // cbDupl
            // 
            this.cbDupl.Location = new System.Drawing.Point(150, 8);
            this.cbDupl.Name = "cbDupl";
            this.cbDupl.Size = new System.Drawing.Size(80, 20);
            this.cbDupl.TabIndex = 53;
            this.cbDupl.Text = "Duplicata";
            // 
            // txtDia
            // 
            this.txtDia.BackColor = System.Drawing.Color.White;
            this.txtDia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDia.Location = new System.Drawing.Point(119, 36);
            this.txtDia.MaxLength = 2;
            this.txtDia.Name = "txtDia";
            this.txtDia.ReadOnly = true;
            this.txtDia.Size = new System.Drawing.Size(20, 21);
            this.txtDia.TabIndex = 54;
            this.txtDia.TextChanged += new System.EventHandler(this.txtDia_TextChanged);
            this.txtDia.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // txtMes
            // 
            this.txtMes.BackColor = System.Drawing.Color.White;
            this.txtMes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMes.Location = new System.Drawing.Point(145, 36);
            this.txtMes.MaxLength = 2;
            this.txtMes.Name = "txtMes";
            this.txtMes.ReadOnly = true;
            this.txtMes.Size = new System.Drawing.Size(20, 21);
            this.txtMes.TabIndex = 55;
            this.txtMes.TextChanged += new System.EventHandler(this.txtMes_TextChanged);
            this.txtMes.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // txtAno
            // 
            this.txtAno.BackColor = System.Drawing.Color.White;
            this.txtAno.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAno.Location = new System.Drawing.Point(171, 36);
            this.txtAno.MaxLength = 4;
            this.txtAno.Name = "txtAno";
            this.txtAno.ReadOnly = true;
            this.txtAno.Size = new System.Drawing.Size(34, 21);
            this.txtAno.TabIndex = 56;
            this.txtAno.TextChanged += new System.EventHandler(this.txtAno_TextChanged);
            this.txtAno.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // txtOcup
            // 
            this.txtOcup.BackColor = System.Drawing.Color.White;
            this.txtOcup.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOcup.Location = new System.Drawing.Point(204, 82);
            this.txtOcup.MaxLength = 2;
            this.txtOcup.Name = "txtOcup";
            this.txtOcup.ReadOnly = true;
            this.txtOcup.Size = new System.Drawing.Size(10, 21);
            this.txtOcup.TabIndex = 60;
            this.txtOcup.TextChanged += new System.EventHandler(this.txtOcup_TextChanged);
            this.txtOcup.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // lbOcup
            // 
            this.lbOcup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbOcup.Location = new System.Drawing.Point(129, 85);
            this.lbOcup.Name = "lbOcup";
            this.lbOcup.Size = new System.Drawing.Size(69, 16);
            this.lbOcup.Text = "Ocupação";
            // 
            // txtGrupoEtn
            // 
            this.txtGrupoEtn.BackColor = System.Drawing.Color.White;
            this.txtGrupoEtn.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGrupoEtn.Location = new System.Drawing.Point(102, 83);
            this.txtGrupoEtn.MaxLength = 2;
            this.txtGrupoEtn.Name = "txtGrupoEtn";
            this.txtGrupoEtn.ReadOnly = true;
            this.txtGrupoEtn.Size = new System.Drawing.Size(10, 21);
            this.txtGrupoEtn.TabIndex = 59;
            this.txtGrupoEtn.TextChanged += new System.EventHandler(this.txtGrupoEtn_TextChanged);
            this.txtGrupoEtn.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // lbGrpEtn
            // 
            this.lbGrpEtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbGrpEtn.Location = new System.Drawing.Point(10, 85);
            this.lbGrpEtn.Name = "lbGrpEtn";
            this.lbGrpEtn.Size = new System.Drawing.Size(85, 16);
            this.lbGrpEtn.Text = "Grupo Etnico";
            // 
            // rdbFem
            // 
            this.rdbFem.Location = new System.Drawing.Point(185, 60);
            this.rdbFem.Name = "rdbFem";
            this.rdbFem.Size = new System.Drawing.Size(29, 20);
            this.rdbFem.TabIndex = 58;
            this.rdbFem.Text = "F";
            this.rdbFem.CheckedChanged += new System.EventHandler(this.rdbMasc_CheckedChanged);
            // 
            // rdbMasc
            // 
            this.rdbMasc.Location = new System.Drawing.Point(143, 60);
            this.rdbMasc.Name = "rdbMasc";
            this.rdbMasc.Size = new System.Drawing.Size(40, 20);
            this.rdbMasc.TabIndex = 57;
            this.rdbMasc.Text = "M";
            this.rdbMasc.CheckedChanged += new System.EventHandler(this.rdbMasc_CheckedChanged);
            // 
            // lbSx
            // 
            this.lbSx.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbSx.Location = new System.Drawing.Point(103, 62);
            this.lbSx.Name = "lbSx";
            this.lbSx.Size = new System.Drawing.Size(40, 16);
            this.lbSx.Text = "Sexo";
            // 
            // txtIdade
            // 
            this.txtIdade.BackColor = System.Drawing.Color.White;
            this.txtIdade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtIdade.Enabled = false;
            this.txtIdade.Location = new System.Drawing.Point(59, 57);
            this.txtIdade.MaxLength = 2;
            this.txtIdade.Name = "txtIdade";
            this.txtIdade.ReadOnly = true;
            this.txtIdade.Size = new System.Drawing.Size(20, 21);
            this.txtIdade.TabIndex = 56;
            this.txtIdade.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // lbIdad
            // 
            this.lbIdad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbIdad.Location = new System.Drawing.Point(10, 60);
            this.lbIdad.Name = "lbIdad";
            this.lbIdad.Size = new System.Drawing.Size(43, 16);
            this.lbIdad.Text = "Idade";
            // 
            // lbDtnsc
            // 
            this.lbDtnsc.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbDtnsc.Location = new System.Drawing.Point(10, 38);
            this.lbDtnsc.Name = "lbDtnsc";
            this.lbDtnsc.Size = new System.Drawing.Size(112, 16);
            this.lbDtnsc.Text = "Data Nascimento";
            // 
            // txtID
            // 
            this.txtID.AcceptsReturn = true;
            this.txtID.AcceptsTab = true;
            this.txtID.BackColor = System.Drawing.Color.White;
            this.txtID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtID.Location = new System.Drawing.Point(105, 8);
            this.txtID.MaxLength = 4;
            this.txtID.Name = "txtID";
            this.txtID.ReadOnly = true;
            this.txtID.Size = new System.Drawing.Size(34, 21);
            this.txtID.TabIndex = 52;
            this.txtID.TextChanged += new System.EventHandler(this.txtID_TextChanged);
            this.txtID.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // lbID
            // 
            this.lbID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbID.Location = new System.Drawing.Point(10, 10);
            this.lbID.Name = "lbID";
            this.lbID.Size = new System.Drawing.Size(86, 16);
            this.lbID.Text = "Identificação";
            // 
            // InformGerais
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.cbDupl);
            this.Controls.Add(this.txtDia);
            this.Controls.Add(this.txtMes);
            this.Controls.Add(this.txtAno);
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
            this.Controls.Add(this.txtOcup);
            this.Controls.Add(this.lbOcup);
            this.Controls.Add(this.txtGrupoEtn);
            this.Controls.Add(this.lbGrpEtn);
            this.Controls.Add(this.rdbFem);
            this.Controls.Add(this.rdbMasc);
            this.Controls.Add(this.lbSx);
            this.Controls.Add(this.txtIdade);
            this.Controls.Add(this.lbIdad);
            this.Controls.Add(this.lbDtnsc);
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.lbID);
            this.Menu = this.mainMenu1;
            this.Name = "InformGerais";
            this.Text = "Informações Gerais";
            this.ResumeLayout(false);
        }
        #endregion

        public InformGerais()
        {
            InitializeComponent();
            // Asks for focus on the identifier so that, once GotFocus fires, the first keypad
            // digits go there.
            txtID.Focus();
        }

        /// <summary>
        /// Writes the exam's general information and moves on to the first sheet chosen for the
        /// survey. The age box is filled only from a valid birth date, so a filled age also means a
        /// date that converts.
        /// </summary>
        private void btnGravar_Click(object sender, System.EventArgs e)
        {
            // Day, month and year are not tested here; a filled age stands for them. The
            // identifier is only checked for being non-empty, so one to three digits pass. The
            // duplicate box is optional.
            if (txtID.Text != "" && txtIdade.Text != "" && (rdbMasc.Checked || rdbFem.Checked)
                && txtGrupoEtn.Text != "" && txtOcup.Text != "")
            {
                Dados.Guia.InfoGeral.ID = txtID.Text;
                Dados.Guia.InfoGeral.Duplicata = cbDupl.Checked ? "1" : "0";
                // The parts are parsed under the current culture and rewritten with two-digit day
                // and month, e.g. 5, 3 and 1990 give "05/03/1990" where the day comes first.
                Dados.Guia.InfoGeral.DataNasc.Value = Convert.ToDateTime(txtDia.Text + "/" + txtMes.Text + "/" + txtAno.Text).ToString("dd/MM/yyyy");
                Dados.Guia.InfoGeral.DataNasc.atb_Idade = txtIdade.Text;
                // The age text holds only keypad digits and comes from IdadeP.ToString(), so it
                // converts back to an int.
                Dados.Guia.InfoGeral.GrupoEtario = GrupoEtario(Convert.ToInt32(txtIdade.Text));
                // Marks the age group as present; classes that follow the XmlSerializer
                // "Specified" pattern leave the value out when this flag is false.
                Dados.Guia.InfoGeral.GrupoEtarioSpecified = true;
                // The earlier check guarantees that one radio is checked, so false here means F.
                Dados.Guia.InfoGeral.Sexo = rdbMasc.Checked ? "1" : "2";
                Dados.Guia.InfoGeral.GrupoEtnico = txtGrupoEtn.Text;
                Dados.Guia.InfoGeral.Ocupacao = txtOcup.Text;
                FormsMethods.VetForms[0].BringToFront();
            }
            else
            {
                MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
            }
        }

        /// <summary>
        /// The survey's age groups are 5, 12, 15, 35-44 and 65-74 years; an age between two groups
        /// counts in the lower one.
        /// </summary>
        private static st_GrupoEtario GrupoEtario(int idade)
        {
            // For example, 13 gives Item2, 20 gives Item3, 40 gives Item4 and 70 gives Item5.
            if (idade < 12)
                return st_GrupoEtario.Item1;
            if (idade < 15)
                return st_GrupoEtario.Item2;
            if (idade < 35)
                return st_GrupoEtario.Item3;
            if (idade < 65)
                return st_GrupoEtario.Item4;
            return st_GrupoEtario.Item5;
        }

        /// <summary>
        /// Drops the exam on this screen (a new one, or the one Pesq took out of the batch to
        /// edit): every screen starts again for the next exam and the menu comes forward.
        /// </summary>
        private void btnCancelar_Click(object sender, System.EventArgs e)
        {
            FormsMethods.resetForms();
            FormsMethods.frmSubMenu.BringToFront();
        }

        private void WriteTextBox(object sender, System.EventArgs e)
        {
            // A key press before any box has had focus does nothing.
            if (txtFocus == null)
                return;

            // The identifier and the birth date boxes keep up to MaxLength digits (four, two, two,
            // four); one more press clears the box and starts it again with the new digit.
            if (txtFocus == txtID || txtFocus == txtDia || txtFocus == txtMes || txtFocus == txtAno)
            {
                if (txtFocus.Text.Length == txtFocus.MaxLength)
                {
                    // For example, with "1234" in the identifier, pressing 5 leaves "5". Both
                    // assignments raise TextChanged, first with an empty box. Because a full box
                    // hands focus on, this branch runs only after the user taps a full box again.
                    txtFocus.Text = txtFocus.Text.Remove(0, txtFocus.Text.Length);
                    txtFocus.Text = txtFocus.Text + ((Button)sender).Text;
                }
                else
                {
                    if (txtFocus.Text.Length < txtFocus.MaxLength)
                    {
                        txtFocus.Text = txtFocus.Text + ((Button)sender).Text;
                    }
                } 

            }
            else // focus in other text box
            {
                // Ethnic group and occupation keep a single digit here even though their MaxLength
                // is 2; a new press replaces the digit.
                if (txtFocus.Text.Length == 1)
                {
                    txtFocus.Text = txtFocus.Text.Remove(0, txtFocus.Text.Length);
                    txtFocus.Text = txtFocus.Text + ((Button)sender).Text;
                }
                else
                {
                    if (txtFocus.Text.Length < 1)
                        txtFocus.Text = txtFocus.Text + ((Button)sender).Text; 
                }
            }
        }
        
        /// <summary>
        /// Remembers the focused box for the keypad.
        /// </summary>
        private void TextBoxGotFocus(object sender, System.EventArgs e)
        {
            // The cast holds because this handler is attached only to text boxes.
            txtFocus = (TextBox)sender;
        }

        private void txtID_TextChanged(object sender, System.EventArgs e)
        {
            // Hands over to the day box after the fourth digit; each date box does the same in
            // turn.
            if (txtID.Text.Length == 4)
                txtDia.Focus();
        }

        private void txtDia_TextChanged(object sender, System.EventArgs e)
        {
            if (txtDia.Text.Length == 2)
                txtMes.Focus();
        }

        private void txtMes_TextChanged(object sender, System.EventArgs e)
        {
            if (txtMes.Text.Length == 2)
                txtAno.Focus();
        }

        private void txtGrupoEtn_TextChanged(object sender, System.EventArgs e)
        {
            // The one-digit fields advance after a single press, ending on GRAVAR.
            if (txtGrupoEtn.Text.Length == 1)
                txtOcup.Focus();
        }

        private void txtOcup_TextChanged(object sender, System.EventArgs e)
        {
            if (txtOcup.Text.Length == 1)
                btnGravar.Focus();
        }

        private void rdbMasc_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both radios share this handler, and it fires on check and on uncheck, so either
            // choice sends focus to the ethnic group.
            txtGrupoEtn.Focus();
        }

        /// <summary>
        /// Age in whole years: 2024 minus 1990 gives 34, less one if this year's birthday, say 15
        /// June, is still ahead on 10 March, giving 33. Computed once the year is complete; a day
        /// or month that makes no date counts as a birth date today.
        /// </summary>
        private void txtAno_TextChanged(object sender, System.EventArgs e)
        {
            DateTime dataNasc;
            // Only a complete year triggers the calculation; while it is being typed, the age box
            // keeps whatever it held.
            if (txtAno.Text.Length < 4)
                return;
            // The text is parsed under the current culture. A day or month left empty also makes
            // the parse fail.
            if (!DateTime.TryParse(txtDia.Text + "/" + txtMes.Text + "/" + txtAno.Text, out dataNasc))
                dataNasc = System.DateTime.Today;
            int IdadeP = System.DateTime.Today.Year - dataNasc.Year;
            if (dataNasc.Month > System.DateTime.Today.Month ||
                (dataNasc.Month == System.DateTime.Today.Month && dataNasc.Day > System.DateTime.Today.Day))
            {
                IdadeP--;
            }

            // A birth date today or in the future gives zero or less; the age box is emptied and
            // focus goes back to the day.
            if (IdadeP <= 0)
            {
                const string message = "Idade Inválida...";
                const string caption = "ERRO!!";
                txtIdade.Text = "";
                var result = MessageBox.Show(message, caption);
                txtDia.Focus();
            }
            else
            {
                // A valid age moves the entry on to the sex radios.
                txtIdade.Text = IdadeP.ToString();
                rdbMasc.Focus();
            }
        }

    }
}
