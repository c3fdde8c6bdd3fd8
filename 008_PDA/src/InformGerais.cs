using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PDA
{
    /// <summary>
    /// Data-entry form driven by an on-screen digit keypad; every entry text box is read-only, so
    /// digits reach it only through WriteTextBox and the TextChanged handlers move focus from field
    /// to field.
    /// </summary>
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
        private System.Windows.Forms.TextBox txtLocGeo1;
        private System.Windows.Forms.TextBox txtLocGeo2;
        private System.Windows.Forms.TextBox txtTipoLoc;
        private System.Windows.Forms.Label lbLocGeo;
        private System.Windows.Forms.TextBox txtOcupacao;
        private System.Windows.Forms.Label lbOcup;
        private System.Windows.Forms.TextBox txtGrupoEtn;
        private System.Windows.Forms.Label lbGrpEtn;
        private System.Windows.Forms.RadioButton rdbFem;
        private System.Windows.Forms.RadioButton rdbMasc;
        private System.Windows.Forms.Label lbSx;
        private System.Windows.Forms.TextBox txtIdade;
        private System.Windows.Forms.Label lbIdad;
        private System.Windows.Forms.Label lbDtnsc;
        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.Label lbID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataNasc;
        private AvalClin NextForm;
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
            this.txtLocGeo1 = new System.Windows.Forms.TextBox();
            this.txtLocGeo2 = new System.Windows.Forms.TextBox();
            this.txtTipoLoc = new System.Windows.Forms.TextBox();
            this.lbLocGeo = new System.Windows.Forms.Label();
            this.txtOcupacao = new System.Windows.Forms.TextBox();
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
            this.dtpDataNasc = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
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
            // txtLocGeo1
            // 
            this.txtLocGeo1.BackColor = System.Drawing.Color.White;
            this.txtLocGeo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLocGeo1.Location = new System.Drawing.Point(151, 108);
            this.txtLocGeo1.MaxLength = 2;
            this.txtLocGeo1.Name = "txtLocGeo1";
            this.txtLocGeo1.ReadOnly = true;
            this.txtLocGeo1.Size = new System.Drawing.Size(10, 21);
            this.txtLocGeo1.TabIndex = 63;
            this.txtLocGeo1.TextChanged += new System.EventHandler(this.txtLocGeo1_TextChanged);
            this.txtLocGeo1.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // txtLocGeo2
            // 
            this.txtLocGeo2.BackColor = System.Drawing.Color.White;
            this.txtLocGeo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLocGeo2.Location = new System.Drawing.Point(164, 108);
            this.txtLocGeo2.MaxLength = 2;
            this.txtLocGeo2.Name = "txtLocGeo2";
            this.txtLocGeo2.ReadOnly = true;
            this.txtLocGeo2.Size = new System.Drawing.Size(10, 21);
            this.txtLocGeo2.TabIndex = 62;
            this.txtLocGeo2.TextChanged += new System.EventHandler(this.txtLocGeo2_TextChanged);
            this.txtLocGeo2.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            // 
            // txtTipoLoc
            // 
            this.txtTipoLoc.BackColor = System.Drawing.Color.White;
            this.txtTipoLoc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTipoLoc.Location = new System.Drawing.Point(141, 136);
            this.txtTipoLoc.MaxLength = 2;
            this.txtTipoLoc.Name = "txtTipoLoc";
            this.txtTipoLoc.ReadOnly = true;
            this.txtTipoLoc.Size = new System.Drawing.Size(10, 21);
            this.txtTipoLoc.TabIndex = 61;
            this.txtTipoLoc.TextChanged += new System.EventHandler(this.txtTipoLoc_TextChanged);
            this.txtTipoLoc.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
            this.txtTipoLoc.LostFocus += new System.EventHandler(this.txtTipoLoc_LostFocus);
            // 
            // lbLocGeo
            // 
            this.lbLocGeo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbLocGeo.Location = new System.Drawing.Point(10, 110);
            this.lbLocGeo.Name = "lbLocGeo";
            this.lbLocGeo.Size = new System.Drawing.Size(151, 16);
            this.lbLocGeo.Text = "Localização Geografica";
            // 
            // txtOcupacao
            // 
            this.txtOcupacao.BackColor = System.Drawing.Color.White;
            this.txtOcupacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtOcupacao.Location = new System.Drawing.Point(204, 82);
            this.txtOcupacao.MaxLength = 2;
            this.txtOcupacao.Name = "txtOcupacao";
            this.txtOcupacao.ReadOnly = true;
            this.txtOcupacao.Size = new System.Drawing.Size(10, 21);
            this.txtOcupacao.TabIndex = 60;
            this.txtOcupacao.TextChanged += new System.EventHandler(this.txtOcupacao_TextChanged);
            this.txtOcupacao.GotFocus += new System.EventHandler(this.TextBoxGotFocus);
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
            // dtpDataNasc
            // 
            this.dtpDataNasc.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataNasc.Location = new System.Drawing.Point(119, 33);
            this.dtpDataNasc.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dtpDataNasc.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDataNasc.Name = "dtpDataNasc";
            this.dtpDataNasc.ShowUpDown = true;
            this.dtpDataNasc.Size = new System.Drawing.Size(96, 22);
            this.dtpDataNasc.TabIndex = 87;
            this.dtpDataNasc.LostFocus += new System.EventHandler(this.dtpDataNasc_LostFocus);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(10, 137);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(128, 16);
            this.label1.Text = "Tipo de Localização";
            // 
            // InformGerais
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtpDataNasc);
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
            this.Controls.Add(this.txtLocGeo1);
            this.Controls.Add(this.txtLocGeo2);
            this.Controls.Add(this.txtTipoLoc);
            this.Controls.Add(this.lbLocGeo);
            this.Controls.Add(this.txtOcupacao);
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
            txtID.Focus();
        }

        private void btnGravar_Click(object sender, System.EventArgs e)
        {
            // Reuses the same assessment form on later saves instead of building a new one each
            // time.
            NextForm = NextForm ?? new AvalClin();
            NextForm.Show();
        }

        /// <summary>
        /// Appends the pressed button's text to whichever text box last got focus; nothing happens
        /// until some box has had focus.
        /// </summary>
        private void WriteTextBox(object sender, System.EventArgs e)
        {
            if (txtFocus == null)
                return;

            // The identifier keeps up to four digits; a fifth press clears the box and starts it
            // again with the new digit.
            if (txtFocus.Name == "txtID") // focus in ID
            {
                if (txtFocus.Text.Length == 4)
                {
                    txtFocus.Text = txtFocus.Text.Remove(0, txtFocus.Text.Length);
                    txtFocus.Text = txtFocus.Text + ((Button)sender).Text;
                }
                else
                {
                    if (txtFocus.Text.Length < 4)
                    {
                        txtFocus.Text = txtFocus.Text + ((Button)sender).Text;
                    }
                } 

            }
            else // focus in other text box
            {
                // Every other box keeps one digit, so each press replaces the previous one.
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
        /// Remembers the focused box for the keypad; for the location type only digits 1 to 3 stay
        /// enabled until that box loses focus.
        /// </summary>
        private void TextBoxGotFocus(object sender, System.EventArgs e)
        {
            txtFocus = (TextBox)sender;
            if (txtFocus.Name == "txtTipoLoc")
            {
                btn0.Enabled = false;
                btn4.Enabled = false;
                btn5.Enabled = false;
                btn6.Enabled = false;
                btn7.Enabled = false;
                btn8.Enabled = false;
                btn9.Enabled = false;
            }
        }

        /// <summary>
        /// Each field hands focus on once it is full, so the keypad can fill the screen in order
        /// without tapping the next box.
        /// </summary>
        private void txtID_TextChanged(object sender, System.EventArgs e)
        {
            if (txtID.Text.Length == 4)
                dtpDataNasc.Focus();
        }

        private void txtGrupoEtn_TextChanged(object sender, System.EventArgs e)
        {
            if (txtGrupoEtn.Text.Length == 1)
                txtOcupacao.Focus();
        }

        private void txtOcupacao_TextChanged(object sender, System.EventArgs e)
        {
            if (txtOcupacao.Text.Length == 1)
                txtLocGeo1.Focus();
        }

        private void txtLocGeo1_TextChanged(object sender, System.EventArgs e)
        {
            if (txtLocGeo1.Text.Length == 1)
                txtLocGeo2.Focus();
        }

        private void txtLocGeo2_TextChanged(object sender, System.EventArgs e)
        {
            if (txtLocGeo2.Text.Length == 1)
                txtTipoLoc.Focus();

        }

        private void txtTipoLoc_TextChanged(object sender, System.EventArgs e)
        {
            if (txtTipoLoc.Text.Length == 1)
                btnGravar.Focus();
        }

        /// <summary>
        /// Both sex radio buttons share this handler, so either choice moves on to the ethnic group
        /// field.
        /// </summary>
        private void rdbMasc_CheckedChanged(object sender, System.EventArgs e)
        {
            txtGrupoEtn.Focus();
        }

        /// <summary>
        /// Age in whole years: 2024 minus 1990 gives 34, less one if this year's birthday, say 15
        /// June, is still ahead on 10 March, giving 33.
        /// </summary>
        private void dtpDataNasc_LostFocus(object sender, System.EventArgs e)
        {
            int IdadeP = System.DateTime.Today.Year - dtpDataNasc.Value.Year;
            if (dtpDataNasc.Value.Month > System.DateTime.Today.Month ||
                (dtpDataNasc.Value.Month == System.DateTime.Today.Month && dtpDataNasc.Value.Day > System.DateTime.Today.Day))
            {
                IdadeP--;
            }

            // A birth date today or in the future gives zero or less; the age box is left
            // unchanged and focus goes back to the date picker.
            if (IdadeP <= 0)
            {
                const string message = "Idade Inválida...";
                const string caption = "ERRO!!";
                var result = MessageBox.Show(message, caption);
                dtpDataNasc.Focus();
            }
            else
                txtIdade.Text = IdadeP.ToString();
        }

        /// <summary>
        /// Undoes the keypad limit set in TextBoxGotFocus for the location type box.
        /// </summary>
        private void txtTipoLoc_LostFocus(object sender, System.EventArgs e)
        {
            btn0.Enabled = true;
            btn4.Enabled = true;
            btn5.Enabled = true;
            btn6.Enabled = true;
            btn7.Enabled = true;
            btn8.Enabled = true;
            btn9.Enabled = true;
        }

    }
}
