/*
 * Records four immediate-care codes into Dados.Guia.AvaliacaoClinica.NecCuidado and moves to the
 * next screen through FormsMethods. The keypad offers only 0, 1 and 9, and each press goes to the
 * box last recorded by TxtNecCuid. Activation follows the same per-screen Inicializa/Altera flags,
 * indexed by VetIndex, as the other sheets.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Need for immediate care and referral: four yes/no codes keyed through the on-screen keypad.
    /// </summary>
    public partial class NecCuid : Form
    {
        public NecCuid()
        {
            InitializeComponent();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // All four boxes must be non-empty; otherwise nothing is written and a warning is
            // shown.
            if (txtCond.Text != "" && txtDor.Text != "" && txtOut.Text != "" && txtEnc.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.NecCuidado.CondPotFatal = txtCond.Text;
                Dados.Guia.AvaliacaoClinica.NecCuidado.Dor = txtDor.Text;
                // OutraCond is set through its Value member, while the other three are assigned
                // directly.
                Dados.Guia.AvaliacaoClinica.NecCuidado.OutraCond.Value = txtOut.Text;
                Dados.Guia.AvaliacaoClinica.NecCuidado.Encaminhamento = txtEnc.Text;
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

        private void NecCuid_Activated(object sender, EventArgs e)
        {
            // On a fresh screen the boxes are emptied once and the flag is cleared, so returning
            // here keeps prior entries.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtCond.Focus();
            }
            // A set Altera flag refills the boxes via preencheForms, then is cleared so this runs
            // once.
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

        private void TxtNecCuid(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        private void Limpar_txt_Form()
        {
            txtCond.Text = "";
            txtDor.Text = "";
            txtOut.Text = "";
            txtEnc.Text = "";
        }
    }
}
