/*
 * Collects one screen of dental anomaly data, one dentition value plus five space and four
 * occlusion fields. The text boxes are read-only, so they are filled only through the on-screen
 * digit buttons. When a box gets focus, it becomes the target for digit presses, a hint appears in
 * lblMsg, and buttons 3 to 9 are switched on or off for that field. Gravar copies all ten values
 * into Dados.Guia.AvaliacaoClinica.AnomaliaDent and moves forward. Flags in FormsMethods at index
 * VetIndex decide, on each activation, whether the boxes are cleared or refilled.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    public partial class AnomDent : Form
    {
        /// <summary>
        /// Box that last received focus; it is set only by LabelsAppear and is the target of every
        /// digit press. It stays null until some box has been focused.
        /// </summary>
        private TextBox txtFocus;

        public AnomDent()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shared GotFocus handler for all ten boxes. Any name not matched falls to the else
        /// branch, which covers txtDent. For txtEsp1, txtEsp2 and txtOclu4, buttons 3 to 9 are
        /// disabled, leaving only 0, 1 and 2.
        /// </summary>
        private void LabelsAppear(object sender, EventArgs e)
        {
            this.txtFocus = (TextBox)sender;

            if (this.txtFocus.Name == "txtEsp1")
            {
                this.lblMsg.Text = "Apinhamento na região de incisivos";
                this.ativarBotoes(false);
            }
            else if (this.txtFocus.Name == "txtEsp2")
            {
                this.lblMsg.Text = "Espaçamento na região de incisivos";
                this.ativarBotoes(false);
            }
            else if (this.txtFocus.Name == "txtEsp3")
            {
                this.lblMsg.Text = "Diastema em milímetros";
                this.ativarBotoes(true);
            }
            else if (this.txtFocus.Name == "txtEsp4")
            {
                this.lblMsg.Text = "Desalinhamento maxilar anterior em mm";
                this.ativarBotoes(true);
            }
            else if (this.txtFocus.Name == "txtEsp5")
            {
                this.lblMsg.Text = "Desalinhamento mandibular anterior em mm";
                this.ativarBotoes(true);
            }
            else if (this.txtFocus.Name == "txtOclu1")
            {
                this.lblMsg.Text = "Overjet maxilar anterior em mm";
                this.ativarBotoes(true);
            }
            else if (this.txtFocus.Name == "txtOclu2")
            {
                this.lblMsg.Text = "Overjet mandibular anterior em mm";
                this.ativarBotoes(true);
            }
            else if (this.txtFocus.Name == "txtOclu3")
            {
                this.lblMsg.Text = "Mordida aberta vertical anterior em mm";
                this.ativarBotoes(true);
            }
            else if (this.txtFocus.Name == "txtOclu4")
            {
                this.lblMsg.Text = "Relação molar ântero-posterior";
                this.ativarBotoes(false);
            }
            else
            {
                this.lblMsg.Text = "Ausência de incisivo, canino e pré-molar - maxilar e mandibular - nº de dentes";
                this.ativarBotoes(true);
            }
        }

        /// <summary>
        /// Touches only btn3 to btn9, so btn0, btn1 and btn2 stay usable for every field.
        /// </summary>
        private void ativarBotoes(bool ativar)
        {
            this.btn3.Enabled = ativar;
            this.btn4.Enabled = ativar;
            this.btn5.Enabled = ativar;
            this.btn6.Enabled = ativar;
            this.btn7.Enabled = ativar;
            this.btn8.Enabled = ativar;
            this.btn9.Enabled = ativar;
        }

        /// <summary>
        /// Shared Click handler for all ten digit buttons; FormsMethods.WriteTextBox receives the
        /// pressed button, the focused box and this form.
        /// </summary>
        private void WriteTextBox(object sender, EventArgs e)
        {
            FormsMethods.WriteTextBox((Button)sender, this.txtFocus, this);
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            FormsMethods.prevForm();
        }

        /// <summary>
        /// Clears the ten input boxes only; lblMsg text and button enabled states are left
        /// unchanged.
        /// </summary>
        private void Limpar_txt_Form()
        {
            this.txtDent.Text = "";
            this.txtEsp1.Text = "";
            this.txtEsp2.Text = "";
            this.txtEsp3.Text = "";
            this.txtEsp4.Text = "";
            this.txtEsp5.Text = "";
            this.txtOclu1.Text = "";
            this.txtOclu2.Text = "";
            this.txtOclu3.Text = "";
            this.txtOclu4.Text = "";
        }

        /// <summary>
        /// Nothing is stored unless every one of the ten boxes is non-empty; content is not checked
        /// beyond that. If a single box is empty, a warning appears and the form stays put.
        /// </summary>
        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (this.txtDent.Text != "" &&
                this.txtEsp1.Text != "" && this.txtEsp2.Text != "" && this.txtEsp3.Text != "" &&
                this.txtEsp4.Text != "" && this.txtEsp5.Text != "" && this.txtOclu1.Text != "" &&
                this.txtOclu2.Text != "" && this.txtOclu3.Text != "" && this.txtOclu4.Text != "")
            {
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Denticao = this.txtDent.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Apinhamento = this.txtEsp1.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Espacamento = this.txtEsp2.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Diastema = this.txtEsp3.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.IrregSup = this.txtEsp4.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.IrregInf = this.txtEsp5.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.SobresSup = this.txtOclu1.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.SobresInf = this.txtOclu2.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.Mordida = this.txtOclu3.Text;
                Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.Molar = this.txtOclu4.Text;
                FormsMethods.nextForm();
            }
            else
            {
                MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
            }
        }

        /// <summary>
        /// Both checks use this form's slot VetIndex and reset their flag afterwards, so each
        /// action runs once per request. If both flags are set, the boxes are cleared first and
        /// preencheForms runs after.
        /// </summary>
        private void AnomDent_Activated(object sender, EventArgs e)
        {
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                this.Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                this.txtDent.Focus();
            }

            // Altera is read through ToArray() but written by index on the next lines.
            if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }
    }
}
