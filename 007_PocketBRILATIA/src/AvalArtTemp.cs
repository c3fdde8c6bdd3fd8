/*
 * Records four temporomandibular codes through an on-screen keypad of 0, 1 and 9. Each box's
 * GotFocus stores it in txtFocus, and each digit button passes itself and that box to
 * FormsMethods.WriteTextBox. GRAVAR saves only when every box is filled, then calls
 * FormsMethods.nextForm; VOLTAR calls prevForm. On activation, per-position flags in
 * FormsMethods.Inicializa and Altera, indexed by VetIndex, trigger a one-time clear or refill.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Temporomandibular joint sheet: the second half of AvalClin as a sheet of its own. The four
    /// read-only boxes take 0, 1 or 9 from the on-screen keypad.
    /// </summary>
    public partial class AvalArtTemp : Form
    {
        public AvalArtTemp()
        {
            InitializeComponent();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Any empty box blocks the save: nothing is written, and the form stays open with a
            // warning.
            if (txtSint.Text != "" && txtEst.Text != "" && txtSens.Text != "" && txtMob.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.atb_Sintomas = txtSint.Text;
                Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.Estalido = txtEst.Text;
                Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.SensibilPalpacao = txtSens.Text;
                Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.MobMandReduz = txtMob.Text;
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

        private void AvalArtTemp_Activated(object sender, EventArgs e)
        {
            // Activated fires each time the form comes to the front, so resetting the flag limits
            // the clear to the first activation for this position.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                // Focusing txtSint makes it the target of the first keypad digit.
                txtSint.Focus();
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

        /// <summary>
        /// Shared GotFocus handler: the last focused box receives the next keypad digit.
        /// </summary>
        private void TxtAvalArtTemp(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        private void Limpar_txt_Form()
        {
            txtSint.Text = "";
            txtEst.Text = "";
            txtSens.Text = "";
            txtMob.Text = "";
        }
    }
}
