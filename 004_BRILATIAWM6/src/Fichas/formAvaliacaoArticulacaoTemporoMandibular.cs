/*
 * Records the temporomandibular joint evaluation in four single-character read-only fields, filled
 * through the 0, 1 and 9 buttons. A 0 or 9 typed into the symptoms field disables the three sign
 * fields, and any other button enables them. MostraFormulario loads the fields from the shared
 * ControleDados.FichaBRILATIA record. Gravar writes them back and moves forward through
 * ControleFormularios, while Voltar moves back without writing.
 */
using System;
using System.Windows.Forms;
using BRILATIA_WM6.Classes;

namespace BRILATIA_WM6.Fichas
{
    public partial class formAvaliacaoArticulacaoTemporoMandibular : FormBRILATIA
    {
        public formAvaliacaoArticulacaoTemporoMandibular()
        {
            InitializeComponent();
        }

        private void HabilitaCampos(bool ativado)
        {
            txtEstalidos.Enabled = ativado;
            txtSensibilidadePalpacao.Enabled = ativado;
            txtMobilidadeMandibular.Enabled = ativado;
        }

        private void btn_Click(object sender, EventArgs e)
        {
            // The enabled state depends on the button pressed, checked before Button_Click enters
            // the value. It applies only while the symptoms field is the one being filled.
            if (txtFocus.Name.Equals("txtSintomas"))
            {
                if (((Button)sender).Text.Equals("0") ||
                    ((Button)sender).Text.Equals("9"))
                {
                    HabilitaCampos(false);
                }
                else
                {
                    HabilitaCampos(true);
                }
            }
            // Runs after the toggle, for every button and every field.
            Button_Click(sender, e);
        }

        private void txt_GotFocus(object sender, EventArgs e)
        {
            TextBoxGotFocus(sender, e);
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            ControleFormularios.MostraFichaAnterior();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Copies all four fields into the shared exam record before moving on, and disabled
            // fields are saved empty.
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.atb_Sintomas = txtSintomas.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.Estalido = txtEstalidos.Enabled ? txtEstalidos.Text : String.Empty;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.MobilidadeMandibularReduzida = txtMobilidadeMandibular.Enabled ? txtMobilidadeMandibular.Text : String.Empty;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.SensibilidadePalpacao = txtSensibilidadePalpacao.Enabled ? txtSensibilidadePalpacao.Text : String.Empty;
            ControleFormularios.MostraProximaFicha();
        }

        public override void MostraFormulario()
        {
            // Focus goes to the symptoms field first, so the keypad targets it when the form
            // appears.
            txtSintomas.Focus();
            txtSintomas.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.atb_Sintomas;
            txtEstalidos.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.Estalido;
            txtMobilidadeMandibular.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.MobilidadeMandibularReduzida;
            txtSensibilidadePalpacao.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.SensibilidadePalpacao;
            base.MostraFormulario();
        }
    }
}
