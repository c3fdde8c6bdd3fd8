/*
 * Drives the PocketBRILATIA forms the way a user would and checks what ends up on disk. Each test
 * gets a fresh message folder holding only a copy of the empty log. It shows the main menu and
 * walks through its forms with the Janelas helpers: Clica presses a named button, Controle finds a
 * control, and Responde runs an action and returns the message-box texts it produced, which the
 * tests compare to expected arrays. Inicia and Exame chain these steps and read the static state
 * kept in FormsMethods: frmSubMenu, frmInformGerais, VetForms and VetIndex. The written message
 * and log are read back with XmlSerializer and their fields compared.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using PocketBRILATIA;
using PocketBRILATIA.Schemas;
using Xunit;
using static Tests.Janelas;

namespace Tests
{
    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so the constructor and
    /// Dispose bracket every test.
    /// </summary>
    public class PocketBRILATIATests : IDisposable
    {
        /// <summary>
        /// The path is rooted at "/", so tests share one absolute folder rather than one under the
        /// build output.
        /// </summary>
        const string Pasta = "/Program Files/PocketBRILATIA/Mensagens/";
        /// <summary>
        /// The log lives in the same folder as the messages, which is why Mensagens has to filter
        /// it out.
        /// </summary>
        const string Log = Pasta + "MsgBRILATIALog.oms";
        readonly MenuPrl menu;

        public PocketBRILATIATests()
        {
            // The device's installer puts the empty log there, as start.sh does.
            Limpa("/Program Files/PocketBRILATIA");
            // Limpa runs before the copy because File.Copy without overwrite throws when the
            // destination already exists, for example after a test that stopped early.
            Directory.CreateDirectory(Pasta);
            // The source path is relative, so it resolves against the test process's working
            // directory.
            File.Copy("../../../007_PocketBRILATIA/src/Mensagens/MsgBRILATIALog.oms", Log);
            menu = new MenuPrl();
            menu.Show();
        }

        public void Dispose()
        {
            // The menu is disposed before its folder is removed.
            menu.Dispose();
            Limpa("/Program Files/PocketBRILATIA");
        }

        static T Aberta<T>() where T : Form
        {
            // The newest open form of the type wins; Last throws if none is open, which fails the
            // test at that point.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Raises Activated, which no window manager does under Xvfb.</summary>
        static void Ativa(Form form)
        {
            // OnActivated is protected, hence reflection. Tests call this before reading state a
            // form sets on activation, such as whether btnPesq is enabled.
            typeof(Form).GetMethod("OnActivated", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { EventArgs.Empty });
        }

        static MensagemBRILATIA Le(string arquivo)
        {
            // Message files and the log share the MensagemBRILATIA schema, so one reader serves
            // both.
            using (var leitor = new StreamReader(arquivo))
                return (MensagemBRILATIA)new XmlSerializer(typeof(MensagemBRILATIA)).Deserialize(leitor);
        }

        static string[] Mensagens()
        {
            // The pattern also matches the log. GetFiles returns Pasta joined with the file name,
            // the same string as Log, so plain equality drops it.
            return Directory.GetFiles(Pasta, "MsgBRILATIA*.oms").Where(f => f != Log).ToArray();
        }

        /// <summary>Starts a survey from the main menu with the given sheets (cb1..cb12) and header.</summary>
        SubMenu Inicia(params int[] fichas)
        {
            Clica(menu, "btnIniciar");
            var lista1 = Aberta<LstTbl>();
            Clica(lista1, "btnGravar");
            var lista2 = Aberta<LstTbl2>();
            // Sheets 1 to 6 sit on the first list and 7 to 12 on the second. Every box is set
            // explicitly, so the outcome doesn't depend on which boxes start checked.
            for (int i = 1; i <= 12; i++)
                Controle<CheckBox>(i <= 6 ? (Form)lista1 : lista2, "cb" + i).Checked = fichas.Contains(i);
            Responde(() => Clica(lista2, "btnGravar"), "Yes");
            var cab = Aberta<Cab>();
            Controle<TextBox>(cab, "txtExam").Text = "12";
            Controle<TextBox>(cab, "txtLoc").Text = "34";
            Controle<TextBox>(cab, "txtTploc").Text = "2";
            // This date is read back as "05/03/2010" in the header check.
            Controle<DateTimePicker>(cab, "dtpDataExame").Value = new DateTime(2010, 3, 5);
            Assert.Equal(new[] { "Todos os Dados Foram\nPreenchidos Corretamente?" }, Responde(() => Clica(cab, "btnGravar"), "Yes"));
            // The application stores the submenu it opens in this static field; the test does not
            // create it.
            return FormsMethods.frmSubMenu;
        }

        /// <summary>Fills the general information of a new exam, twelve years old.</summary>
        static void InformacoesGerais(string id)
        {
            var geral = FormsMethods.frmInformGerais;
            geral.txtID.Text = id;
            geral.txtDia.Text = "01";
            geral.txtMes.Text = "01";
            // With day and month 01/01, this year minus twelve gives age 12 on any date, as
            // asserted later.
            geral.txtAno.Text = (DateTime.Today.Year - 12).ToString();
            geral.rdbFem.Checked = true;
            geral.txtGrupoEtn.Text = "1";
            geral.txtOcup.Text = "2";
            Clica(geral, "btnGravar");
        }

        /// <summary>Fills every box of every sheet in turn (crowns before roots before treatments) and saves it.</summary>
        static string[] Exame(string id, string codigo)
        {
            Clica(FormsMethods.frmSubMenu, "btnCad");
            InformacoesGerais(id);
            var avisos = new System.Collections.Generic.List<string>();
            // The counter only limits the loop to one pass per form. Which form is filled comes
            // from VetIndex, so this relies on each save moving VetIndex to the next sheet.
            for (int n = FormsMethods.VetForms.Count; n > 0; n--)
            {
                var folha = FormsMethods.VetForms[FormsMethods.VetIndex];
                Ativa(folha);
                // Ordinal ordering keeps the fill order independent of the current culture.
                foreach (var caixa in folha.Controls.OfType<TextBox>().OrderBy(c => c.Name, StringComparer.Ordinal))
                    caixa.Text = codigo;
                // One crown box gets "A" in place of the numeric code; the survey test expects it
                // at d21_61.
                if (folha is CondDent2)
                    ((CondDent2)folha).txtCoroa21.Text = "A";
                if (folha is AnomDent)
                {
                    var anomalia = (AnomDent)folha;
                    // These four values are asserted as "4|5|6|7" in the written message.
                    anomalia.txtEsp4.Text = "4";
                    anomalia.txtEsp5.Text = "5";
                    anomalia.txtOclu1.Text = "6";
                    anomalia.txtOclu2.Text = "7";
                }
                // Find with false searches only direct children. Single throws unless exactly one
                // of the two buttons exists.
                var botao = folha.Controls.Find("btnGravar", false).Concat(folha.Controls.Find("btnAvanc", false)).Single();
                // Messages from every sheet are gathered; the tests expect just one "Exame
                // Encerrado?" per exam.
                avisos.AddRange(Responde(() => ((Button)botao).PerformClick(), "Yes"));
            }
            return avisos.ToArray();
        }

        [Fact]
        public void IniciarLevantamento_EscolheFichasPreencheCabecalhoEAbreOMenu()
        {
            Clica(menu, "btnIniciar");
            var lista1 = Aberta<LstTbl>();
            Clica(lista1, "btnGravar");
            var lista2 = Aberta<LstTbl2>();
            // With cb8 cleared and nothing else checked, the warning appears and no header form
            // opens.
            Controle<CheckBox>(lista2, "cb8").Checked = false;
            Assert.Equal(new[] { "Destaque pelo menos um campo..." }, Responde(() => Clica(lista2, "btnGravar")));
            Assert.Empty(Application.OpenForms.OfType<Cab>());
            // Checking sheet 5 alone leads to a single FluoDent form.
            lista1.cb5.Checked = true;
            Clica(lista2, "btnGravar");
            var cab = Aberta<Cab>();
            // An empty header is refused before any survey starts.
            Assert.Equal(new[] { "Preencha Todos os Campos..." }, Responde(() => Clica(cab, "btnGravar")));
            Controle<TextBox>(cab, "txtExam").Text = "12";
            Controle<TextBox>(cab, "txtLoc").Text = "34";
            Controle<TextBox>(cab, "txtTploc").Text = "2";
            // The date picker keeps its default here.
            Responde(() => Clica(cab, "btnGravar"), "Yes");

            Assert.True(lista1.IsDisposed && lista2.IsDisposed && cab.IsDisposed);
            Assert.IsType<FluoDent>(FormsMethods.VetForms.Single());
            var submenu = FormsMethods.frmSubMenu;
            Assert.True(submenu.Visible);

            // With no exam the survey is only cancelled: nothing is written.
            var log = File.ReadAllText(Log);
            // Activation sets btnPesq, which stays disabled while there are no exams.
            Ativa(submenu);
            Assert.False(Controle<Button>(submenu, "btnPesq").Enabled);
            Assert.Equal(new[] { "Deseja Cancelar o Levantamento?" }, Responde(() => Clica(submenu, "btnFchLev"), "Yes"));
            Assert.True(submenu.IsDisposed);
            Assert.Empty(Mensagens());
            Assert.Equal(log, File.ReadAllText(Log));

            // A second survey in the same run gets a menu of its own.
            var outro = Inicia(5);
            Assert.False(outro.IsDisposed);
            Assert.True(outro.Visible);
            Ativa(outro);
            // Closing the second survey leaves no submenu open into Dispose.
            Responde(() => Clica(outro, "btnFchLev"), "Yes");
        }

        [Fact]
        public void Levantamento_DoisExamesComTodasAsFichas_GravaMensagemELog()
        {
            var submenu = Inicia(Enumerable.Range(1, 12).ToArray());
            // Twelve sheets yield 15 forms, so some sheets span more than one form.
            Assert.Equal(15, FormsMethods.VetForms.Count);

            // An exam whose sheet is left empty is refused there.
            Clica(submenu, "btnCad");
            FormsMethods.frmInformGerais.txtAno.Text = "";
            // The assignment is wrapped in Responde because the age check fires as soon as the
            // year text changes.
            Assert.Equal(new[] { "Idade Inválida..." }, Responde(() => FormsMethods.frmInformGerais.txtAno.Text = (DateTime.Today.Year + 1).ToString()));
            InformacoesGerais("0001");
            var primeira = (ExamExb)FormsMethods.VetForms[0];
            Ativa(primeira);
            // The first form refuses to save while its boxes are empty.
            Assert.Equal(new[] { "Preencha Todos os Campos..." }, Responde(() => Clica(primeira, "btnGravar")));
            Clica(FormsMethods.frmInformGerais, "btnCancelar");
            Ativa(submenu);
            // The button still reads cancel because no exam has been kept yet.
            Assert.Equal("CANCELAR LEVANTAMENTO", Controle<Button>(submenu, "btnFchLev").Text);

            // Each exam's code matches its ID's last digit: "0001".Substring(3) is "1", which the
            // loop below relies on.
            Assert.Equal(new[] { "Exame Encerrado?" }, Exame("0001", "1"));
            Assert.Equal(new[] { "Exame Encerrado?" }, Exame("0002", "2"));
            Ativa(submenu);
            Assert.Equal(new[] { "Deseja Fechar o Levantamento?" }, Responde(() => Clica(submenu, "btnFchLev"), "Yes"));

            var arquivo = Mensagens().Single();
            var exame = Le(arquivo).ExamesBRILATIA.Single();
            Assert.Equal("12|34|2|05/03/2010",
                string.Join("|", exame.Cabecalho.CodExaminador, exame.Cabecalho.LocGeo, exame.Cabecalho.TipoLoc, exame.Cabecalho.DataLevantamento));
            var guias = ((MensagemBRILATIAExamesBRILATIALoteGuias)exame.Item).Guia;
            Assert.Equal(new[] { "0001", "0002" }, guias.Select(g => g.InfoGeral.ID));
            var geral = guias[0].InfoGeral;
            // Duplicata is 0 for both new exams, and the age group serializes as the enum name
            // Item2.
            Assert.Equal("01/01/" + (DateTime.Today.Year - 12) + "|12|Item2|True|2|1|2|0",
                string.Join("|", geral.DataNasc.Value, geral.DataNasc.atb_Idade, geral.GrupoEtario, geral.GrupoEtarioSpecified, geral.Sexo, geral.GrupoEtnico, geral.Ocupacao, geral.Duplicata));
            foreach (var guia in guias)
            {
                var c = guia.AvaliacaoClinica;
                var codigo = guia.InfoGeral.ID.Substring(3);
                // The sample covers boxes from every sheet; each must hold the code typed into
                // that exam.
                Assert.All(new[] { c.ExameExtraBucal, c.AvalArtTemporo.Sintomas.atb_Sintomas, c.AvalArtTemporo.Sintomas.MobMandReduz,
                    c.MucosaBucal.Cond3.CondicaoMucosa, c.MucosaBucal.Loc1, c.OpacidadeHipoplasia.d11, c.OpacidadeHipoplasia.d46, c.FluoroseDentaria,
                    c.IPC.d17_16, c.IPC.d36_37, c.PerdaInsercao.d11, c.PerdaInsercao.d47_46, c.CondDent.Coroa.d18, c.CondDent.Raiz.d28,
                    c.CondDent.Tratamento.d38.Trat.Value, c.CondDent.Coroa.d48, c.CondProt.Sup, c.NecProt.Inf, c.AnomaliaDent.Denticao,
                    c.AnomaliaDent.Oclusao.Molar, c.NecCuidado.CondPotFatal, c.NecCuidado.OutraCond.Value, c.NecCuidado.Encaminhamento },
                    v => Assert.Equal(codigo, v));
                Assert.Equal("A", c.CondDent.Coroa.d21_61);
                Assert.Equal("4|5|6|7", string.Join("|", c.AnomaliaDent.Espaco.IrregSup, c.AnomaliaDent.Espaco.IrregInf, c.AnomaliaDent.Oclusao.SobresSup, c.AnomaliaDent.Oclusao.SobresInf));
            }

            var entrada = Le(Log).ExamesBRILATIA.Single();
            // The log records only the message's file name, not its folder.
            Assert.Equal(Path.GetFileName(arquivo), ((MensagemBRILATIAExamesBRILATIAMsgLog)entrada.Item).Path);
            Assert.Equal("12", entrada.Cabecalho.CodExaminador);
        }

        [Fact]
        public void Pesquisar_TrazOExameDeVoltaParaEdicaoOuAvisaIdDesconhecido()
        {
            var submenu = Inicia(5);
            // With sheet 5 only, code "3" lands in the fluorosis box.
            Exame("0042", "3");
            Ativa(submenu);
            Clica(submenu, "btnPesq");
            var pesquisa = Aberta<Pesq>();
            Controle<TextBox>(pesquisa, "txtID").Text = "0007";
            Assert.Equal(new[] { "Paciente Não encontrado!" }, Responde(() => Clica(pesquisa, "btnBuscar")));
            Controle<TextBox>(pesquisa, "txtID").Text = "0042";
            Clica(pesquisa, "btnBuscar");

            var geral = FormsMethods.frmInformGerais;
            Assert.True(pesquisa.IsDisposed);
            // Day and month come back without leading zeros, and the cancel button now reads
            // EXCLUIR.
            Assert.Equal("0042|1|1|" + (DateTime.Today.Year - 12) + "|12|True|1|2|EXCLUIR",
                string.Join("|", geral.txtID.Text, geral.txtDia.Text, geral.txtMes.Text, geral.txtAno.Text, geral.txtIdade.Text, geral.rdbFem.Checked, geral.txtGrupoEtn.Text, geral.txtOcup.Text, geral.btnCancelar.Text));
            Clica(geral, "btnGravar");
            var fluorose = (FluoDent)FormsMethods.VetForms[0];
            Ativa(fluorose);
            Assert.Equal("3", fluorose.txtFluo.Text);

            // EXCLUIR drops the exam taken out of the batch: the survey is left with none.
            Clica(fluorose, "btnVoltar");
            Clica(geral, "btnCancelar");
            Ativa(submenu);
            Assert.Equal(new[] { "Deseja Cancelar o Levantamento?" }, Responde(() => Clica(submenu, "btnFchLev"), "Yes"));
            Assert.Empty(Mensagens());
        }

        [Fact]
        public void CondicoesDentarias_LetrasSoParaCoroasQuePodemSerDeciduas_9ParaTodas()
        {
            // The forms are built but never shown, so the focus handler is called directly.
            foreach (Form folha in new Form[] { new CondDent2(), new CondDent3() })
            {
                // Public and non-public flags are both given so the lookup works whatever access
                // the handler has.
                var foco = folha.GetType().GetMethod("txtCoroaFocus", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                // The boxes tested are txtCoroa25/26 and txtCoroa35/36.
                var quadrante = folha is CondDent2 ? "2" : "3";
                // As a treatment box before it leaves the keypad: 9 off.
                Controle<Button>(folha, "btn9").Enabled = false;
                // On tooth 5, letters A and G and 9 are all enabled, even though 9 was switched
                // off just before.
                foco.Invoke(folha, new object[] { Controle<TextBox>(folha, "txtCoroa" + quadrante + "5"), EventArgs.Empty });
                Assert.True(Controle<Button>(folha, "btnA").Enabled && Controle<Button>(folha, "btnG").Enabled && Controle<Button>(folha, "btn9").Enabled);
                foco.Invoke(folha, new object[] { Controle<TextBox>(folha, "txtCoroa" + quadrante + "6"), EventArgs.Empty });
                // On tooth 6 the letters are off but 9 remains enabled.
                Assert.False(Controle<Button>(folha, "btnA").Enabled || Controle<Button>(folha, "btnG").Enabled);
                Assert.True(Controle<Button>(folha, "btn9").Enabled);
                folha.Dispose();
            }
        }
    }
}
