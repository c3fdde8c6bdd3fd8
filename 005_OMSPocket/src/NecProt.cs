namespace OMSPocket
{
	/// <summary>
	/// Prosthetic need sheet (number 10): CondProt's two arch boxes, with the codes 0 to 4 and 9,
	/// saved to the exam's NecProt.
	/// </summary>
	public class NecProt : CondProt
	{
		public NecProt(LstTbl lt, InformGerais ig) : base(lt, "123490")
		{
			base.Name = "NecProt";
			this.Text = this.label2.Text = "Necessidade de Prótese";
		}
		protected override int Ficha
		{
			get { return 10; }
		}
		protected override void Grava(string sup, string inf)
		{
			Dados.Guia.AvaliacaoClinica.NecProt.Sup = sup;
			Dados.Guia.AvaliacaoClinica.NecProt.Inf = inf;
		}
	}
}
