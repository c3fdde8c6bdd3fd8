/*
 * Collects an upper and a lower arch code into Dados.Guia.AvaliacaoClinica.NecProt. The keypad
 * offers 0 to 4 and 9, and each press is written into the box last recorded by TxtNecProt. GRAVAR
 * saves both codes and advances only when both boxes hold a value. Activation applies the
 * Inicializa and Altera flags for the current VetIndex once each.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Prosthetic need sheet, built like CondProt: one code per arch, keyed through the on-screen
    /// keypad.
    /// </summary>
    public partial class NecProt : Form
    {
        public NecProt()
        {
            InitializeComponent();
        }

        private void WriteTextBox(object sender, EventArgs e)
        {
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }

        private void TxtNecProt(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }

        private void Limpar_txt_Form()
        {
            txtInf.Text = "";
            txtSup.Text = "";
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Either box blank blocks the save, so Sup and Inf are always written together.
            if (txtInf.Text != "" && txtSup.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.NecProt.Sup = txtSup.Text;
                Dados.Guia.AvaliacaoClinica.NecProt.Inf = txtInf.Text;
                FormsMethods.nextForm();
            }
            else
            {
                MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
            }
        }

        private void NecProt_Activated(object sender, EventArgs e)
        {
            // Clearing then resetting the flag limits the wipe to the first activation.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex] == true)
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtSup.Focus();
            }

            // Indexes Altera directly here, unlike the ToArray call in the other sheets.
            if (FormsMethods.Altera[FormsMethods.VetIndex] == true)
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }
    }
}
