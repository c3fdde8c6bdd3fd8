/*
 * Drives the DesktopOMS main MDI window end to end through xUnit. Each test starts from a fresh
 * frmPrincipal after Limpa clears the database, message folders, device tree and output file, so
 * no test sees another's files. Mensagem builds survey messages and Grava serializes them as
 * LevantamentoOMS XML for the program to read, while Le reads back what the program wrote. The
 * tests click menus, buttons and list events through the Janelas helpers, then assert on list
 * rows, the texts Responde returns and the files under Mensagens, tmp and device.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DesktopOMS;
using DesktopOMS.appData;
using DesktopOMS.appData.Schemas;
using Xunit;
using static Tests.Janelas;

namespace Tests
{
    public class DesktopOMSTests : IDisposable
    {
        /// <summary>
        /// Handheld message path inside the "device" tree that the constructor clears; a transfer
        /// test creates its folder to stand in for a connected handheld, and without it the
        /// transfer reports "Not connected!".
        /// </summary>
        const string PdaMensagem = "device/Program Files/OMSPocket/Mensagens/MensagemOMS.oms";
        readonly frmPrincipal principal;

        /// <summary>
        /// xUnit builds a new instance for every test, so this runs before each one. Limpa must
        /// come before frmPrincipal, because the startup test expects the window to create
        /// Mensagens and tmp itself.
        /// </summary>
        public DesktopOMSTests()
        {
            Limpa("appData/OMSBD.db", "Mensagens", "tmp", "device", "entrada", "saida.xlsx");
            principal = new frmPrincipal();
            principal.Show();
        }

        public void Dispose()
        {
            principal.Dispose();
        }

        /// <summary>
        /// Builds one message with a fixed survey date and one guide per id, every guide carrying
        /// the same patient data; Mensagem("1", "10", "1", "101", "102") gives examiner 1, location
        /// 10, location type 1 and two records, 101 and 102.
        /// </summary>
        static LevantamentoOMSMensagemOMS Mensagem(string examinador, string local, string tipo, params string[] ids)
        {
            return new LevantamentoOMSMensagemOMS
            {
                Cabecalho = new ct_Cabecalho { CodExaminador = examinador, LocGeo = local, TipoLoc = tipo, DataLevantamento = "05/03/2010" },
                LoteGuias = ids.Select(id => new LevantamentoOMSMensagemOMSGuia
                {
                    InfoGeral = new ct_InfoGeral
                    {
                        ID = id, DataNasc = new ct_InfoGeralDataNasc { Value = "01/02/1998", atb_Idade = "12" },
                        GrupoEtario = st_GrupoEtario.Item2, GrupoEtarioSpecified = true, Sexo = "2", GrupoEtnico = "1", Ocupacao = "3", Duplicata = "1"
                    }
                }).ToArray()
            };
        }

        /// <summary>
        /// The parent folder is created first because StreamWriter cannot open a file in a missing
        /// folder; for "entrada/a.oms" that folder is "entrada". All messages go under one
        /// LevantamentoOMS root.
        /// </summary>
        static void Grava(string arquivo, params LevantamentoOMSMensagemOMS[] mensagens)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
            using (var escritor = new StreamWriter(arquivo))
                new XmlSerializer(typeof(LevantamentoOMS)).Serialize(escritor, new LevantamentoOMS { MensagemOMS = mensagens });
        }

        /// <summary>
        /// Reads any file the program wrote in the LevantamentoOMS schema, including the export
        /// written as saida.xlsx.
        /// </summary>
        static LevantamentoOMS Le(string arquivo)
        {
            using (var leitor = new StreamReader(arquivo))
                return (LevantamentoOMS)new XmlSerializer(typeof(LevantamentoOMS)).Deserialize(leitor);
        }

        [Fact]
        public void Inicio_AbreJanelaMdiComMenuArquivoECriaPastas()
        {
            Assert.True(principal.IsMdiContainer);
            var arquivo = (ToolStripMenuItem)principal.MainMenuStrip.Items[0];
            Assert.Equal("&Arquivo", arquivo.Text);
            Assert.Equal(new[] { "Cadastrar &Códigos", "Cadastrar &Fichas", "Transferir &PDA", "&Importar Exames", "&Exportar Exames", "&Sair" },
                arquivo.DropDownItems.OfType<ToolStripMenuItem>().Select(i => i.Text));
            Assert.True(Directory.Exists("Mensagens") && Directory.Exists("tmp"));
        }

        /// <summary>
        /// Each row names one tab of the code register: its index, the suffix shared by its code,
        /// date and button controls, its list and its value text box.
        /// </summary>
        [Theory]
        [InlineData(0, "Exam", "lvwExam", "txtNomeExam")]
        [InlineData(1, "GE", "lvwGrupoEtnico", "txtGrupoEtnico")]
        [InlineData(2, "Ocupacao", "lvwOcupacao", "txtOcupacao")]
        [InlineData(3, "LocGeo", "lvwLocGeo", "txtLocGeo")]
        [InlineData(4, "OD", "lvwOutrosDados", "txtOD")]
        public void CadastrarCodigos_IncluiRecusaRepetidoAlteraEExclui(int aba, string sufixo, string nomeLista, string nomeValor)
        {
            Menu(principal, "Arquivo", "Cadastrar Códigos");
            IncluiRecusaAlteraExclui(principal.MdiChildren.OfType<frmCadastroCodigo>().Single(), aba, sufixo, nomeLista, nomeValor);
        }

        /// <summary>One tab of a code register: two entries, a repeated one refused, Alterar and Excluir with no row selected, an edit kept under its own key, a delete.</summary>
        internal static void IncluiRecusaAlteraExclui(Form cadastro, int aba, string sufixo, string nomeLista, string nomeValor)
        {
            // The tab is selected before any of its controls are filled.
            Controle<TabControl>(cadastro, "tbcCadastroCodigo").SelectedIndex = aba;
            var lista = Controle<ListView>(cadastro, nomeLista);
            // Every entry uses the same date, so the code alone decides whether two entries
            // collide with each other.
            Action<string, string> adiciona = (codigo, valor) =>
            {
                Controle<TextBox>(cadastro, "txtCodigo" + sufixo).Text = codigo;
                Controle<DateTimePicker>(cadastro, "dtpData" + sufixo).Value = new DateTime(2010, 3, 5);
                Controle<TextBox>(cadastro, nomeValor).Text = valor;
                Clica(cadastro, "btnAdd" + sufixo);
            };

            adiciona("1", "Primeiro");
            adiciona("2", "Segundo");
            // Repeating code 1 with the same date must produce exactly one warning and leave the
            // list as it was.
            var avisos = Responde(() => adiciona("1", "Repetido"));
            Assert.Equal("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", avisos.Single());
            // With no row selected, Alterar and Excluir leave the tab and its rows as they are.
            Clica(cadastro, "btnAlterar" + sufixo);
            Responde(() => Clica(cadastro, "btnExcluir" + sufixo), "Yes");
            // The list must still be enabled after Alterar was clicked with nothing selected.
            Assert.True(lista.Enabled);
            Assert.Equal(new[] { "1|05/03/2010|Primeiro", "2|05/03/2010|Segundo" }, Linhas(lista));

            lista.Items[0].Selected = true;
            Clica(cadastro, "btnAlterar" + sufixo);
            Controle<TextBox>(cadastro, nomeValor).Text = "Renomeado";
            // The edit is saved through btnAdd with its key unchanged, so it raises no warning and
            // the list becomes usable again.
            Assert.Empty(Responde(() => Clica(cadastro, "btnAdd" + sufixo)));
            Assert.True(lista.Enabled);

            // Deleting the second row, after confirming with "Yes", leaves only the renamed first
            // row.
            lista.Items[1].Selected = true;
            Responde(() => Clica(cadastro, "btnExcluir" + sufixo), "Yes");
            Assert.Equal(new[] { "1|05/03/2010|Renomeado" }, Linhas(lista));
        }

        [Fact]
        public void CadastrarCodigos_AlterarParaChaveDeOutroRegistroERecusado()
        {
            // The two examiners are inserted straight into the database before the form opens, so
            // the list shows them when it loads.
            Commands.insertDados("Examinador", "Nome", "1", "05/03/2010", "Ana");
            Commands.insertDados("Examinador", "Nome", "2", "05/03/2010", "Bia");
            Menu(principal, "Arquivo", "Cadastrar Códigos");
            var cadastro = principal.MdiChildren.OfType<frmCadastroCodigo>().Single();
            Controle<ListView>(cadastro, "lvwExam").Items[0].Selected = true;
            Clica(cadastro, "btnAlterarExam");
            Controle<TextBox>(cadastro, "txtCodigoExam").Text = "2";
            // Changing code 1 to 2 collides with Bia's key: one warning, and both rows stay
            // unchanged.
            Assert.Single(Responde(() => Clica(cadastro, "btnAddExam")));
            Assert.Equal(new[] { "1|05/03/2010|Ana", "2|05/03/2010|Bia" }, Linhas(Controle<ListView>(cadastro, "lvwExam")));
        }

        [Fact]
        public void TransferirPda_PuxaMensagemDoPdaEEnviaASemente()
        {
            // The first transfer finds no message on the handheld yet: it only pushes the seed.
            Directory.CreateDirectory(Path.GetDirectoryName(PdaMensagem));
            Assert.Equal(new[] { "Mensagem copiada com Sucesso!" }, Responde(() => Menu(principal, "Arquivo", "Transferir PDA")));
            Assert.Empty(Directory.GetFiles("Mensagens"));
            Assert.Equal(File.ReadAllText("appData/Xmls/MensagemLevantamento.xml"), File.ReadAllText(PdaMensagem));

            // Once the handheld holds a message, the transfer copies it unchanged into Mensagens
            // under an MSG*.oms name and puts the seed back on the handheld.
            Grava(PdaMensagem, Mensagem("1", "10", "1", "101"));
            var doPda = File.ReadAllText(PdaMensagem);
            Assert.Equal(new[] { "Mensagem copiada com Sucesso!" }, Responde(() => Menu(principal, "Arquivo", "Transferir PDA")));
            var puxado = Directory.GetFiles("Mensagens", "MSG*.oms").Single();
            Assert.Equal(doPda, File.ReadAllText(puxado));
            Assert.Equal(File.ReadAllText("appData/Xmls/MensagemLevantamento.xml"), File.ReadAllText(PdaMensagem));
        }

        [Fact]
        public void TransferirPda_SemPda_AvisaNaoConectado()
        {
            // No device folder exists here, so the transfer stops with the warning and pulls
            // nothing.
            Assert.Equal(new[] { "Not connected!" }, Responde(() => Menu(principal, "Arquivo", "Transferir PDA")));
            Assert.Empty(Directory.GetFiles("Mensagens"));
        }

        [Fact]
        public void ImportarExames_CopiaOsArquivosEscolhidosParaMensagens()
        {
            Grava("entrada/a.oms", Mensagem("1", "10", "1", "101"));
            Grava("entrada/b.oms", Mensagem("2", "20", "3", "201"));
            // Both full paths, each in quotes and separated by a space, are given as the answer to
            // the file choice, the way a multi-select dialog fills its name box.
            var escolha = "\"" + Path.GetFullPath("entrada/a.oms") + "\" \"" + Path.GetFullPath("entrada/b.oms") + "\"";
            Assert.Equal(new[] { "Mensagens Importadas com Sucesso!" }, Responde(() => Menu(principal, "Arquivo", "Importar Exames"), escolha));
            var importados = Directory.GetFiles("Mensagens").OrderBy(f => f).ToArray();
            Assert.Equal(2, importados.Length);
            // Imported names are MSG, fourteen digits and imp with an index; sorted by name, a.oms
            // comes first with index 0.
            Assert.Matches(@"MSG\d{14}imp0\.oms$", importados[0]);
            Assert.Equal(File.ReadAllText("entrada/a.oms"), File.ReadAllText(importados[0]));
            Assert.Equal(File.ReadAllText("entrada/b.oms"), File.ReadAllText(importados[1]));
        }

        [Fact]
        public void ExportarExames_ListaExamesEFichasExportaSelecionadosEJuntaMensagens()
        {
            // Examiner 1 and location 10 are registered, so message 1 lists their names, while
            // message 2 keeps the raw codes 2 and 20; location type 1 is shown as Urbano and 3 as
            // Rural.
            Commands.insertDados("Examinador", "Nome", "1", "05/03/2010", "Ana Souza");
            Commands.insertDados("LocGeo", "LocGeo", "10", "05/03/2010", "Centro");
            Grava("Mensagens/MSG1.oms", Mensagem("1", "10", "1", "101", "102"), Mensagem("2", "20", "3", "201"));
            Menu(principal, "Arquivo", "Exportar Exames");
            var exportar = principal.MdiChildren.OfType<frmExportFiles>().Single();
            var exames = Controle<ListView>(exportar, "lstExams");
            var fichas = Controle<ListView>(exportar, "lstFichas");
            Assert.Equal(new[] { "Ana Souza|05/03/2010|Centro|Urbano", "2|05/03/2010|20|Rural" }, Linhas(exames));

            exames.Items[0].Selected = true;
            // Double-clicking an exam opens its records, headed by the exam's columns joined by
            // two spaces. The ".." first row goes back: double-clicking it hides the record list
            // and clears it.
            Evento(exportar, "lstExams_DoubleClick");
            Assert.True(fichas.Visible);
            Assert.Equal("Ana Souza  05/03/2010  Centro  Urbano", Controle<Label>(exportar, "lblTopo").Text);
            Assert.Equal(new[] { "..", "101|01/02/1998|12|12 anos|F|1|3|Não Há Contra-Indicação|X", "102|01/02/1998|12|12 anos|F|1|3|Não Há Contra-Indicação|X" }, Linhas(fichas));
            fichas.Items[0].Selected = true;
            Evento(exportar, "lstFichas_DoubleClick");
            Assert.False(fichas.Visible);
            Assert.Empty(fichas.Items);

            exames.Items[0].Selected = false;
            exames.Items[1].Selected = true;
            // With only the second exam selected, the export holds just examiner 2's message, and
            // the temporary tmp/ExmsTmp.xml is gone afterwards.
            Responde(() => Menu(principal, "Exportar", "Novo Documento", "Excel 2007"), Path.GetFullPath("saida.xlsx"));
            Assert.Equal("2", Le("saida.xlsx").MensagemOMS.Single().Cabecalho.CodExaminador);
            Assert.False(File.Exists("tmp/ExmsTmp.xml"));

            // After another menu item is used, Mensagens holds a single MSGOMS.oms that keeps both
            // messages in their original order, the exported one included.
            Menu(principal, "Arquivo", "Cadastrar Códigos");
            Assert.Equal("MSGOMS.oms", Path.GetFileName(Directory.GetFiles("Mensagens").Single()));
            Assert.Equal(new[] { "1", "2" }, Le("Mensagens/MSGOMS.oms").MensagemOMS.Select(m => m.Cabecalho.CodExaminador));
        }

        [Fact]
        public void ExportarExames_SemMensagens_JuntaVazioEReabreVazio()
        {
            // With no messages at all, the merged file still exists but its message array
            // deserializes as null, and a second export window lists nothing.
            Menu(principal, "Arquivo", "Exportar Exames");
            Menu(principal, "Arquivo", "Cadastrar Códigos");
            Assert.Null(Le("Mensagens/MSGOMS.oms").MensagemOMS);
            Menu(principal, "Arquivo", "Exportar Exames");
            Assert.Empty(Controle<ListView>(principal.MdiChildren.OfType<frmExportFiles>().Last(), "lstExams").Items);
        }

        [Fact]
        public void Sair_EncerraOPrograma()
        {
            // Sair must dispose the main window itself.
            Menu(principal, "Arquivo", "Sair");
            Assert.True(principal.IsDisposed);
        }
    }
}
