using BRILATIA_WM6.Classes;
using BRILATIA_WM6.Schemas;

namespace BRILATIA_WM6.Fichas
{
    /// <summary>
    /// Loss of attachment sheet: the six sextant boxes and keypad of formIPC, kept in the
    /// record's PerdaInsercao part, which has the same type as IPC.
    /// </summary>
    public class formPerdaInsercao : formIPC
    {
        public formPerdaInsercao()
        {
            this.label5.Text = "Perda de Inserção";
            this.Name = "formPerdaInsercao";
        }

        protected override ct_Periodontal Periodontal
        {
            get { return ControleDados.FichaBRILATIA.AvaliacaoClinica.PerdaInsercao; }
        }
    }
}
