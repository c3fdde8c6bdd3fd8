using BRILATIA_WM6.Classes;

namespace BRILATIA_WM6.Fichas
{
    /// <summary>
    /// Prosthetic need sheet: the upper and lower boxes and keypad of formCondicoesProteticas,
    /// kept in the record's NecessidadeProtese part.
    /// </summary>
    public class formNecessidadeProtese : formCondicoesProteticas
    {
        public formNecessidadeProtese()
        {
            this.label5.Text = "Necessidade de Prótese";
            this.Name = "formNecessidadeProtese";
        }

        protected override void GravaArcadas()
        {
            ControleDados.FichaBRILATIA.AvaliacaoClinica.NecessidadeProtese.Superior = txtSuperior.Text;
            ControleDados.FichaBRILATIA.AvaliacaoClinica.NecessidadeProtese.Inferior = txtInferior.Text;
        }

        protected override void CarregaArcadas()
        {
            txtSuperior.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.NecessidadeProtese.Superior;
            txtInferior.Text = ControleDados.FichaBRILATIA.AvaliacaoClinica.NecessidadeProtese.Inferior;
        }
    }
}
