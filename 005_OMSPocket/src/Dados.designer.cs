using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace OMSPocket
{
    static class Dados
    {
        #region Atributos

        private static LevantamentoOMSMensagemOMS mensagem = new LevantamentoOMSMensagemOMS();

        private static System.Collections.Generic.List<LevantamentoOMSMensagemOMSGuia> loteguias = new System.Collections.Generic.List<LevantamentoOMSMensagemOMSGuia>();

        private static ct_Cabecalho cabecalho = new ct_Cabecalho();
        private static LevantamentoOMSMensagemOMSGuia guia = new LevantamentoOMSMensagemOMSGuia();

        #endregion

        #region Gets e Sets

        public static ct_Cabecalho Cabecalho
        {
            get { return Dados.cabecalho; }
            set { Dados.cabecalho = value; }
        }
        public static LevantamentoOMSMensagemOMSGuia Guia
        {
            get { return Dados.guia; }
            set { Dados.guia = value; }
        }

        #endregion

        #region metodos

        /*********************************************************************
         * metodo addGuia:
         * efetua a gravação no lote e reinicia as funções de guia
         **********************************************************************/
        public static void addGuia()
        {         
            loteguias.Add(Dados.guia);

            Dados.guia = new LevantamentoOMSMensagemOMSGuia();
           
        }

        public static void fechaMensagem()
        {

            mensagem.LoteGuias = loteguias.ToArray();
            mensagem.Cabecalho = Dados.cabecalho;
            
            loteguias.Clear();
            Dados.cabecalho = new ct_Cabecalho();
        }

        public static int loteGuiasCount()
        {
            return loteguias.Count;
        }


        #endregion

    }
}
