/*
 * Collects six periodontal codes and writes them into whichever section the virtual Sextantes
 * property returns; PerdaIns overrides it so the same screen fills PerdaInsercao. Keypad buttons
 * route their digit through FormsMethods.WriteTextBox into txtFocus, the box TxtIPC last recorded.
 * On activation, per-screen flags in FormsMethods, indexed by VetIndex, trigger a one-time clear
 * or refill.
 */
using System;
using System.Windows.Forms;
using PocketBRILATIA.Schemas;

namespace PocketBRILATIA
{
    /// <summary>
    /// Community periodontal index sheet: one code per sextant (17/16, 11, 26/27, 47/46, 31, 36/37), keyed into read-only
    /// boxes through the on-screen keypad.
    /// </summary>
    public partial class IPC : Form
    {
        public IPC()
        {
            InitializeComponent();
        }

        /// <summary>The section GRAVAR writes: the IPC here, the loss of attachment in PerdaIns.</summary>
        protected virtual ct_Periodontal Sextantes
        {
            get { return Dados.Guia.AvaliacaoClinica.IPC; }
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // A single blank box blocks the whole save, so the section never receives a partial
            // set of sextants.
            if (txtDente17.Text != "" && txtDente11.Text != "" && txtDente26.Text != ""
                && txtDente47.Text != "" && txtDente31.Text != "" && txtDente36.Text != "")
            {
                Sextantes.d17_16 = txtDente17.Text;
                Sextantes.d11 = txtDente11.Text;
                Sextantes.d26_27 = txtDente26.Text;
                Sextantes.d47_46 = txtDente47.Text;
                Sextantes.d31 = txtDente31.Text;
                Sextantes.d36_37 = txtDente36.Text;
                // Navigation happens only after all six fields are assigned.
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

        private void IPC_Activated(object sender, EventArgs e)
        {
            // Clearing the flag after wiping makes later activations keep the typed codes.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtDente17.Focus();
            }
            // Checked independently of the first flag, so one activation can clear and then
            // refill.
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

        private void TxtIPC(object sender, EventArgs e)
        {
            // Records the box that just received focus as the keypad's target.
            txtFocus = (TextBox)sender;
        }

        private void Limpar_txt_Form()
        {
            txtDente17.Text = "";
            txtDente11.Text = "";
            txtDente26.Text = "";
            txtDente47.Text = "";
            txtDente31.Text = "";
            txtDente36.Text = "";
        }
    }
}
