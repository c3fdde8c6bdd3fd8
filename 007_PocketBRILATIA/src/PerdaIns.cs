using PocketBRILATIA.Schemas;

namespace PocketBRILATIA
{
    /// <summary>
    /// Loss of attachment sheet: the IPC sheet's six sextant boxes (17/16, 11, 26/27, 47/46, 31, 36/37), written to
    /// PerdaInsercao.
    /// </summary>
    public class PerdaIns : IPC
    {
        public PerdaIns()
        {
            this.Name = "PerdaIns";
            this.Text = this.lblTitulo.Text = "Perda de Inserção";
        }

        protected override ct_Periodontal Sextantes
        {
            get { return Dados.Guia.AvaliacaoClinica.PerdaInsercao; }
        }
    }
}
