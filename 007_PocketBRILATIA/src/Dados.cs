/*
 * Keeps the exam being filled in, its message header and the list of finished exams in static
 * fields that the forms share, and turns them into XML message files. The forms write straight
 * into Guia, for example CondProt sets Guia.AvaliacaoClinica.CondProt.Sup and Inf, so iniciaGuia
 * must run first to build every nested object. addGuia stores the current exam, and buscaExame
 * takes a stored one back out as the current exam for editing. serializaMensagem appends an entry
 * to the log file, writes every stored exam under the header to a new file named by that entry,
 * and then empties the list and the header.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using PocketBRILATIA.Schemas;

namespace PocketBRILATIA
{
    static class Dados
    {
        /// <summary>
        /// File name chosen by serializaLog and used by serializaMensagem as the output file; it is
        /// null until serializaLog has run once.
        /// </summary>
        private static string MsgPath;
        /// <summary>
        /// mensagem and exame are reused on every close; fechaMensagem replaces their contents
        /// rather than the objects themselves.
        /// </summary>
        private static MensagemBRILATIA mensagem = new MensagemBRILATIA();
        private static MensagemBRILATIAExamesBRILATIA exame = new MensagemBRILATIAExamesBRILATIA();
        /// <summary>
        /// Replaced with a fresh object on each fechaMensagem, so a closed message keeps its own
        /// batch.
        /// </summary>
        private static MensagemBRILATIAExamesBRILATIALoteGuias loteGuias = new MensagemBRILATIAExamesBRILATIALoteGuias();            
        /// <summary>
        /// Finished exams waiting to be written; GuiasCount reports its size and fechaMensagem
        /// empties it.
        /// </summary>
        private static List<MensagemBRILATIAExamesBRILATIALoteGuiasGuia> guias = new List<MensagemBRILATIAExamesBRILATIALoteGuiasGuia>();
        private static ct_Cabecalho cabecalho = new ct_Cabecalho();
        /// <summary>
        /// Starts as a bare object whose nested parts are null until iniciaGuia replaces it.
        /// </summary>
        private static MensagemBRILATIAExamesBRILATIALoteGuiasGuia guia = new MensagemBRILATIAExamesBRILATIALoteGuiasGuia();

        /// <summary>
        /// fechaMensagem and iniciaCabecalho swap in a new header object, so a reference taken
        /// earlier still points at the old one.
        /// </summary>
        public static ct_Cabecalho Cabecalho
        {
            get { return cabecalho; }
            set { cabecalho = value; }
        }

        public static MensagemBRILATIAExamesBRILATIALoteGuiasGuia Guia
        {
            get { return guia; }
            set { guia = value; }
        }

        /// <summary>
        /// Método de auxílio para adicionar a guia atual às guias realizadas.
        /// </summary>
        public static void addGuia()
        {
            // The list holds the object itself, so any change made through Guia still reaches the
            // stored exam until iniciaGuia or the setter replaces guia.
            guias.Add(guia);
        }

        /// <summary>
        /// Serializa as guias realizadas
        /// </summary>
        public static void serializaLog()
        {
          
            // The log file must already exist and hold a MensagemBRILATIA: the device's installer
            // lays it down empty (start.sh here, from Mensagens/MsgBRILATIALog.oms).
            TextReader reader = new StreamReader(@"\Program Files\PocketBRILATIA\Mensagens\MsgBRILATIALog.oms");
            // The same serializer type reads and rewrites the log, so the file always keeps the
            // MensagemBRILATIA shape.
            XmlSerializer s = new XmlSerializer(typeof(MensagemBRILATIA));
            // XmlSerializer throws InvalidOperationException if the file is not a valid
            // MensagemBRILATIA document, and the reader is then left open.
            MensagemBRILATIA msgAux = (MensagemBRILATIA)s.Deserialize(reader);
            reader.Close();

            MensagemBRILATIAExamesBRILATIA exameLog = new MensagemBRILATIAExamesBRILATIA();
            exameLog.Cabecalho = new ct_Cabecalho();
            // exameLog shares the current header object, so this must run before fechaMensagem
            // replaces cabecalho.
            exameLog.Cabecalho = Cabecalho;
            MensagemBRILATIAExamesBRILATIAMsgLog mensageLog= new MensagemBRILATIAExamesBRILATIAMsgLog();
            // Day, month, two-digit year, hour, minute and second, joined by underscores; the name
            // changes only once per second.
            MsgPath="MsgBRILATIA"+System.DateTime.Now.ToString("dd_MM_yy_HH_mm_ss")+".oms";
            mensageLog.Path = MsgPath;
            // The log entry carries only the header and the output file name, not the exams
            // themselves.
            exameLog.Item=mensageLog;

            // ExamesBRILATIA is null while the log has no entries. Otherwise the array is copied into
            // one a slot longer, with the new entry last: 3 entries become 4, and the new one sits
            // at index 3.
            if (msgAux.ExamesBRILATIA != null)
            {
                int length = msgAux.ExamesBRILATIA.Count();
                MensagemBRILATIAExamesBRILATIA[] aux = new MensagemBRILATIAExamesBRILATIA[length + 1];
                for (int i = 0; i < length; i++)
                {
                    aux[i] = msgAux.ExamesBRILATIA[i];
                }
                aux[length] = exameLog;
                msgAux.ExamesBRILATIA = aux;
            }
            else
            {
                msgAux.ExamesBRILATIA = new MensagemBRILATIAExamesBRILATIA[1];
                msgAux.ExamesBRILATIA[0] = new MensagemBRILATIAExamesBRILATIA();
                msgAux.ExamesBRILATIA[0] = exameLog;
            }
            // StreamWriter truncates the file, so the whole log, old entries plus the new one, is
            // written again.
            TextWriter writer = new StreamWriter(@"\Program Files\PocketBRILATIA\Mensagens\MsgBRILATIALog.oms");
            s.Serialize(writer, msgAux);
            writer.Close();
        }

        /// <summary>
        /// Fecha mensagem que irá ser serializada.
        /// </summary>
        public static void fechaMensagem()
        {
            // Links the header that is about to be replaced below; exame keeps the old object.
            exame.Cabecalho = cabecalho;
            // ToArray copies the references into a new array, so the Clear further down empties
            // the list without emptying the message.
            loteGuias.Guia = guias.ToArray<MensagemBRILATIAExamesBRILATIALoteGuiasGuia>();
            exame.Item = loteGuias;
            // A new one-element array each call, so the message only ever holds the batch being
            // closed.
            mensagem.ExamesBRILATIA = new MensagemBRILATIAExamesBRILATIA[1];
            mensagem.ExamesBRILATIA[0] = exame;
            // After this GuiasCount returns 0 and addGuia starts a new batch.
            guias.Clear();
            loteGuias = new MensagemBRILATIAExamesBRILATIALoteGuias();            
            cabecalho = new ct_Cabecalho();
        }

        /// <summary>
        /// The order matters: serializaLog reads Cabecalho and sets MsgPath, and fechaMensagem then
        /// resets the header, so the two calls cannot be swapped.
        /// </summary>
        public static void serializaMensagem()
        {
            serializaLog();
            fechaMensagem();
            XmlSerializer s = new XmlSerializer(typeof(MensagemBRILATIA));
            // The file lands in the same folder as the log, under the name just recorded in the
            // log entry.
            TextWriter writer = new StreamWriter(@"\Program Files\PocketBRILATIA\Mensagens\" + MsgPath);
            s.Serialize(writer, mensagem);
            writer.Close();
        }

        /// <summary>
        /// Conta guias realizada.
        /// </summary>
        public static int GuiasCount()
        {
            // Counts only the exams added since the last fechaMensagem.
            return guias.Count;
        }
        /// <summary>
        /// Inicializa Guia.
        /// </summary>
        public static void iniciaGuia()
        {
            // A new object, so an exam already passed to addGuia is no longer changed by later
            // writes through Guia.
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
            // One treatment entry for each of the 32 tooth fields, 16 upper and 16 lower, each
            // with its own Trat object created below.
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
            // The CondProt form stores its Sup and Inf values in this object when GRAVAR is
            // pressed with both boxes filled.
            guia.AvaliacaoClinica.CondProt = new ct_CondProt();
            guia.AvaliacaoClinica.NecProt = new ct_NecProt();
            guia.AvaliacaoClinica.AnomaliaDent = new ct_AnomDent();
            guia.AvaliacaoClinica.AnomaliaDent.Espaco = new ct_Espaco();
            guia.AvaliacaoClinica.AnomaliaDent.Oclusao = new ct_Oclusao();
            guia.AvaliacaoClinica.NecCuidado = new ct_NecCuidado();
            guia.AvaliacaoClinica.NecCuidado.OutraCond = new ct_NecCuidadoOutraCond();
        }
        /// <summary>
        /// Inicializa cabeçalho de mensagem.
        /// </summary>
        public static void iniciaCabecalho()
        {
            cabecalho = new ct_Cabecalho();
        }
        /// <summary>
        /// Busca exame pronto e o torna a guia atual.
        /// </summary>
        /// <param name="ID">ID a ser procurado.</param>
        public static void buscaExame(string ID)
        {
            // If no stored exam has this ID, guia and the list are left unchanged.
            foreach (var item in guias)
            {
                if (item.InfoGeral.ID == ID)
                {
                    // guia is then set to the matching stored exam and taken out of the list, so
                    // it is added again only when addGuia runs after editing.
                    iniciaGuia();
                    guia = item;
                    guias.Remove(guia);
                    // Leaving the loop right after Remove is required: List<T> throws on the next
                    // step of a foreach once the list has been changed.
                    break;
                }
            }
        }
    }
}
