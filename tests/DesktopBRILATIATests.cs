/*
 * Drives the DesktopBRILATIA MDI window through its File menu and checks what it reads and writes
 * in the working folder: the code tables, the files pulled from a handheld folder into Mensagens
 * and Mensagens/Log, and the exported workbook. Surveys and the log are built here with the
 * program's own schema classes and XmlSerializer, the log entry for each survey carrying only its
 * header and file name. Each test starts from removed database, message, device and export files
 * and a shown frmPrincipal. Dialogs and the export file name are answered through
 * Janelas.Responde.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DesktopBRILATIA;
using DesktopOMS.appData;
using PocketBRILATIA.Schemas;
using Xunit;
using static Tests.Janelas;

namespace Tests
{
    public class DesktopBRILATIATests : IDisposable
    {
        /// <summary>
        /// Where the transfer looks for the handheld's messages; files laid here play the
        /// handheld's Program Files/PocketBRILATIA/Mensagens folder.
        /// </summary>
        const string PdaMensagens = "device/Program Files/PocketBRILATIA/Mensagens/";
        readonly frmPrincipal principal;

        public DesktopBRILATIATests()
        {
            // Removing device here means a test has no handheld unless it lays that folder down
            // itself; the no-PDA test relies on this.
            Limpa("appData/OMSBD.db", "Mensagens", "device", "saida.xlsx");
            principal = new frmPrincipal();
            principal.Show();
        }

        public void Dispose()
        {
            principal.Dispose();
        }

        static ct_Cabecalho Cabecalho(string examinador, string local, string tipo)
        {
            // The survey date is fixed, so it shows as 05/03/2010 in the export list.
            return new ct_Cabecalho { CodExaminador = examinador, LocGeo = local, TipoLoc = tipo, DataLevantamento = "05/03/2010" };
        }

        static void Grava(string arquivo, params MensagemBRILATIAExamesBRILATIA[] exames)
        {
            // The same writer makes both the log (exams carrying a MsgLog path) and the survey
            // files (exams carrying guides); only the items differ.
            Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
            using (var escritor = new StreamWriter(arquivo))
                new XmlSerializer(typeof(MensagemBRILATIA)).Serialize(escritor, new MensagemBRILATIA { ExamesBRILATIA = exames });
        }

        /// <summary>A survey as the handheld's Dados.serializaMensagem writes it, and its entry in the log.</summary>
        static MensagemBRILATIAExamesBRILATIA Levantamento(string pasta, string arquivo, ct_Cabecalho cabecalho, params string[] ids)
        {
            // Writes the survey file with one guide per id. All guides share the birth date, age
            // 12, sex "1", ethnic group "1" and occupation "3", which the export list is expected
            // to show as 12, M, 1 and 3.
            Grava(pasta + arquivo, new MensagemBRILATIAExamesBRILATIA
            {
                Cabecalho = cabecalho,
                Item = new MensagemBRILATIAExamesBRILATIALoteGuias
                {
                    Guia = ids.Select(id => new MensagemBRILATIAExamesBRILATIALoteGuiasGuia
                    {
                        InfoGeral = new ct_InfoGeral
                        {
                            ID = id, DataNasc = new ct_InfoGeralDataNasc { Value = "01/02/1998", atb_Idade = "12" },
                            GrupoEtario = st_GrupoEtario.Item2, GrupoEtarioSpecified = true, Sexo = "1", GrupoEtnico = "1", Ocupacao = "3", Duplicata = "0"
                        }
                    }).ToArray()
                }
            });
            // The log entry repeats the header but keeps only the bare file name as Path; the
            // export list shows that name in its last column.
            return new MensagemBRILATIAExamesBRILATIA { Cabecalho = cabecalho, Item = new MensagemBRILATIAExamesBRILATIAMsgLog { Path = arquivo } };
        }

        [Fact]
        public void Inicio_AbreJanelaMdiComMenuArquivoECriaPastas()
        {
            Assert.True(principal.IsMdiContainer);
            // The File menu's texts are compared with their access-key '&' marks left in.
            Assert.Equal(new[] { "Cadastrar &Códigos", "Transferir &PDA", "&Exportar Exames", "&Sair" },
                ((ToolStripMenuItem)principal.MainMenuStrip.Items[0]).DropDownItems.OfType<ToolStripMenuItem>().Select(i => i.Text));
            Assert.True(Directory.Exists("Mensagens/Log"));
        }

        [Theory]
        [InlineData(0, "Exam", "lvwExam", "txtNomeExam")]
        [InlineData(1, "GE", "lvwGrupoEtnico", "txtGrupoEtnico")]
        [InlineData(2, "Ocupacao", "lvwOcupacao", "txtOcupacao")]
        [InlineData(3, "LocGeo", "lvwLocGeo", "txtLocGeo")]
        [InlineData(4, "OD", "lvwOutrosDados", "txtOD")]
        public void CadastrarCodigos_IncluiRecusaRepetidoAlteraEExclui(int aba, string sufixo, string nomeLista, string nomeValor)
        {
            Menu(principal, "Arquivo", "Cadastrar Códigos");
            // The check is shared with the DesktopOMS tests; each row names the tab index, the
            // code-table suffix, the list view and the value box for that tab.
            DesktopOMSTests.IncluiRecusaAlteraExclui(principal.MdiChildren.OfType<frmCadastroCodigo>().Single(), aba, sufixo, nomeLista, nomeValor);
        }

        [Fact]
        public void TransferirPda_PuxaOLogEOsLevantamentosQueEleIndica()
        {
            // The log on the handheld lists two surveys, and the transfer must pull the log and
            // both files it names.
            Grava(PdaMensagens + "MsgBRILATIALog.oms",
                Levantamento(PdaMensagens, "MsgBRILATIA1.oms", Cabecalho("1", "10", "1"), "101"),
                Levantamento(PdaMensagens, "MsgBRILATIA2.oms", Cabecalho("2", "20", "3"), "201"));
            Assert.Equal(new[] { "Mensagem copiada com Sucesso!" }, Responde(() => Menu(principal, "Arquivo", "Transferir PDA")));
            foreach (var arquivo in new[] { "Log/MsgBRILATIALog.oms", "MsgBRILATIA1.oms", "MsgBRILATIA2.oms" })
                Assert.Equal(File.ReadAllText(PdaMensagens + Path.GetFileName(arquivo)), File.ReadAllText("Mensagens/" + arquivo));
        }

        [Fact]
        public void TransferirPda_SemPda_AvisaNaoConectado()
        {
            // With no device folder, the transfer stops at the warning and writes no log.
            Assert.Equal(new[] { "Not connected!" }, Responde(() => Menu(principal, "Arquivo", "Transferir PDA")));
            Assert.False(File.Exists("Mensagens/Log/MsgBRILATIALog.oms"));
        }

        [Fact]
        public void ExportarExames_ListaLevantamentosEFichasEExportaOsSelecionados()
        {
            // Only examiner 1 is registered, so its row shows the name while examiner 2 is shown
            // by its bare code.
            Commands.insertDados("Examinador", "Nome", "1", "05/03/2010", "Ana Souza");
            Grava("Mensagens/Log/MsgBRILATIALog.oms",
                Levantamento("Mensagens/", "MsgBRILATIA1.oms", Cabecalho("1", "10", "1"), "101", "102"),
                Levantamento("Mensagens/", "MsgBRILATIA2.oms", Cabecalho("2", "20", "3"), "201"));
            Menu(principal, "Arquivo", "Exportar Exames");
            var exportar = principal.MdiChildren.OfType<frmExportFiles>().Single();
            var exames = Controle<ListView>(exportar, "lstExams");
            // Location type "1" is listed as Urbano and "3" as Rural.
            Assert.Equal(new[] { "Ana Souza|05/03/2010|10|Urbano|MsgBRILATIA1.oms", "2|05/03/2010|20|Rural|MsgBRILATIA2.oms" }, Linhas(exames));

            exames.Items[0].Selected = true;
            // The list raises no double-click here, so the form's handler is called directly; it
            // fills the header label (cells joined by two spaces) and lists the survey's guides
            // after a ".." row.
            Evento(exportar, "lstExams_DoubleClick");
            Assert.Equal("Ana Souza  05/03/2010  10  Urbano", Controle<Label>(exportar, "lblTopo").Text);
            Assert.Equal(new[] { "..", "101|01/02/1998|12|12 anos|M|1|3|Não Há Contra-Indicação|", "102|01/02/1998|12|12 anos|M|1|3|Não Há Contra-Indicação|" },
                Linhas(Controle<ListView>(exportar, "lstFichas")));

            // Item 0 stays selected, so the export covers both surveys.
            exames.Items[1].Selected = true;
            // The save dialog is answered with the full path of saida.xlsx. The file holds the XML
            // imported into the workbook's map, which is read back as a MensagemBRILATIA, one exam
            // per selected survey.
            Responde(() => Menu(principal, "Exportar", "Novo Documento", "Excel 2007"), Path.GetFullPath("saida.xlsx"));
            using (var leitor = new StreamReader("saida.xlsx"))
                Assert.Equal(new[] { "101", "201" }, ((MensagemBRILATIA)new XmlSerializer(typeof(MensagemBRILATIA)).Deserialize(leitor)).ExamesBRILATIA
                    .Select(e => ((MensagemBRILATIAExamesBRILATIALoteGuias)e.Item).Guia[0].InfoGeral.ID));
        }

        [Fact]
        public void ExportarExames_AntesDaPrimeiraTransferencia_AbreComOLogVazioDaInstalacao()
        {
            // The log a fresh build lays down in the program's own folder, which no test touches.
            File.Copy("../../../003_PocketBRILATIA/src/DesktopBRILATIA/bin/Debug/Mensagens/Log/MsgBRILATIALog.oms", "Mensagens/Log/MsgBRILATIALog.oms");
            Menu(principal, "Arquivo", "Exportar Exames");
            Assert.Empty(Controle<ListView>(principal.MdiChildren.OfType<frmExportFiles>().Single(), "lstExams").Items);
        }

        [Fact]
        public void Sair_EncerraOPrograma()
        {
            Menu(principal, "Arquivo", "Sair");
            // Sair must dispose the main window.
            Assert.True(principal.IsDisposed);
        }
    }
}
