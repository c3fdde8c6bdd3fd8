using DesktopOMS.appData.Schemas;
namespace OMSPocket
{
	/// <summary>
	/// Loss of attachment sheet (number 7): the IPC sheet's six sextant boxes, saved to the exam's
	/// PerdaInsercao.
	/// </summary>
	public class PerdaIns : IPC
	{
		public PerdaIns(LstTbl lt, InformGerais ig) : base(lt, ig)
		{
			base.Name = "PerdaIns";
			this.Text = this.lblTitulo.Text = "Perda de Inserção";
		}
		protected override ct_Periodontal Sextantes
		{
			get { return Dados.Guia.AvaliacaoClinica.PerdaInsercao; }
		}
		protected override int Ficha
		{
			get { return 7; }
		}
	}
}
