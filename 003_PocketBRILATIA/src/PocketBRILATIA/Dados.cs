/*
 * Keeps one survey session in static fields and writes it out as XML with XmlSerializer. Callers
 * set up a header and a current guia, fill them through the Cabecalho and Guia properties, and
 * call addGuia to queue each finished guia; buscaExame takes a queued one back out for editing.
 * serializaMensagem ends the session: it first appends a log entry naming the message file, then
 * packs the header and queued guias into the message and clears them, then writes that message
 * under the file name the log step chose. The log step must run first, because it reads header
 * fields that packing replaces with a blank header.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO;
using DesktopBRILATIA.appData.Schemas;

namespace PocketBRILATIA
{
    static class Dados
    {
        #region Public Getters/Setters

        /// <summary>
        /// iniciaCabecalho and fechaMensagem swap in a new header object, so a reference read from
        /// this getter earlier no longer follows the one in use afterwards.
        /// </summary>
        public static ct_Cabecalho Cabecalho
        {
            get { return cabecalho; }
            set { cabecalho = value; }
        }

        /// <summary>
        /// iniciaGuia and buscaExame replace the object behind this property, so callers should
        /// read it again after either call rather than keep an old reference.
        /// </summary>
        public static MensagemBRILATIAExamesBRILATIALoteGuiasGuia Guia
        {
            get { return guia; }
            set { guia = value; }
        }

        #endregion

        #region Private Objects and Variables

        /// <summary>
        /// Reused on every serializaMensagem call; fechaMensagem overwrites its ExamesBRILATIA
        /// array each time.
        /// </summary>
        static MensagemBRILATIA mensagem = new MensagemBRILATIA();
        static MensagemBRILATIAExamesBRILATIA exame = new MensagemBRILATIAExamesBRILATIA();
        static MensagemBRILATIAExamesBRILATIALoteGuias loteGuias = new MensagemBRILATIAExamesBRILATIALoteGuias();
        /// <summary>
        /// Guias queued by addGuia for the current session; fechaMensagem copies them into the
        /// message and then empties this list.
        /// </summary>
        static List<MensagemBRILATIAExamesBRILATIALoteGuiasGuia> guias = new List<MensagemBRILATIAExamesBRILATIALoteGuiasGuia>();
        static ct_Cabecalho cabecalho = new ct_Cabecalho();
        static MensagemBRILATIAExamesBRILATIALoteGuiasGuia guia = new MensagemBRILATIAExamesBRILATIALoteGuiasGuia();
        
        /// <summary>
        /// Set by serializaLog and read by serializaMensagem, so the log entry and the written
        /// message file share one name.
        /// </summary>
        static string MsgPath;
        
        #endregion

        #region Public Static Functions
        /// <summary>
        /// Stores the reference, not a copy: the caller must call iniciaGuia before filling the
        /// next guia, or later edits change this queued entry and a second addGuia queues the same
        /// object twice.
        /// </summary>
        public static void addGuia()
        {
            guias.Add(guia);
        }

        // Escreve um log da sesso de exame passado (no caso de queda de energia, evitar perda de informao)
        public static void serializaLog()
        {            
            // The log file must already exist and hold a valid MensagemBRILATIA document; a missing or
            // truncated file makes this throw, and then nothing from the session is saved.
            TextReader reader = new StreamReader(@"..\Mensagens\MsgBRILATIALog.oms");
            // The same serializer is reused at the end to write the updated log back.
            XmlSerializer logSerializer = new XmlSerializer(typeof(MensagemBRILATIA));
            MensagemBRILATIA MsgLog = (MensagemBRILATIA)logSerializer.Deserialize(reader);
            reader.Close();

            //cria a referncia til do MsgLog
            MensagemBRILATIAExamesBRILATIA log = new MensagemBRILATIAExamesBRILATIA();
            log.Cabecalho = new ct_Cabecalho();
            log.Cabecalho = cabecalho;
            MensagemBRILATIAExamesBRILATIAMsgLog MsgLogItem = new MensagemBRILATIAExamesBRILATIAMsgLog();
            // The file name begins with the current time down to the second, using a 24-hour clock,
            // so sessions closed at the same clock reading in the morning and afternoon of one day
            // get different names. Convert.ToDateTime throws if DataLevantamento
            // cannot be parsed as a date, and that happens before the log is written.
            MsgPath = DateTime.Now.ToString("dd_MM_yy_HH_mm_ss") + @"MsgBRILATIA" + cabecalho.CodExaminador + @"_" + Convert.ToDateTime(cabecalho.DataLevantamento).ToString("dd_MM_yyyy") + @"_" + cabecalho.LocGeo + @"_" + cabecalho.TipoLoc + @"_.oms";
            // The log entry records only this file name; serializaMensagem later writes the
            // message itself under the same name.
            MsgLogItem.Path = MsgPath;
            log.Item = MsgLogItem;
            
            // Insere um ExamesBRILATIA
            if (MsgLog.ExamesBRILATIA != null)
            {
                // The array is grown by copying into one a slot longer, with the new entry last;
                // e.g. 2 earlier entries give a 3-element array with this session's entry at index
                // 2.
                int count = MsgLog.ExamesBRILATIA.Count();
                MensagemBRILATIAExamesBRILATIA[] arrayExameBRILATIA = new MensagemBRILATIAExamesBRILATIA[count + 1];
                for (int i = 0; i < count; i++)
                    arrayExameBRILATIA[i] = MsgLog.ExamesBRILATIA[i];
                arrayExameBRILATIA[count] = log;
                MsgLog.ExamesBRILATIA = arrayExameBRILATIA;
            }
            else
            {
                // With no earlier entries the log gets a single-element array holding only this
                // session's entry.
                MsgLog.ExamesBRILATIA = new MensagemBRILATIAExamesBRILATIA[1];
                MsgLog.ExamesBRILATIA[0] = new MensagemBRILATIAExamesBRILATIA();
                MsgLog.ExamesBRILATIA[0] = log;
            }

            //Grava o exame
            TextWriter logWriter = new StreamWriter(@"..\Mensagens\MsgBRILATIALog.oms");
            // The whole log document is rewritten from the start, so it keeps earlier entries only
            // because they were read in above and copied into the new array.
            logSerializer.Serialize(logWriter, MsgLog);
            logWriter.Close();
        }

        public static void fechaMensagem()
        {
            //Incializa o ExamesBRILATIA que ser adicionado mensagem
            exame.Cabecalho = cabecalho;
            // ToArray copies the list into a new array, so clearing guias below does not empty the
            // batch stored in the message.
            loteGuias.Guia = guias.ToArray();
            exame.Item = loteGuias;
            // The message always holds exactly one ExamesBRILATIA, replacing any earlier one, so each
            // call writes only the current session's batch.
            mensagem.ExamesBRILATIA = new MensagemBRILATIAExamesBRILATIA[1];
            // The same static exame object is reused on every call; its header and batch are
            // reassigned above each time.
            mensagem.ExamesBRILATIA[0] = exame;

            //Limpa as variveis
            guias.Clear();
            // A new batch object and header are created instead of clearing the old ones, because
            // the message still refers to the old objects until it is written; guia itself is left
            // as it was.
            loteGuias = new MensagemBRILATIAExamesBRILATIALoteGuias();
            cabecalho = new ct_Cabecalho();
        }

        // Serializa a mensagem
        public static void serializaMensagem()
        {
            // Cleared so the name comes only from serializaLog; if that throws, this method stops
            // before any message file is written.
            MsgPath = "";
            serializaLog();
            // Must follow serializaLog: fechaMensagem replaces cabecalho with a blank header, and
            // the file name built in serializaLog reads the header's fields.
            fechaMensagem();
            // Escreve a mensagem
            XmlSerializer mensagemSerializer = new XmlSerializer(typeof(MensagemBRILATIA));
            // The file name built by serializaLog is placed under the Mensagens folder, one level
            // above the relative base path.
            TextWriter mensagemWriter = new StreamWriter(@"..\Mensagens\" + MsgPath);
            mensagemSerializer.Serialize(mensagemWriter, mensagem);
            mensagemWriter.Close();            
        }

        /// <summary>
        /// Counts guias queued since the last fechaMensagem; it is 0 right after a message is
        /// closed.
        /// </summary>
        public static int GuiasCount()
        {
            return guias.Count();
        }

        // Funo que inicializa as variveis da guia atual
        public static void iniciaGuia()
        {
            // A new object leaves any guia already queued by addGuia untouched. Every nested
            // object, including the 32 Tratamento entries and each one's Trat, is created here so
            // form code can assign leaf fields without null checks.
            guia = new MensagemBRILATIAExamesBRILATIALoteGuiasGuia();
            guia.InfoGeral = new ct_InfoGeral();
            guia.InfoGeral.DataNasc = new ct_InfoGeralDataNasc();
            guia.AvaliacaoClinica = new MensagemBRILATIAExamesBRILATIALoteGuiasGuiaAvaliacaoClinica();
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
            guia.AvaliacaoClinica.CondDent.Tratamento.d18 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d17 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d16 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d15_55 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d14_54 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d13_53 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d12_52 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d11_51 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d21_61 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d22_62 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d23_63 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d24_64 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d25_65 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d26 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d27 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d28 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d38 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d37 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d36 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d35_75 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d34_74 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d33_73 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d32_72 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d31_71 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d41_81 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d42_82 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d43_83 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d44_84 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d45_85 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d46 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d47 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d48 = new ct_Trat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d18.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d17.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d16.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d15_55.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d14_54.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d13_53.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d12_52.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d11_51.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d21_61.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d22_62.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d23_63.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d24_64.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d25_65.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d26.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d27.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d28.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d38.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d37.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d36.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d35_75.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d34_74.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d33_73.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d32_72.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d31_71.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d41_81.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d42_82.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d43_83.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d44_84.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d45_85.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d46.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d47.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondDent.Tratamento.d48.Trat = new ct_TratTrat();
            guia.AvaliacaoClinica.CondProt = new ct_CondProt();
            guia.AvaliacaoClinica.NecProt = new ct_NecProt();
            guia.AvaliacaoClinica.AnomaliaDent = new ct_AnomDent();
            guia.AvaliacaoClinica.AnomaliaDent.Espaco = new ct_Espaco();
            guia.AvaliacaoClinica.AnomaliaDent.Oclusao = new ct_Oclusao();
            guia.AvaliacaoClinica.NecCuidado = new ct_NecCuidado();
            guia.AvaliacaoClinica.NecCuidado.OutraCond = new ct_NecCuidadoOutraCond();
        }

        // Funo que inicializa as variveis do cabealho do BRILATIA
        public static void iniciaCabecalho()
        {
            // Gives the same blank header that fechaMensagem leaves after closing a message.
            cabecalho = new ct_Cabecalho();
        }

        #endregion

        /// <summary>
        /// Linear search over the queued guias by InfoGeral.ID; only the first match is taken. The
        /// match becomes the current guia and leaves the queue, so calling addGuia after editing
        /// puts it back at the end of the list. With no match, guia and the queue stay as they
        /// were.
        /// </summary>
        public static void buscaExame(string ID)
        {
            foreach (MensagemBRILATIAExamesBRILATIALoteGuiasGuia guiaTemp in guias)
            {
                if (guiaTemp.InfoGeral.ID == ID)
                {
                    iniciaGuia();
                    guia = guiaTemp;
                    // Removing from the list being enumerated makes the foreach throw on its next
                    // step, so the loop must end right after this.
                    guias.Remove(guia);
                    break;
                }
            }
        }
        
    }
}
