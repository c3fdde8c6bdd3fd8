/*
 * Keeps a survey log and per-survey record files as XML on disk, and builds, saves and finds
 * records in them. The log at logPath holds one entry per survey: the header taken from
 * frmCabecalho, the survey file path, and a "1"/"0" flag per clinical section. IniciarLevantamento
 * appends an entry and writes a header-only survey file; ContinuarLevantamento rewrites an
 * existing entry and points at its file. Both set the static LevantamentoPath and
 * FichasSelecionadas, which NovaFichaBRILATIA, GravarFichaBRILATIA and BuscarFichaBRILATIA then
 * rely on, so one of them must run first. Every read or write loads or replaces a whole file
 * through DeserializaXML and SerializaXML.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using BRILATIA_WM6.Schemas;
using BRILATIA_WM6.Schemas.Log;

namespace BRILATIA_WM6.Classes
{
    /// <summary>
    /// Shared state lives in static properties, so every ControleDados instance sees the same
    /// survey path, section choices and current record, while the log and survey objects are held
    /// per instance.
    /// </summary>
    public class ControleDados
    {
        /// <summary>
        /// FALSE and TRUE are the string flags stored in the XML. FALSE is the Duplicata value that
        /// GravarFichaBRILATIA and BuscarFichaBRILATIA require. The literals "1" and "0" used
        /// elsewhere are the same strings.
        /// </summary>
        public const string FALSE = "0";
        public const string TRUE = "1";

        /// <summary>
        /// Both the log and the survey files live under the same Levantamentos folder. The log's
        /// separators are the system's, so File.Exists finds it where "\" is no separator.
        /// </summary>
        public static readonly string logPath = @"Program Files\BRILATIA_WM6\Levantamentos\Log\logBRILATIA.oms".Replace('\\', Path.DirectorySeparatorChar);

        /// <summary>
        /// Set only by CriaLevantamento, to the header-only survey it writes.
        /// </summary>
        private MensagemBRILATIA mensagemBRILATIA { get; set; }
        /// <summary>
        /// Each public log method reloads this from the file, so it reflects the file at the moment
        /// of the call rather than any earlier in-memory change.
        /// </summary>
        private LogBRILATIA logBRILATIA { get; set; }
        /// <summary>
        /// Null until IniciarLevantamento or ContinuarLevantamento sets it. Opening a StreamReader
        /// on it before then throws, and that error is wrapped by the record methods' catch blocks.
        /// </summary>
        public static string LevantamentoPath { get; private set; }
        /// <summary>
        /// Holds the same object as the FichasSelecionadas of the current log entry, so a change to
        /// either one is seen through the other.
        /// </summary>
        public static ct_FichasSelecionadas FichasSelecionadas { get; private set; }
        /// <summary>
        /// The record being edited. It is replaced by NovaFichaBRILATIA or by a successful
        /// BuscarFichaBRILATIA, and written out by GravarFichaBRILATIA.
        /// </summary>
        public static MensagemBRILATIAFicha FichaBRILATIA { get; private set; }

        /// <summary>
        /// Nothing is set up here. All state comes from the later calls, and the static state
        /// outlives any single instance.
        /// </summary>
        public ControleDados()
        {}

        /// <summary>
        /// Builds a fresh log entry from whatever the header form and its two section-selection
        /// subforms show at call time. It copies LevantamentoPath into the entry, so that property
        /// must be set before this runs.
        /// </summary>
        private LogBRILATIALog CarregaDadosLog()
        {
            LogBRILATIALog novoLog = new LogBRILATIALog();
            novoLog.Cabecalho = new ct_Cabecalho();
            novoLog.Cabecalho.CodExaminador = ControleFormularios.frmCabecalho.txtCodigoExaminador.Text;
            // In this custom format "/" is the culture's date separator, so the stored text can
            // use another separator on a device with different regional settings.
            novoLog.Cabecalho.DataLevantamento = ControleFormularios.frmCabecalho.dtpDataExame.Value.ToString("dd/MM/yyyy");
            novoLog.Cabecalho.LocalizacaoGeografica = ControleFormularios.frmCabecalho.txtLocalizacaoGeografica.Text;
            novoLog.Cabecalho.TipoLocalizacao = ControleFormularios.frmCabecalho.txtTipoLocalizacao.Text;
            novoLog.Path = LevantamentoPath;
            novoLog.FichasSelecionadas = new ct_FichasSelecionadas();
            // Each checkbox becomes "1" when checked and "0" otherwise, and NovaFichaBRILATIA
            // tests these strings with Equals("1"). The sections are spread over frmSelecaoFicha1
            // and frmSelecaoFicha2, so a new section needs its checkbox read from the right
            // subform.
            novoLog.FichasSelecionadas.AnormalidadeDentofacial = ControleFormularios.frmCabecalho.frmSelecaoFicha2.chbAnomaliasDentofaciais.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.AvaliacaoArticulacaoTemporoMandibular = ControleFormularios.frmCabecalho.frmSelecaoFicha1.chbAvalArtTemporo.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.CondicaoDentaria = ControleFormularios.frmCabecalho.frmSelecaoFicha2.chbCondicoesDentarias.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.CondicaoProtetica = ControleFormularios.frmCabecalho.frmSelecaoFicha2.chbCondicoesProteticas.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.ExameExtraBucal = ControleFormularios.frmCabecalho.frmSelecaoFicha1.chbExameExtraBucal.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.FluoroseDentaria = ControleFormularios.frmCabecalho.frmSelecaoFicha1.chbFluoroseDentaria.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.IPC = ControleFormularios.frmCabecalho.frmSelecaoFicha1.chbIPC.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.MucosaBucal = ControleFormularios.frmCabecalho.frmSelecaoFicha1.chbMucosaBucal.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.NecessidadeCuidado = ControleFormularios.frmCabecalho.frmSelecaoFicha2.chbNecessidadeCuidados.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.NecessidadeProtese = ControleFormularios.frmCabecalho.frmSelecaoFicha2.chbNecessidadeProtese.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.OpacidadeHipoplasia = ControleFormularios.frmCabecalho.frmSelecaoFicha1.chbOpacidade.Checked ? "1" : "0";
            novoLog.FichasSelecionadas.PerdaInsercao = ControleFormularios.frmCabecalho.frmSelecaoFicha2.chbPerdaInsercao.Checked ? "1" : "0";

            return novoLog;
        }

        /// <summary>
        /// Makes the entry's section choices the ones NovaFichaBRILATIA uses.
        /// </summary>
        private void CarregaFichasSelecionadas(LogBRILATIALog log)
        {
            // This is a reference assignment, not a copy.
            FichasSelecionadas = log.FichasSelecionadas;
        }

        /// <summary>
        /// Returns the stored survey entries in file order, creating an empty log first if none
        /// exists. An index into this list is what ContinuarLevantamento expects, because both
        /// follow the array order of the file.
        /// </summary>
        public List<LogBRILATIALog> CarregaListaLog()
        {
            try
            {
                // On a first run this writes an empty log, so the read below finds a file.
                VerificaArquivoLogBRILATIA();
                logBRILATIA = (LogBRILATIA)DeserializaXML(new StreamReader(logPath), typeof(LogBRILATIA));

                // The caller gets a separate list, so adding or removing items in it does not
                // change logBRILATIA.Log.
                return new List<LogBRILATIALog>(logBRILATIA.Log ?? new LogBRILATIALog[0]);
            }
            catch (Exception ex)
            {
                // Messages stack through the layers. A parse failure reads "Erro ao carregar lista
                // de log - \nErro ao Deserializar objeto - \n" followed by the serializer's own
                // text.
                throw new Exception("Erro ao carregar lista de log - \n" + ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Starts a survey in a fixed order: make sure the log exists, load it, build the new file
        /// name, build the entry, set the section choices, write the survey file, append the entry
        /// and rewrite the log. The log is written last, so if an earlier step fails the log on
        /// disk keeps its previous entries.
        /// </summary>
        public void IniciarLevantamento()
        {
            // This call sits outside the try, so its errors arrive with its own message and
            // without the prefix used below.
            VerificaArquivoLogBRILATIA();
            try
            {
                logBRILATIA = (LogBRILATIA)DeserializaXML(new StreamReader(logPath), typeof(LogBRILATIA));
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Pegar informacoes do arquivo de log - \n" + ex.Message, ex.InnerException);
            }

            // The name joins the examiner code, geographic location, location type and the time to
            // the second, with a 24-hour clock. For example, "12", "SP" and "1" give
            // msgBRILATIA_12_SP_1_ followed by 14 digits and then ".oms". The text fields are used
            // as typed, and two starts with the same fields in the same second get the same name.
            LevantamentoPath = @"Program Files\BRILATIA_WM6\Levantamentos\msgBRILATIA_" + ControleFormularios.frmCabecalho.txtCodigoExaminador.Text + "_" +
            ControleFormularios.frmCabecalho.txtLocalizacaoGeografica.Text + "_" + ControleFormularios.frmCabecalho.txtTipoLocalizacao.Text + "_" +
            DateTime.Now.ToString("ddMMyyyyHHmmss") + ".oms";

            // This must come after LevantamentoPath is assigned, because CarregaDadosLog copies
            // that value into the entry.
            LogBRILATIALog NovoLog = CarregaDadosLog();
            // FichasSelecionadas must be set before NovaFichaBRILATIA runs, since that method reads it
            // without a null check.
            CarregaFichasSelecionadas(NovoLog);

            try
            {
                // CriaLevantamento takes its header from the entry, so the survey file and the log
                // entry carry the same header values.
                CriaLevantamento(NovoLog);
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao criar arquivo do levantamento - \n" + ex.Message, ex.InnerException);
            }

            // Log is an array and is null when the file holds no entries, so it is copied into a
            // list to append and then turned back into an array.
            List<LogBRILATIALog> novaLog = new List<LogBRILATIALog>();

            if (logBRILATIA.Log != null)
            {
                // Existing entries keep their order, which keeps earlier list indexes valid.
                novaLog.AddRange(logBRILATIA.Log);
            }

            // The new entry goes last, so its index in CarregaListaLog is Count - 1.
            novaLog.Add(NovoLog);

            logBRILATIA.Log = novaLog.ToArray();

            try
            {
                // The whole log file is rewritten with the extended array.
                SerializaXML(logBRILATIA, logPath);
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Gravar Log - \n" + ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// indiceLog indexes the log array as it is in the file now. An index out of range, or a
        /// log with no entries, throws at the assignment below, outside any try, so no prefix is
        /// added.
        /// </summary>
        public void ContinuarLevantamento(int indiceLog)
        {
            // No VerificaArquivoLogBRILATIA call here, so the log file is expected to exist already,
            // normally because the list was loaded first.
            try
            {
                logBRILATIA = (LogBRILATIA)DeserializaXML(new StreamReader(logPath), typeof(LogBRILATIA));
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Pegar informacoes do arquivo de log - \n" + ex.Message, ex.InnerException);
            }

            // Only the stored path is kept. The header and section choices of the resumed survey
            // come from the form as it is now, not from the stored entry.
            LevantamentoPath = logBRILATIA.Log[indiceLog].Path;

            LogBRILATIALog NovoLog = CarregaDadosLog();
            CarregaFichasSelecionadas(NovoLog);

            // The entry is replaced at the same index, so list order is kept. Its path is
            // unchanged because CarregaDadosLog copied the LevantamentoPath set above.
            logBRILATIA.Log[indiceLog] = NovoLog;

            try
            {
                SerializaXML(logBRILATIA, logPath);
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Gravar Log - \n" + ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Writes a survey file holding only the header copied from the entry and an empty record
        /// array, so later reads start from a valid document with zero records.
        /// </summary>
        private void CriaLevantamento(LogBRILATIALog novoLog)
        {
            mensagemBRILATIA = new MensagemBRILATIA();
            mensagemBRILATIA.Cabecalho = new ct_Cabecalho();

            mensagemBRILATIA.Cabecalho.CodExaminador = novoLog.Cabecalho.CodExaminador;
            mensagemBRILATIA.Cabecalho.DataLevantamento = novoLog.Cabecalho.DataLevantamento;
            mensagemBRILATIA.Cabecalho.LocalizacaoGeografica = novoLog.Cabecalho.LocalizacaoGeografica;
            mensagemBRILATIA.Cabecalho.TipoLocalizacao = novoLog.Cabecalho.TipoLocalizacao;
            mensagemBRILATIA.LoteFichas = new MensagemBRILATIAFicha[0];

            if (File.Exists(LevantamentoPath))
            {
                File.Create(LevantamentoPath);
            }

            // SerializaXML opens the file with FileMode.Create, which creates it or empties an
            // existing file before writing.
            SerializaXML(mensagemBRILATIA, LevantamentoPath);
        }

        /// <summary>
        /// Builds a blank record in memory and does not save it; GravarFichaBRILATIA(true) appends
        /// it. General information is always filled. Each clinical section is created only when its
        /// flag in FichasSelecionadas is "1" and is left null otherwise, so FichasSelecionadas must
        /// be set before this runs.
        /// </summary>
        public void NovaFichaBRILATIA()
        {
            FichaBRILATIA = new MensagemBRILATIAFicha();
            FichaBRILATIA.InformacaoGeral = new ct_InformacaoGeral();
            // Gravar and Buscar match on this ID, so a record saved while still "0000" is the one
            // found by a search for "0000".
            FichaBRILATIA.InformacaoGeral.Identificacao = "0000";
            FichaBRILATIA.InformacaoGeral.DataNascimento = new ct_InformacaoGeralDataNascimento();
            // The birth date defaults to today's date with age "0", in the same dd/MM/yyyy format
            // as the survey date.
            FichaBRILATIA.InformacaoGeral.DataNascimento.Value = System.DateTime.Now.ToString("dd/MM/yyyy");
            FichaBRILATIA.InformacaoGeral.DataNascimento.atb_Idade = "0";
            FichaBRILATIA.InformacaoGeral.Sexo = "1";
            FichaBRILATIA.InformacaoGeral.Ocupacao = "0";
            FichaBRILATIA.InformacaoGeral.GrupoEtnico = "0";
            // Duplicata "0" equals FALSE, so this record is one that BuscarFichaBRILATIA and
            // GravarFichaBRILATIA(false) can match.
            FichaBRILATIA.InformacaoGeral.Duplicata = "0";

            // AvaliacaoClinica is created even when no section is selected, so it is never null
            // after this method.
            FichaBRILATIA.AvaliacaoClinica = new MensagemBRILATIAFichaAvaliacaoClinica();

            // Equals is called on the flag itself, so a null flag, for example from an entry whose
            // file lacks that element, throws NullReferenceException here.
            if (FichasSelecionadas.AnormalidadeDentofacial.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial = new ct_AnormalidadeDentofacial();
                // Denticao starts as the two-character "00", while every other default in this
                // section is "0".
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Denticao = "00";

                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco = new ct_Espaco();
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Apinhamento = "0";
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Diastema = "0";
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.Espacamento = "0";
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.IrregularidadeInferior = "0";
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Espaco.IrregularidadeSuperior = "0";

                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao = new ct_Oclusao();
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.MordidaAbertaVerticalAnterior = "0";
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.OverjetMandibularAnterior = "0";
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.OverjetMaxilarAnterior = "0";
                FichaBRILATIA.AvaliacaoClinica.AnormalidadeDentofacial.Oclusao.RelacaoMolarAnteroPosterior = "0";
            }

            if (FichasSelecionadas.AvaliacaoArticulacaoTemporoMandibular.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular = new ct_AvaliacaoArticulacaoTemporoMandibular();
                FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas = new ct_AvaliacaoArticulacaoTemporoMandibularSintomas();
                FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.atb_Sintomas = "0";
                FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.Estalido = "0";
                FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.MobilidadeMandibularReduzida = "0";
                FichaBRILATIA.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.SensibilidadePalpacao = "0";
            }

            // Fills 32 positions, eight per group: five with paired names and three with single
            // names. Each position gets Coroa, Raiz and Tratamento set to "0".
            if (FichasSelecionadas.CondicaoDentaria.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria = new ct_CondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_22_62.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_23_63.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_24_64.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_25_65.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_26.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_27.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_28.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_42_82.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_43_83.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_44_84.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_45_85.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_46.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_47.Tratamento = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48 = new ct_AvaliacaoCondicaoDentaria();
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Coroa = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Raiz = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_48.Tratamento = "0";
            }

            // The CondicaoProtetica flag fills the property named CondicoesProteticas.
            if (FichasSelecionadas.CondicaoProtetica.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.CondicoesProteticas = new ct_CondicaoProtetica();
                FichaBRILATIA.AvaliacaoClinica.CondicoesProteticas.Superior = "0";
                FichaBRILATIA.AvaliacaoClinica.CondicoesProteticas.Inferior = "0";
            }

            // ExameExtraBucal and FluoroseDentaria are plain strings, not objects, so selecting
            // them only sets a value.
            if (FichasSelecionadas.ExameExtraBucal.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.ExameExtraBucal = "0";
            }

            if (FichasSelecionadas.FluoroseDentaria.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.FluoroseDentaria = "0";
            }

            // IPC and PerdaInsercao use the same type and the same six positions, but each gets
            // its own instance, so editing one leaves the other unchanged.
            if (FichasSelecionadas.IPC.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.IPC = new ct_Periodontal();
                FichaBRILATIA.AvaliacaoClinica.IPC.dente_11 = "0";
                FichaBRILATIA.AvaliacaoClinica.IPC.dente_17_16 = "0";
                FichaBRILATIA.AvaliacaoClinica.IPC.dente_26_27 = "0";
                FichaBRILATIA.AvaliacaoClinica.IPC.dente_31 = "0";
                FichaBRILATIA.AvaliacaoClinica.IPC.dente_36_37 = "0";
                FichaBRILATIA.AvaliacaoClinica.IPC.dente_47_46 = "0";
            }

            // Three condition slots, each with condition "0" and location "9". Location is the
            // only default in the record besides Sexo that is not zero.
            if (FichasSelecionadas.MucosaBucal.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal = new ct_MucosaBucal();
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao1 = new ct_CondicaoMucosaBucal();
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao1.CondicaoMucosa = "0";
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao1 = "9";
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao2 = new ct_CondicaoMucosaBucal();
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao2.CondicaoMucosa = "0";
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao2 = "9";
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao3 = new ct_CondicaoMucosaBucal();
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Condicao3.CondicaoMucosa = "0";
                FichaBRILATIA.AvaliacaoClinica.MucosaBucal.Localizacao3 = "9";
            }

            // OutrasCondicoes is an object holding a Value, unlike the three plain string fields
            // next to it.
            if (FichasSelecionadas.NecessidadeCuidado.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.NecessidadeCuidado = new ct_NecessidadeCuidados();
                FichaBRILATIA.AvaliacaoClinica.NecessidadeCuidado.CondicaoPotencialmenteFatal = "0";
                FichaBRILATIA.AvaliacaoClinica.NecessidadeCuidado.DorInfeccao = "0";
                FichaBRILATIA.AvaliacaoClinica.NecessidadeCuidado.Encaminhamento = "0";
                FichaBRILATIA.AvaliacaoClinica.NecessidadeCuidado.OutrasCondicoes = new ct_NecessidadeCuidadosOutrasCondicoes();
                FichaBRILATIA.AvaliacaoClinica.NecessidadeCuidado.OutrasCondicoes.Value = "0";
            }

            if (FichasSelecionadas.NecessidadeProtese.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.NecessidadeProtese = new ct_NecessidadeProtese();
                FichaBRILATIA.AvaliacaoClinica.NecessidadeProtese.Superior = "0";
                FichaBRILATIA.AvaliacaoClinica.NecessidadeProtese.Inferior = "0";
            }

            // Ten single-tooth positions, all starting at "0".
            if (FichasSelecionadas.OpacidadeHipoplasia.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia = new ct_OpacidadeHipoplasia();
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_11 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_12 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_13 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_14 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_21 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_22 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_23 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_24 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_36 = "0";
                FichaBRILATIA.AvaliacaoClinica.OpacidadeHipoplasia.dente_46 = "0";
            }

            // Same six positions as IPC, in a separate object.
            if (FichasSelecionadas.PerdaInsercao.Equals("1"))
            {
                FichaBRILATIA.AvaliacaoClinica.PerdaInsercao = new ct_Periodontal();
                FichaBRILATIA.AvaliacaoClinica.PerdaInsercao.dente_11 = "0";
                FichaBRILATIA.AvaliacaoClinica.PerdaInsercao.dente_17_16 = "0";
                FichaBRILATIA.AvaliacaoClinica.PerdaInsercao.dente_26_27 = "0";
                FichaBRILATIA.AvaliacaoClinica.PerdaInsercao.dente_31 = "0";
                FichaBRILATIA.AvaliacaoClinica.PerdaInsercao.dente_36_37 = "0";
                FichaBRILATIA.AvaliacaoClinica.PerdaInsercao.dente_47_46 = "0";
            }
        }

        /// <summary>
        /// Saves FichaBRILATIA into the current survey file. NovaFicha true appends it; false replaces
        /// the stored record with the same ID. LevantamentoPath must already be set by
        /// IniciarLevantamento or ContinuarLevantamento.
        /// </summary>
        public void GravarFichaBRILATIA(bool NovaFicha)
        {
            try
            {
                // DeserializaXML closes this reader after a successful read. The file is read
                // fresh, so records saved by earlier calls are included.
                MensagemBRILATIA mensagemCarregada = (MensagemBRILATIA)DeserializaXML(new StreamReader(LevantamentoPath), typeof(MensagemBRILATIA));
                List<MensagemBRILATIAFicha> listaFichasBRILATIA = new List<MensagemBRILATIAFicha>();

                // LoteFichas can come back null from the file, and in that case the list starts
                // empty.
                if (mensagemCarregada.LoteFichas != null)
                {
                    listaFichasBRILATIA.AddRange(mensagemCarregada.LoteFichas);
                }

                if (NovaFicha)
                {
                    // The record is appended without checking for a stored record with the same
                    // ID, so saving a new record twice adds it twice.
                    listaFichasBRILATIA.Add(FichaBRILATIA);
                }
                else
                {
                    // GetRange copies the list, so the loop walks a snapshot while slots in
                    // listaFichasBRILATIA are overwritten. Setting a List<T> item during a foreach
                    // over that same list makes the enumerator throw.
                    foreach (var item in listaFichasBRILATIA.GetRange(0, listaFichasBRILATIA.Count))
                    {
                        // Matching uses ordinal, case-sensitive string equality. Stored records
                        // whose Duplicata is not "0" are never replaced. When nothing matches, the
                        // file is written back with its records unchanged and nothing is added.
                        if (item.InformacaoGeral.Identificacao.Equals(FichaBRILATIA.InformacaoGeral.Identificacao) && item.InformacaoGeral.Duplicata.Equals(FALSE))
                        {
                            listaFichasBRILATIA[listaFichasBRILATIA.IndexOf(item)] = FichaBRILATIA;
                        }
                    }
                }

                // Turns the list back into the array type the XML schema class uses.
                mensagemCarregada.LoteFichas = listaFichasBRILATIA.ToArray();

                // The whole survey file is rewritten, so every other record is written back
                // exactly as it was loaded.
                SerializaXML(mensagemCarregada, LevantamentoPath);
            }
            catch (Exception ex)
            {
                // A failure in any step, from reading to writing, surfaces under this one prefix,
                // with the inner messages appended.
                throw new Exception("Erro ao Gravar Levantamento - \n" + ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Looks up a record by patient ID in the current survey file. On a match the loaded record
        /// becomes FichaBRILATIA and true is returned; otherwise FichaBRILATIA is left unchanged.
        /// </summary>
        public bool BuscarFichaBRILATIA(string id)
        {
            try
            {
                MensagemBRILATIA mensagemCarregada = (MensagemBRILATIA)DeserializaXML(new StreamReader(LevantamentoPath), typeof(MensagemBRILATIA));
                // A file with no records leaves this list empty, and the method returns false.
                List<MensagemBRILATIAFicha> listaFichasBRILATIA = new List<MensagemBRILATIAFicha>();

                if (mensagemCarregada.LoteFichas != null)
                {
                    listaFichasBRILATIA.AddRange(mensagemCarregada.LoteFichas);
                }

                foreach (var item in listaFichasBRILATIA)
                {
                    // Both fields must be present on every stored record that is checked before a
                    // match; a null in either throws and is wrapped below.
                    if (item.InformacaoGeral.Identificacao.Equals(id) && item.InformacaoGeral.Duplicata.Equals(FALSE))
                    {
                        FichaBRILATIA = item;
                        return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Buscar Ficha - \n" + ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Serializes using the object's runtime type and always replaces the whole file, so
        /// callers must pass the complete object. FileMode.Create does not create folders, so the
        /// target directory must already exist.
        /// </summary>
        private void SerializaXML(Object objetoBRILATIA, string path)
        {
            XmlSerializer Serializador = new XmlSerializer(objetoBRILATIA.GetType());

            try
            {
                Stream str = new FileStream(path, FileMode.Create, FileAccess.ReadWrite);
                // The XML is written as UTF-8 through this writer onto the file stream opened
                // above.
                XmlTextWriter escritorXML = new XmlTextWriter(str, Encoding.GetEncoding("utf-8"));
                Serializador.Serialize(escritorXML, objetoBRILATIA);
                str.Close();
            }
            catch (Exception ex)
            {
                // The message names the runtime type and the target path, which tells apart a log
                // write from a survey write.
                throw new Exception("Erro ao Serializar Arquivo XML do tipo - " + objetoBRILATIA.GetType() + " na pasta: \n" + path + "\n" + ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Takes ownership of the reader and closes it after a successful read. The caller casts
        /// the result to the type it passed in.
        /// </summary>
        private Object DeserializaXML(StreamReader objetoBRILATIA, Type tipoObjeto)
        {
            Object objeto = null;
            // A serializer is built for the requested type on every call.
            XmlSerializer desSerializador = new XmlSerializer(tipoObjeto);

            try
            {
                objeto = desSerializador.Deserialize(objetoBRILATIA);
                objetoBRILATIA.Close();

                return objeto;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao Deserializar objeto - \n" + ex.Message, ex.InnerException);
            }
        }

        /// <summary>
        /// Creates the log only when no file exists, writing an empty entry array. An existing file
        /// is left as is, even if it cannot be parsed, and then the read that follows fails.
        /// </summary>
        private void VerificaArquivoLogBRILATIA()
        {
            if (!File.Exists(logPath))
            { 
                try
                {
                    LogBRILATIA log = new LogBRILATIA();
                    log.Log = new LogBRILATIALog[0];

                    SerializaXML(log, logPath);
                }
                catch (Exception ex)
                {
                    throw new Exception("Erro ao Criar Arquivo de LogBRILATIA - \n" + ex.Message, ex.InnerException);
                }
            }
        }
    }
}
