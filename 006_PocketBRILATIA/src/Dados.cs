/*
 * Keeps one batch of exam forms (guias) and a shared header in static state, and writes them out
 * as XML with XmlSerializer. A form is built by iniciaGuia, filled through the Guia property and
 * appended with addGuia, and buscaExame takes an appended form back out for editing.
 * serializaMensagem first records the new message file name in a shared log file. It then packs
 * the header and forms into a one-exam message, clears the batch and header, and writes the
 * message to its own file.
 */
using PocketBRILATIA.Schemas; // Klasser till de kompalierade XSD-filerna.
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

namespace PocketBRILATIA
{
    static class Dados
    {
        /// <summary>
        /// Root document written by serializaMensagem. Each fechaMensagem replaces its exam array
        /// with a single entry, so it holds only the latest batch.
        /// </summary>
        private static MensagemBRILATIA mensagem = new MensagemBRILATIA();
        /// <summary>
        /// Exam entry reused across batches: fechaMensagem overwrites its header and item rather
        /// than creating a new entry. serializaLog declares a local of the same name, so it never
        /// touches this field.
        /// </summary>
        private static MensagemBRILATIAExamesBRILATIA exame = new MensagemBRILATIAExamesBRILATIA();
        /// <summary>
        /// Batch container whose Guia array is filled from guias when the message is closed; a
        /// fresh instance then takes its place.
        /// </summary>
        private static MensagemBRILATIAExamesBRILATIALoteGuias loteGuias = new MensagemBRILATIAExamesBRILATIALoteGuias();
        /// <summary>
        /// Forms appended by addGuia, in entry order; this order becomes the order of the Guia
        /// elements in the written message.
        /// </summary>
        private static List<MensagemBRILATIAExamesBRILATIALoteGuiasGuia> guias = new List<MensagemBRILATIAExamesBRILATIALoteGuiasGuia>();
        /// <summary>
        /// File name of the message being saved. serializaLog builds it and serializaMensagem then
        /// writes to it, so it only has meaning after serializaLog has run.
        /// </summary>
        private static string MsgPath;

        /// <summary>
        /// Header shared by the whole batch. serializaLog puts this same object into the log entry
        /// and reads its fields for the file name, so it must still be filled when serializaLog
        /// runs. fechaMensagem swaps it for an empty one.
        /// </summary>
        private static ct_Cabecalho cabecalho = new ct_Cabecalho();
        public static ct_Cabecalho Cabecalho
        {
            get { return cabecalho; }
            set { cabecalho = value; }
        }

        /// <summary>
        /// Form currently being edited; it is not part of guias until addGuia is called.
        /// </summary>
        private static MensagemBRILATIAExamesBRILATIALoteGuiasGuia guia = new MensagemBRILATIAExamesBRILATIALoteGuiasGuia();
        public static MensagemBRILATIAExamesBRILATIALoteGuiasGuia Guia
        {
            get { return guia; }
            set { guia = value; }
        }

        /// <summary>
        /// Appends the current form without resetting it; call iniciaGuia before filling the next
        /// form so that form starts from a newly built tree.
        /// </summary>
        public static void addGuia()
        {
            guias.Add(guia);
        }
        // Methods
        public static void serializaLog()
        {
            // ler mensagem existente
            TextReader textReader = new StreamReader(@"\Program Files\MobileBRILATIA\Mensagens\MsgBRILATIALog.oms");
            // The log file must already exist, or the reader above throws and nothing is written.
            // The same serializer reads the log here and writes it back below, since both use the
            // root type.
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(MensagemBRILATIA));
            // Throws if the log XML does not match the root type, before the log is changed.
            MensagemBRILATIA mensagemAux = (MensagemBRILATIA)serializer.Deserialize(textReader);
            textReader.Close();

            // criar cabeçalho
            MensagemBRILATIAExamesBRILATIA exame = new MensagemBRILATIAExamesBRILATIA();
            exame.Cabecalho = new ct_Cabecalho();
            // The log entry gets the batch header object itself, so it is captured before
            // fechaMensagem replaces the header.
            exame.Cabecalho = Dados.Cabecalho;
            // criar caminho
            MensagemBRILATIAExamesBRILATIAMsgLog msgLog = new MensagemBRILATIAExamesBRILATIAMsgLog();
            // The name starts with the save time in 24-hour form (HH), then examiner, survey date,
            // location and type. For example, "05_03_10_02_15_30MsgBRILATIA7_04_03_2010_12_3_.oms".
            MsgPath = DateTime.Now.ToString("dd_MM_yy_HH_mm_ss") + "MsgBRILATIA" + cabecalho.CodExaminador + "_" +
                        System.Convert.ToDateTime(cabecalho.DataLevantamento).ToString("dd_MM_yyyy") + "_" + cabecalho.LocGeo + "_" +
                        cabecalho.TipoLoc + "_.oms";
            // The name is the current time as dd_MM_yy_HH_mm_ss, then MsgBRILATIA and the examiner
            // code, the survey date as dd_MM_yyyy, LocGeo and TipoLoc, each of the last four
            // followed by an underscore, ending in .oms. With examiner 7, LocGeo 12 and TipoLoc 3,
            // the tail reads MsgBRILATIA7_<survey date>_12_3_.oms.
            msgLog.Path = MsgPath;

