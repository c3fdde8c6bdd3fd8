/*
 * A search screen that looks up an exam by the identification typed with its on-screen digit
 * buttons. Each digit button passes its click to FormsMethods.WriteTextBox along with whichever
 * text box last received focus. The search button asks Dados.buscaExame for the record. On a match
 * it copies the record's general data into the general-information form, shows that form and
 * closes this one; otherwise it shows a not-found warning.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace PocketBRILATIA
{
    #region Header do Formulario Pesq
    /*--------------------------------------
       FUNÇÃO QUE REALIZA A PESQUISA
       PARA BUSCA O EXAME
     *--------------------------------------*/
    #endregion

    /// <summary>
    /// Summary description for Pesq.
    /// </summary>
    public class Pesq : System.Windows.Forms.Form
    {
        public Pesq()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        #region Declaração de Campos
        /// <summary>
        /// Stays null until a text box raises GotFocus; only txtID is wired to set it.
        /// </summary>
        private System.Windows.Forms.TextBox txtFocus; //txtFocus = TextBox que recebe o focus no momento
        #endregion

        #region Caracteres e Rotinas do Teclado Virtual
        private void TextBoxGotFocus(object sender, System.EventArgs e)
        {
            // The cast assumes the sender is a TextBox, which holds because only txtID's GotFocus
            // uses this handler.
            txtFocus = (TextBox)sender;
        }

        private void WriteTextBox(object sender, System.EventArgs e)
        {
            // Every digit button shares this handler, so the button's own text decides which digit
            // is written.
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }
        #endregion

        /// <summary>
        /// A match is judged by comparing the ID now held in Dados.Guia.InfoGeral with the typed
        /// text, not by a return value from the search.
        /// </summary>
        private void btnBuscar_Click(object sender, System.EventArgs e)
        {
            //Faz uma busca pelo ID informado
            Dados.buscaExame(txtID.Text);

            //Se foi encontrado algum Registro com o ID informado entra no IF para carregar os dados nos campos
            if (Dados.Guia.InfoGeral.ID == txtID.Text)
            {
                FormsMethods.alteraForms();

                FormsMethods.frmInformGerais.txtID.Text = Dados.Guia.InfoGeral.ID; //ID
                // Only "1" ticks the box; any other value leaves it in whatever state it already
                // had.
                if (Dados.Guia.InfoGeral.Duplicata == "1") //Duplicata
                {
                    FormsMethods.frmInformGerais.cbDupl.Checked = true; //Duplicata
                }

                // The birth date is split into unpadded parts, so 5 March 1990 fills "5", "3" and
                // "1990".
                DateTime data = Convert.ToDateTime(Dados.Guia.InfoGeral.DataNasc.Value); //Data de Nascimento

                FormsMethods.frmInformGerais.txtDia.Text = data.Day.ToString(); //Dia
                FormsMethods.frmInformGerais.txtMes.Text = data.Month.ToString(); //Mês
                FormsMethods.frmInformGerais.txtAno.Text = data.Year.ToString(); //Ano
                FormsMethods.frmInformGerais.txtIdade.Text = Dados.Guia.InfoGeral.DataNasc.atb_Idade; //Idade

                // Any value other than "1", including an empty one, selects the feminine option.
                if (Dados.Guia.InfoGeral.Sexo == "1") //Sexo
                {
                    FormsMethods.frmInformGerais.rdbMasc.Checked = true; //Masculino
                }
                else
                {
                    FormsMethods.frmInformGerais.rdbFem.Checked = true; //Feminino
                }

                FormsMethods.frmInformGerais.txtGrupoEtn.Text = Dados.Guia.InfoGeral.GrupoEtnico; //Grupo Etnico

                FormsMethods.frmInformGerais.txtOcup.Text = Dados.Guia.InfoGeral.Ocupacao; //Ocupacao

                FormsMethods.frmInformGerais.btnCancelar.Text = "EXCLUIR"; //Altera o Botão CANCELAR para EXCLUIR

                FormsMethods.frmInformGerais.Show(); // Exibe o Form Informações Gerais

                // The target form is shown first so that closing this one does not leave no form
                // on screen.
                this.Close(); //Fecha o Form Pesq

            }
            else //Se não foi encontrado nenhum ID exibe a Mensagem
            {
                MessageBox.Show("Paciente Não encontrado!", "Aviso!");
            }

        }//Fim evento Click do Control btnBuscar

        private void btnVoltar_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }//Fim evento Click do Control btnVoltar

        #region Windows Form Designer generated code
        private IContainer components = null;
        private Label label1;
        private Label label2;
        /// <summary>
        /// ReadOnly blocks typing from the device keyboard, so the identification is entered only
        /// through the digit buttons.
        /// </summary>
        private TextBox txtID;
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
        private Button btnBuscar;
        private Button btnVoltar;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container stays null unless the designer adds components to it, so it
            // is disposed only when present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtID = new TextBox();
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
            this.btnBuscar = new Button();
            this.btnVoltar = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.label1.Location = new Point(81, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(79, 20);
            this.label1.Text = "Pesquisar";
            // 
            // label2
            // 
            this.label2.Location = new Point(57, 57);
            this.label2.Name = "label2";
            this.label2.Size = new Size(126, 20);
            this.label2.Text = "Digite a Identificação:";
            // 
            // txtID
            // 
            this.txtID.AcceptsReturn = true;
            this.txtID.AcceptsTab = true;
            this.txtID.BackColor = Color.White;
            this.txtID.Location = new Point(103, 92);
            this.txtID.MaxLength = 4;
            this.txtID.Name = "txtID";
            this.txtID.ReadOnly = true;
            this.txtID.Size = new Size(34, 21);
            this.txtID.TabIndex = 1;
            this.txtID.GotFocus += new EventHandler(this.TextBoxGotFocus);
            // 
            // btn2
            // 
            this.btn2.Location = new Point(111, 141);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(23, 23);
            this.btn2.TabIndex = 4;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new Point(141, 141);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(23, 23);
            this.btn3.TabIndex = 5;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new Point(81, 171);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(23, 23);
            this.btn4.TabIndex = 84;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new Point(111, 171);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(23, 23);
            this.btn5.TabIndex = 7;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new Point(141, 171);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(23, 23);
            this.btn6.TabIndex = 8;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new Point(81, 201);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(23, 23);
            this.btn7.TabIndex = 9;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new Point(111, 201);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(23, 23);
            this.btn8.TabIndex = 10;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new Point(141, 201);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(23, 23);
            this.btn9.TabIndex = 11;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new Point(111, 230);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(23, 23);
            this.btn0.TabIndex = 12;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new Point(81, 141);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(23, 23);
            this.btn1.TabIndex = 3;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.WriteTextBox);
            // 
            // btnBuscar
            // 
            this.btnBuscar.DialogResult = DialogResult.OK;
            this.btnBuscar.Location = new Point(138, 283);
            this.btnBuscar.Name = "btnBuscar";
            this.btnBuscar.Size = new Size(72, 23);
            this.btnBuscar.TabIndex = 2;
            this.btnBuscar.Text = "BUSCAR";
            this.btnBuscar.Click += new EventHandler(this.btnBuscar_Click);
            // 
            // btnVoltar
            // 
            this.btnVoltar.DialogResult = DialogResult.OK;
            this.btnVoltar.Location = new Point(31, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(72, 23);
            this.btnVoltar.TabIndex = 87;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            // 
            // Pesq
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnBuscar);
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
            this.Controls.Add(this.txtID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Location = new Point(0, 0);
            this.Name = "Pesq";
            this.Text = "Pesq";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
        #endregion
    }//Fim class Pesq
}//Fim PocketBRILATIA
