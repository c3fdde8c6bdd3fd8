using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    public partial class CondProt : Form
    {
        /// <summary>
        /// Both codes are keyed through the on-screen keypad.
        /// </summary>
        public CondProt()
        {
            InitializeComponent();
        }

        #region ========== EVENTOS BOTOES =================

        /// <summary>
        /// Evento para escrever os valores em cada textbox
        /// </summary>
        /// <param name="sender">Botão pressionado.</param>
        /// <param name="e">Evento.</param>
        void WriteTextBox(object sender, EventArgs e)
        {
            // Both boxes are read-only, so digits reach them only through this keypad. txtFocus
            // names the target box and stays unset until one of the boxes has had focus.
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }
        /// <summary>
        /// Foca na textbox para escrita.
        /// </summary>
        /// <param name="sender">Textbox focada.</param>
        /// <param name="e">Evento.</param>
        void TxtCondProt(object sender, EventArgs e)
        {
            // Shared by txtSup and txtInf, so the last box to get focus receives the next keypad
            // digit.
            txtFocus = (TextBox)sender;
        }

        /// <summary>
        /// Evento para voltar ao formulario anterior.
        /// </summary>
        private void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }

        private void Limpar_txt_Form()
        {
            txtInf.Text = "";
            txtSup.Text = "";
        }

        /// <summary>
        /// Evento para gravar valores.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Both arch codes are required. Nothing is stored and the form does not advance until
            // each box holds a digit.
            if (txtInf.Text != "" && txtSup.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.CondProt.Sup = txtSup.Text;
                Dados.Guia.AvaliacaoClinica.CondProt.Inf = txtInf.Text;
                FormsMethods.nextForm();
            }
            else
            {
                MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
            }

        }

        // Se o form é inicializado. Todos os valores são preenchidos automaticamente.
        private void CondProt_Activated(object sender, EventArgs e)
        {

            // Each flag is consumed once per VetIndex, so later activations keep what was typed.
            // Focusing txtSup also makes it the keypad target.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex] == true)
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtSup.Focus();
            }

            if (FormsMethods.Altera[FormsMethods.VetIndex] == true)
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }
        #endregion


    }
}