            // The log entry's Item carries the file path instead of a batch of forms, so the log
            // lists only headers and file names.
            exame.Item = msgLog;

            // mudar o tamanho do array 
            if (mensagemAux.ExamesBRILATIA != null)
            {
                // C# arrays have a fixed length, so the new entry is added by copying into an
                // array one element longer. Example: a log with 3 entries yields an array of 4
                // with the new entry at index 3.
                int tam = mensagemAux.ExamesBRILATIA.Count();
                MensagemBRILATIAExamesBRILATIA[] exames = new MensagemBRILATIAExamesBRILATIA[tam + 1];
                for (int i = 0; i < tam; i++)
                {
                    exames[i] = mensagemAux.ExamesBRILATIA[i];
                }
                exames[tam] = exame;
                mensagemAux.ExamesBRILATIA = exames;
            }
            else
            {
                // With no earlier entries, the log gets a one-element array that holds only the
                // new entry.
                mensagemAux.ExamesBRILATIA = new MensagemBRILATIAExamesBRILATIA[1];
                mensagemAux.ExamesBRILATIA[0] = new MensagemBRILATIAExamesBRILATIA();
                mensagemAux.ExamesBRILATIA[0] = exame;
            }
            // serializar
            TextWriter textWriter = new StreamWriter(@"\Program Files\MobileBRILATIA\Mensagens\MsgBRILATIALog.oms");

            // StreamWriter truncates the existing file, so the whole log is rewritten as the old
            // entries plus the new one.
            serializer.Serialize(textWriter, mensagemAux);
            textWriter.Close();
        }
        /// <summary>
        /// Packs the header and all appended forms into the single exam of mensagem, then resets
        /// the batch and header for the next message. The form in Guia is left out unless addGuia
        /// was called, and it is not reset here.
        /// </summary>
        public static void fechaMensagem()
        {
            //preencher examesBRILATIA / exame

            exame.Cabecalho = cabecalho;
            // ToArray takes a snapshot, so the Clear below does not empty the packed batch.
            loteGuias.Guia = guias.ToArray();
            exame.Item = loteGuias;
            mensagem.ExamesBRILATIA = new MensagemBRILATIAExamesBRILATIA[1];
            mensagem.ExamesBRILATIA[0] = exame;

            //limpar
            guias.Clear();
            // The old container now belongs to the packed message; a new one keeps the next batch
            // separate from it.
            loteGuias = new MensagemBRILATIAExamesBRILATIALoteGuias();
            cabecalho = new ct_Cabecalho();
        }
        /// <summary>
        /// The order of calls is required: serializaLog builds MsgPath from the header, and
        /// fechaMensagem then replaces the header with an empty one. If serializaLog throws,
        /// MsgPath stays empty and nothing is packed or written.
        /// </summary>
        public static void serializaMensagem()
        {
            MsgPath = "";
            serializaLog();
            fechaMensagem();
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(MensagemBRILATIA));
            // MsgPath is a bare file name, so it is joined to the messages folder, which must
            // exist.
            TextWriter textWriter = new StreamWriter(@"\Program Files\MobileBRILATIA\Mensagens\" + MsgPath);

            serializer.Serialize(textWriter, mensagem);
            textWriter.Close();
        }
        /// <summary>
        /// Counts appended forms only. The form in Guia is not counted until addGuia, and
        /// buscaExame lowers the count by one.
        /// </summary>
        public static int GuiasCount()
        {
            return guias.Count;
        }
        /// <summary>
        /// Replaces the current form with one whose nested sections are all created, so screens can
        /// set leaf values without null checks and XmlSerializer writes every section. Each of the
        /// 32 tooth slots under Tratamento gets both its ct_Trat and the inner Trat; a slot added
        /// to the schema needs both lines here.
        /// </summary>
        public static void iniciaGuia()
        {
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
        /// <summary>
        /// Starts a new empty header; fechaMensagem also does this after packing.
        /// </summary>
        public static void iniciaCabecalho()
        {
            cabecalho = new ct_Cabecalho();

        }
        /// <summary>
        /// Moves the first appended form whose InfoGeral.ID equals ID back into Guia and removes it
        /// from guias, so addGuia later re-adds it at the end. With no match, Guia and guias are
        /// left as they were.
        /// </summary>
        public static void buscaExame(string ID)
        {
            foreach (MensagemBRILATIAExamesBRILATIALoteGuiasGuia guia in guias)
            {
                if (guia.InfoGeral.ID == ID)
                {
                    // The tree built here is replaced on the next line by the found form.
                    iniciaGuia();
                    // Dados.guia names the static field; plain guia here is the loop variable.
                    Dados.guia = guia;
                    guias.Remove(Dados.guia);
                    // Leaving the loop right after Remove is required: continuing a foreach over a
                    // List changed inside it throws InvalidOperationException.
                    break;
                }
            }
        }
    }
}
