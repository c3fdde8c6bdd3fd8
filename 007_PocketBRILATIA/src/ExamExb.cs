using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Extra-oral examination sheet: the first half of AvalClin as a sheet of its own. The
    /// one-digit box is read-only and is filled only from the on-screen keypad.
    /// </summary>
    public partial class ExamExb : Form
    {
        public ExamExb()
        {
            InitializeComponent();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (txtExEb.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.ExameExtraBucal = txtExEb.Text;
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

        private void ExamExb_Activated(object sender, EventArgs e)
        {
            // Cleared on the first activation of each exam only; focusing the box makes it the
            // keypad's target.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtExEb.Focus();
            }
            if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }

        private void WriteTextBox(object sender, EventArgs e)
        {
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }

        private void TxtExamExb(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        private void Limpar_txt_Form()
        {
            txtExEb.Text = "";
        }
    }
}
