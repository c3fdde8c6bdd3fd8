using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DesktopOMS.appData.Schemas;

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

        /*********************************************************************
         * metodo iniciaGuia:
         * novo exame: uma guia com as seções que as fichas preenchem
         **********************************************************************/
        public static void iniciaGuia()
        {
            guia = new LevantamentoOMSMensagemOMSGuia();
            guia.InfoGeral = new ct_InfoGeral();
            guia.InfoGeral.DataNasc = new ct_InfoGeralDataNasc();
            guia.AvaliacaoClinica = new LevantamentoOMSMensagemOMSGuiaAvaliacaoClinica();
            guia.AvaliacaoClinica.AvalArtTemporo = new ct_AvalArtTemporo();
            guia.AvaliacaoClinica.AvalArtTemporo.Sintomas = new ct_AvalArtTemporoSintomas();
            guia.AvaliacaoClinica.MucosaBucal = new ct_MucosaBucal();
            guia.AvaliacaoClinica.MucosaBucal.Cond1 = new ct_Condicao();
            guia.AvaliacaoClinica.MucosaBucal.Cond2 = new ct_Condicao();
            guia.AvaliacaoClinica.MucosaBucal.Cond3 = new ct_Condicao();
            guia.AvaliacaoClinica.OpacidadeHipoplasia = new ct_OpacidadeHipoplasia();
            guia.AvaliacaoClinica.IPC = new ct_Periodontal();
            guia.AvaliacaoClinica.PerdaInsercao = new ct_Periodontal();
            guia.AvaliacaoClinica.CondDent = new ct_CondDent();
            guia.AvaliacaoClinica.CondDent.Coroa = new ct_Coroa();
            guia.AvaliacaoClinica.CondDent.Raiz = new ct_Raiz();
            guia.AvaliacaoClinica.CondDent.Tratamento = new ct_Tratamento();
            guia.AvaliacaoClinica.AnomaliaDent = new ct_AnomDent();
            guia.AvaliacaoClinica.AnomaliaDent.Espaco = new ct_Espaco();
            guia.AvaliacaoClinica.AnomaliaDent.Oclusao = new ct_Oclusao();
            guia.AvaliacaoClinica.CondProt = new ct_CondProt();
            guia.AvaliacaoClinica.NecProt = new ct_NecProt();
            guia.AvaliacaoClinica.NecCuidado = new ct_NecCuidado();
        }

        /*********************************************************************
         * metodo gravaMensagem:
         * fecha o levantamento: as guias do lote vão para a última MensagemOMS
         * de MensagemOMS.oms, cujo cabeçalho o Cab já gravou
         **********************************************************************/
        public static void gravaMensagem()
        {
            fechaMensagem();
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(LevantamentoOMS));
            TextReader textReader = new StreamReader("\\Program Files\\OMSPocket\\Mensagens\\MensagemOMS.oms");
            LevantamentoOMS data = (LevantamentoOMS)xmlSerializer.Deserialize(textReader);
            textReader.Close();
            data.MensagemOMS[data.MensagemOMS.Length - 1].LoteGuias = mensagem.LoteGuias;
            TextWriter textWriter = new StreamWriter("\\Program Files\\OMSPocket\\Mensagens\\MensagemOMS.oms");
            xmlSerializer.Serialize(textWriter, data);
            textWriter.Close();
        }


        #endregion

    }
}
