/*
 * Drives the BRILATIA_WM6 handheld program through its own windows and checks the XML files it
 * leaves under Program Files/BRILATIA_WM6/Levantamentos: one survey file msgBRILATIA_*.oms and the
 * log Log/logBRILATIA.oms. Each test starts from an emptied folder and a shown formPrincipal. The
 * windows the program opens later are reached through the static ControleFormularios (header,
 * survey menu, the list of sheets and the index of the one in front), so state carries over from
 * one click to the next. The calls keep the program's order: the header is filled, sheets are
 * ticked and Iniciar is clicked before the menu's Nova Ficha opens the sheets. Each sheet is then
 * saved in turn until the last one asks whether the exam is over, and the files are read back with
 * XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using BRILATIA_WM6;
using BRILATIA_WM6.Classes;
using BRILATIA_WM6.Fichas;
using BRILATIA_WM6.Schemas;
using BRILATIA_WM6.Schemas.Log;
using Xunit;
using static Tests.Janelas;

namespace Tests
{
    public class BRILATIA_WM6Tests : IDisposable
    {
        /// <summary>
        /// A path relative to the working folder, as the program writes it; the log records the
        /// same path with backslashes (see the first test).
        /// </summary>
        const string Pasta = "Program Files/BRILATIA_WM6/Levantamentos";
        readonly formPrincipal principal;

        public BRILATIA_WM6Tests()
        {
            // Starts every test with no survey, log or folder left by an earlier one, then lays
            // down the empty Log folder the program expects to find.
            Limpa("Program Files/BRILATIA_WM6");
            // What start.sh lays down, as the device installer would.
            Directory.CreateDirectory(Pasta + "/Log");
            principal = new formPrincipal();
            // PerformClick acts only on a button that can be selected, so the window must be shown
            // before the tests click its buttons.
            principal.Show();
        }

        public void Dispose()
        {
            // Only windows from the program's assembly are disposed, whether shown or hidden, so a
            // later test's OpenForms lookups (such as formSelecaoLevantamento with Single) find
            // just its own windows. ToList copies the list first because disposing a form removes
            // it from OpenForms while it is being walked.
            foreach (var janela in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Assembly == typeof(formPrincipal).Assembly).ToList())
                janela.Dispose();
            Limpa("Program Files/BRILATIA_WM6");
        }

        static T Le<T>(string arquivo)
        {
            using (var leitor = new StreamReader(arquivo))
                return (T)new XmlSerializer(typeof(T)).Deserialize(leitor);
        }

        static LogBRILATIALog[] Log()
        {
            return Le<LogBRILATIA>(Pasta + "/Log/logBRILATIA.oms").Log;
        }

        static MensagemBRILATIA Levantamento()
        {
            // Single fails when there is no survey file or more than one, so each test may start
            // only one survey.
            return Le<MensagemBRILATIA>(Directory.GetFiles(Pasta, "msgBRILATIA_*.oms").Single());
        }

        /// <summary>Fills the header opened by the main window and ticks the named sheets on the two selection screens.</summary>
        static formCabecalho Cabecalho(string examinador, string local, params string[] fichas)
        {
            var cabecalho = ControleFormularios.frmCabecalho;
            cabecalho.txtCodigoExaminador.Text = examinador;
            cabecalho.txtLocalizacaoGeografica.Text = local;
            // The location type is always "1", which becomes the third part of the survey's file
            // name (msgBRILATIA_7_35_1_...).
            cabecalho.txtTipoLocalizacao.Text = "1";
            // Each checkbox name is looked up on both selection screens at once; Single fails if
            // the name is on neither or on both, and the cast fails if the control found is not a
            // checkbox.
            foreach (var ficha in fichas)
                new Form[] { cabecalho.frmSelecaoFicha1, cabecalho.frmSelecaoFicha2 }.SelectMany(f => f.Controls.Find(ficha, true)).Cast<CheckBox>().Single().Checked = true;
            return cabecalho;
        }

        void NovoLevantamento(string examinador, params string[] fichas)
        {
            Clica(principal, "btnNovoLevantamento");
            // Location "35" matches what the later tests expect in the list rows and file names.
            Clica(Cabecalho(examinador, "35", fichas), "btnIniciar");
        }

        static FormBRILATIA Atual()
        {
            // The sheet in front is whichever entry of Fichas the program's selected index points
            // at; the tests never keep their own index.
            return ControleFormularios.Fichas[ControleFormularios.IndiceFichaSelecionada];
        }

        /// <summary>Saves the sheet on show by its GRAVAR (PRÓXIMO on the first dental sheets) and returns the dialogs it opened.</summary>
        static List<string> Grava(params string[] respostas)
        {
            var ficha = Atual();
            // Concat puts btnGravar ahead of btnProximo, so a sheet that has both is saved by
            // GRAVAR; First throws if the sheet has neither.
            var botao = ficha.Controls.Find("btnGravar", true).Concat(ficha.Controls.Find("btnProximo", true)).Cast<Button>().First();
            // The answers go to the message boxes in the order they appear, and OK is used once
            // they run out, so Grava() with no answers returns the texts of any boxes that were
            // shown.
            return Responde(botao.PerformClick, respostas);
        }

        static void Foco(FormBRILATIA ficha, string caixa)
        {
            // Calls the sheet's private GotFocus handler with the box as sender, which makes that
            // box the one its keypad buttons write to (see the last test). GetMethod gives null if
            // the sheet has no such handler, and Invoke then fails.
            ficha.GetType().GetMethod("txt_GotFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ficha, new object[] { Controle<TextBox>(ficha, caixa), EventArgs.Empty });
        }

        static TextBox Caixa(string nome)
        {
            return Controle<TextBox>(Atual(), nome);
        }

        [Fact]
        public void NovoLevantamento_RecusaCampoVazioEGravaArquivoELog()
        {
            // The location is left empty, so the first Iniciar must be refused.
            Clica(principal, "btnNovoLevantamento");
            var cabecalho = Cabecalho("7", "", "chbExameExtraBucal", "chbNecessidadeCuidados");
            Assert.Equal(new[] { "Preencha todos os campos do cabeçalho!" }, Responde(() => Clica(cabecalho, "btnIniciar")));
            // GetFiles does not search the Log subfolder, so this shows only that the refused
            // start wrote no survey file.
            Assert.Empty(Directory.GetFiles(Pasta));

            cabecalho.txtLocalizacaoGeografica.Text = "35";
            Clica(cabecalho, "btnIniciar");

            var entrada = Log().Single();
            Assert.Equal(new[] { "7", "35", "1", DateTime.Today.ToString("dd/MM/yyyy") },
                new[] { entrada.Cabecalho.CodExaminador, entrada.Cabecalho.LocalizacaoGeografica, entrada.Cabecalho.TipoLocalizacao, entrada.Cabecalho.DataLevantamento });
            // Ticked sheets are logged as "1" and unticked ones as "0": both extra-oral exam and
            // care needs were ticked here, and IPC was not.
            Assert.Equal(new[] { "1", "0", "1" }, new[] { entrada.FichasSelecionadas.ExameExtraBucal, entrada.FichasSelecionadas.IPC, entrada.FichasSelecionadas.NecessidadeCuidado });
            Assert.StartsWith(@"Program Files\BRILATIA_WM6\Levantamentos\msgBRILATIA_7_35_1_", entrada.Path);
            var levantamento = Levantamento();
            Assert.Equal("7", levantamento.Cabecalho.CodExaminador);
            Assert.Empty(levantamento.LoteFichas);
            // Starting the survey disposes the header and the first selection screen and leaves
            // the survey menu showing.
            Assert.True(cabecalho.IsDisposed && cabecalho.frmSelecaoFicha1.IsDisposed);
            Assert.True(ControleFormularios.frmMenuLevantamento.Visible);
        }

        [Fact]
        public void NovaFicha_PassaPorTodasAsFichasEscolhidasEGravaCadaParte()
        {
            // Ticking all twelve sheets yields sixteen forms, because general information comes
            // first and the dental condition is split over four forms.
            NovoLevantamento("7", "chbExameExtraBucal", "chbAvalArtTemporo", "chbMucosaBucal", "chbOpacidade", "chbFluoroseDentaria", "chbIPC",
                "chbPerdaInsercao", "chbCondicoesDentarias", "chbCondicoesProteticas", "chbNecessidadeProtese", "chbAnomaliasDentofaciais", "chbNecessidadeCuidados");
            // Each sheet in the order ControleFormularios gives, with one of its boxes and where the record keeps it.
            var fichas = new (Type ficha, string caixa, string valor, Func<MensagemBRILATIAFicha, string> parte)[]
            {
                (typeof(formInformacoesGerais), "txtIdentificacao", "0001", f => f.InformacaoGeral.Identificacao),
                (typeof(formExameExtraBucal), "txtExameExtraBucal", "2", f => f.AvaliacaoClinica.ExameExtraBucal),
                (typeof(formAvaliacaoArticulacaoTemporoMandibular), "txtSintomas", "1", f => f.AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas.atb_Sintomas),
                (typeof(formMucosaBucal), "txtCondicao1", "3", f => f.AvaliacaoClinica.MucosaBucal.Condicao1.CondicaoMucosa),
                (typeof(formOpacidade), "txtDente11", "4", f => f.AvaliacaoClinica.OpacidadeHipoplasia.dente_11),
                (typeof(formFluoroseDentaria), "txtFluoroseDentaria", "5", f => f.AvaliacaoClinica.FluoroseDentaria),
                (typeof(formIPC), "txtDente31", "2", f => f.AvaliacaoClinica.IPC.dente_31),
                (typeof(formPerdaInsercao), "txtDente11", "3", f => f.AvaliacaoClinica.PerdaInsercao.dente_11),
                (typeof(formCondicaoDentaria1), "txtCoroa11", "A", f => f.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Coroa),
                (typeof(formCondicaoDentaria2), "txtCoroa21", "B", f => f.AvaliacaoClinica.CondicaoDentaria.dente_21_61.Coroa),
                (typeof(formCondicaoDentaria3), "txtCoroa31", "C", f => f.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Coroa),
                (typeof(formCondicaoDentaria4), "txtCoroa41", "D", f => f.AvaliacaoClinica.CondicaoDentaria.dente_41_81.Coroa),
                (typeof(formCondicoesProteticas), "txtSuperior", "1", f => f.AvaliacaoClinica.CondicoesProteticas.Superior),
                (typeof(formNecessidadeProtese), "txtInferior", "2", f => f.AvaliacaoClinica.NecessidadeProtese.Inferior),
                (typeof(formAnomaliasDentofaciais), "txtDenticao", "12", f => f.AvaliacaoClinica.AnormalidadeDentofacial.Denticao),
                (typeof(formNecessidadeCuidados), "txtOutrasCondicoes", "1", f => f.AvaliacaoClinica.NecessidadeCuidado.OutrasCondicoes.Value),
            };
            // Checks the table against the program's own order before walking it, so a different
            // sheet order fails here rather than at a later box.
            Assert.Equal(fichas.Select(f => f.ficha), ControleFormularios.Fichas.Select(f => f.GetType()));

            Clica(ControleFormularios.frmMenuLevantamento, "btnNovaFicha");
            foreach (var ficha in fichas)
            {
                Assert.IsType(ficha.ficha, Atual());
                Caixa(ficha.caixa).Text = ficha.valor;
                // Every sheet but the last saves without a dialog; the last is saved below,
                // because its save asks whether the exam is over.
                if (ficha.ficha != typeof(formNecessidadeCuidados))
                    Assert.Empty(Grava());
            }
            // No keeps the last sheet open and saves nothing; Yes saves the record.
            Assert.Equal(new[] { "Exame Encerrado?" }, Grava("No"));
            Assert.Empty(Levantamento().LoteFichas);
            Assert.Equal(new[] { "Exame Encerrado?" }, Grava("Yes"));

            var gravada = Levantamento().LoteFichas.Single();
            // Each typed value must come back from the one saved record, found through that row's
            // lambda; the care-needs value is read from OutrasCondicoes.Value.
            Assert.Equal(fichas.Select(f => f.valor), fichas.Select(f => f.parte(gravada)));
        }

        [Fact]
        public void AvaliacaoATM_SemSintomas_DesligaOsSinaisEGravaOsVazios()
        {
            NovoLevantamento("7", "chbAvalArtTemporo");
            Clica(ControleFormularios.frmMenuLevantamento, "btnNovaFicha");
            // Saves the general-information sheet, which brings the ATM sheet to the front.
            Grava();
            var atm = Atual();
            Caixa("txtEstalidos").Text = "1";
            Foco(atm, "txtSintomas");
            // Pressing 0 after focusing the symptoms box disables the signs boxes; the "1" typed
            // into Estalidos before that is then saved as an empty string.
            Clica(atm, "btn0");
            Assert.False(Caixa("txtEstalidos").Enabled);
            Grava("Yes");
            var sintomas = Levantamento().LoteFichas.Single().AvaliacaoClinica.AvaliacaoArticulacaoTemporoMandibular.Sintomas;
            Assert.Equal(new[] { "0", "" }, new[] { sintomas.atb_Sintomas, sintomas.Estalido });
        }

        [Fact]
        public void AlterarFicha_TrazFichaPeloIdESubstituiAoGravar_IdDesconhecidoAvisa()
        {
            NovoLevantamento("7", "chbExameExtraBucal");
            foreach (var id in new[] { "0001", "0002" })
            {
                Clica(ControleFormularios.frmMenuLevantamento, "btnNovaFicha");
                Caixa("txtIdentificacao").Text = id;
                Grava();
                // Substring(3) keeps the last digit, so record 0001 gets "1" and record 0002 gets
                // "2".
                Caixa("txtExameExtraBucal").Text = id.Substring(3);
                Grava("Yes");
            }

            Controle<TextBox>(ControleFormularios.frmMenuLevantamento, "txtIdentificacao").Text = "0001";
            Clica(ControleFormularios.frmMenuLevantamento, "btnAlterarFicha");
            Assert.Equal("0001", Caixa("txtIdentificacao").Text);
            // Saving the general sheet of the fetched record brings up its extra-oral sheet, which
            // must show the stored "1".
            Grava();
            Assert.Equal("1", Caixa("txtExameExtraBucal").Text);
            Caixa("txtExameExtraBucal").Text = "5";
            Grava("Yes");
            // The edited record replaces 0001 where it was and is not appended, so the order stays
            // 0001, 0002 and only the first value changes.
            Assert.Equal(new[] { "0001:5", "0002:2" }, Levantamento().LoteFichas.Select(f => f.InformacaoGeral.Identificacao + ":" + f.AvaliacaoClinica.ExameExtraBucal));

            Controle<TextBox>(ControleFormularios.frmMenuLevantamento, "txtIdentificacao").Text = "0009";
            // With no record 0009 in the survey, Alterar only shows the warning.
            Assert.Equal(new[] { "Ficha não encontrada!" }, Responde(() => Clica(ControleFormularios.frmMenuLevantamento, "btnAlterarFicha")));
        }

        [Fact]
        public void ContinuarLevantamento_ListaOLogEReabreOMesmoArquivo()
        {
            Clica(principal, "btnContinuarLevantamento");
            var selecao = Application.OpenForms.OfType<formSelecaoLevantamento>().Single();
            // A fresh log has no entries: the list comes up empty instead of failing.
            Assert.Empty(Linhas(Controle<ListView>(selecao, "lvwLevantamentos")));
            Clica(selecao, "btnVoltar");

            NovoLevantamento("7", "chbExameExtraBucal");
            Clica(ControleFormularios.frmMenuLevantamento, "btnNovaFicha");
            Grava();
            Grava("Yes");
            // Encerrar closes the survey's windows, so Continuar can be clicked on the main window
            // again.
            Clica(ControleFormularios.frmMenuLevantamento, "btnEncerrar");

            Clica(principal, "btnContinuarLevantamento");
            selecao = Application.OpenForms.OfType<formSelecaoLevantamento>().Single();
            var lista = Controle<ListView>(selecao, "lvwLevantamentos");
            // A row has three cells: examiner, survey date and location.
            Assert.Equal(new[] { "7|" + DateTime.Today.ToString("dd/MM/yyyy") + "|35" }, Linhas(lista));
            lista.Items[0].Selected = true;
            Clica(selecao, "btnSelecionar");
            var cabecalho = ControleFormularios.frmCabecalho;
            Assert.Equal("7", cabecalho.txtCodigoExaminador.Text);
            Assert.True(cabecalho.frmSelecaoFicha1.chbExameExtraBucal.Checked && !cabecalho.frmSelecaoFicha1.chbIPC.Checked);
            // Starting from the reopened header adds no second log entry, and the new record goes
            // into the same file, which then holds two (checked below).
            Clica(cabecalho, "btnIniciar");

            Clica(ControleFormularios.frmMenuLevantamento, "btnNovaFicha");
            Grava();
            Grava("Yes");
            Assert.Single(Log());
            Assert.Equal(2, Levantamento().LoteFichas.Length);
        }

        [Fact]
        public void EncerrarLevantamento_FechaAsFichasEVoltaAJanelaPrincipal()
        {
            NovoLevantamento("7", "chbExameExtraBucal", "chbMucosaBucal");
            // The list is copied before Encerrar so the closed sheets can still be checked
            // afterwards.
            var fichas = ControleFormularios.Fichas.ToList();
            var menu = ControleFormularios.frmMenuLevantamento;
            Clica(menu, "btnEncerrar");
            Assert.True(menu.IsDisposed);
            Assert.All(fichas, f => Assert.True(f.IsDisposed));
            // The main window must be the only visible form once the survey is closed.
            Assert.Equal(new Form[] { principal }, Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray());
        }

        [Fact]
        public void Teclado_AcrescentaAteOLimiteSobrescreveEPassaAProximaCaixa_CoroaAbreTodasMenosPERaizSegueACoroa()
        {
            NovoLevantamento("7", "chbCondicoesDentarias");
            Clica(ControleFormularios.frmMenuLevantamento, "btnNovaFicha");
            var geral = Atual();
            Foco(geral, "txtIdade");
            Clica(geral, "btn1");
            // With the age box as target, key 1 leaves "01" in it and moves focus on to the sex
            // box.
            Assert.Equal("01", Caixa("txtIdade").Text);
            Assert.Same(Caixa("txtSexo"), geral.ActiveControl);
            Foco(geral, "txtIdade");
            Clica(geral, "btn5");
            // Once the box is full, pressing a key replaces its text rather than adding to it:
            // "01" becomes "5".
            Assert.Equal("5", Caixa("txtIdade").Text);

            Grava();
            // The first save leaves the general sheet and the second (PRÓXIMO) leaves the first
            // dental sheet, so the sheet in front holds tooth 21.
            Grava();
            var dentes = Atual();
            // Keypad buttons are taken as the sheet's direct child buttons with four-letter names;
            // the texts of the enabled ones are sorted so the comparison does not depend on layout
            // order.
            Func<string[]> teclas = () => dentes.Controls.OfType<Button>().Where(b => b.Name.Length == 4 && b.Enabled).Select(b => b.Text).OrderBy(t => t).ToArray();
            Foco(dentes, "txtCoroa21");
            Assert.Equal("0123456789ABCDEFGT".Select(c => c.ToString()), teclas());
            Caixa("txtCoroa21").Text = "4";
            Foco(dentes, "txtRaiz21");
            // With crown code "4" in place, only keys 8 and 9 stay enabled for the root.
            Assert.Equal(new[] { "8", "9" }, teclas());
        }
    }
}
