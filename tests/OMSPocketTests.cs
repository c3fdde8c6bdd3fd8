/*
 * Drives OMSPocket from its main menu through sheet selection, survey header, exams and closing,
 * and reads back the MensagemOMS.oms it keeps under /Program Files/OMSPocket/Mensagens. Before
 * each test that file is reset from appData/Xmls/MensagemLevantamento.xml. The program's windows
 * are found either in Application.OpenForms or through the static FormsMethods, whose VetForms and
 * VetIndex give the sheet in front. Helpers follow the program's order: choose sheets, fill and
 * save the header (answering Yes), then per exam fill the general information and save each sheet,
 * and finally close the survey. The last test carries the closed file over to DesktopOMS's
 * frmPrincipal and checks its export screen.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using DesktopOMS;
using DesktopOMS.appData.Schemas;
using OMSPocket;
using Xunit;
using static Tests.Janelas;

namespace Tests
{
    /// <summary>
    /// OMSPocket driven from its main window: a survey's sheets, header and exams, down to the
    /// MensagemOMS.oms that DesktopOMS pulls.
    /// </summary>
    public class OMSPocketTests : IDisposable
    {
        /// <summary>
        /// A rooted path, so the file sits at the top of the file system rather than under the
        /// working folder.
        /// </summary>
        const string Mensagem = "/Program Files/OMSPocket/Mensagens/MensagemOMS.oms";
        readonly MenuPrl menu;

        public OMSPocketTests()
        {
            // The seed DesktopOMS pushes (one empty MensagemOMS), where its transfer leaves it.
            Limpa("/Program Files/OMSPocket");
            Directory.CreateDirectory(Path.GetDirectoryName(Mensagem));
            // Copy fails if the file already exists, which is why the folder is removed just
            // before.
            File.Copy("appData/Xmls/MensagemLevantamento.xml", Mensagem);
            menu = new MenuPrl();
            // Showing the menu lets PerformClick reach its buttons.
            menu.Show();
        }

        public void Dispose()
        {
            // Every open form is disposed except the general-information form held by
            // FormsMethods, which NovoExame reaches through that field.
            foreach (var janela in Application.OpenForms.Cast<Form>().Where(f => f != FormsMethods.frmInformGerais).ToList())
                janela.Dispose();
            Limpa("/Program Files/OMSPocket");
        }

        static T Aberta<T>() where T : Form
        {
            // Last picks the most recently listed form of that type when several are open.
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>The sheet in front, VetForms[VetIndex], which must be a T.</summary>
        static T Frente<T>() where T : Form
        {
            return Assert.IsType<T>(FormsMethods.VetForms[FormsMethods.VetIndex]);
        }

        static void Preenche(Control janela, params string[] campos)
        {
            // Names and values alternate; an odd count fails on the missing value.
            for (int i = 0; i < campos.Length; i += 2)
                Controle<TextBox>(janela, campos[i]).Text = campos[i + 1];
        }

        static LevantamentoOMSMensagemOMS Le()
        {
            // Single requires the file to hold exactly one MensagemOMS.
            using (var leitor = new StreamReader(Mensagem))
                return ((LevantamentoOMS)new XmlSerializer(typeof(LevantamentoOMS)).Deserialize(leitor)).MensagemOMS.Single();
        }

        /// <summary>Chooses the sheets by their numbers (cb1 to cb12) on the two selection pages.</summary>
        LstTbl2 Escolhe(params int[] fichas)
        {
            Clica(menu, "btnIniciar");
            var pagina1 = Aberta<LstTbl>();
            Clica(pagina1, "btnAvanc");
            var pagina2 = Aberta<LstTbl2>();
            // cb8 is cleared so that, with no numbers given, no sheet at all is chosen, as the
            // first test needs.
            Controle<CheckBox>(pagina2, "cb8").Checked = false;
            foreach (var ficha in fichas)
                Controle<CheckBox>(ficha <= 6 ? (Form)pagina1 : pagina2, "cb" + ficha).Checked = true;
            return pagina2;
        }

        /// <summary>Starts a survey from the main window with the chosen sheets and a header.</summary>
        SubMenu Inicia(params int[] fichas)
        {
            Clica(Escolhe(fichas), "btnGravar");
            var cabecalho = Aberta<Cab>();
            // Examiner 7, location 10 and type 2 are the values the later checks expect.
            Preenche(cabecalho, "txtExam", "7", "txtLoc", "10", "txtTploc", "2");
            // Saving the header asks for confirmation, and Yes must be given before the sub-menu
            // opens.
            Responde(() => Clica(cabecalho, "btnGravar"), "Yes");
            return Aberta<SubMenu>();
        }

        /// <summary>New exam: fills the general information and saves it, which opens the first sheet.</summary>
        static void NovoExame(SubMenu submenu, string id, DateTime nascimento)
        {
            Clica(submenu, "btnCad");
            var informacoes = FormsMethods.frmInformGerais;
            Preenche(informacoes, "txtID", id, "txtGrupoEtn", "1", "txtOcupacao", "3");
            Controle<DateTimePicker>(informacoes, "dtpDataNasc").Value = nascimento;
            // Choosing female is saved as sex "2" and shown as F on the desktop.
            Controle<RadioButton>(informacoes, "rdbFem").Checked = true;
            Clica(informacoes, "btnGravar");
        }

        static void Fecha(SubMenu submenu)
        {
            // Closing the survey also asks for confirmation; the tests read the file only after
            // this.
            Responde(() => Clica(submenu, "btnFchLev"), "Yes");
        }

        [Fact]
        public void IniciarLevantamento_ExigeUmaFichaEOCabecalhoChegaAoArquivo()
        {
            var pagina2 = Escolhe();
            // With nothing ticked, the selection refuses to go on and opens no header.
            Assert.Equal(new[] { "Destaque pelo menos um campo..." }, Responde(() => Clica(pagina2, "btnGravar")));
            Assert.Empty(Application.OpenForms.OfType<Cab>());

            Controle<CheckBox>(Aberta<LstTbl>(), "cb1").Checked = true;
            Clica(pagina2, "btnGravar");
            var cabecalho = Aberta<Cab>();
            Preenche(cabecalho, "txtExam", "7", "txtLoc", "10");
            Assert.Equal(new[] { "Preencha Todos os Campos..." }, Responde(() => Clica(cabecalho, "btnGravar")));
            // The refused header leaves the file as seeded, whose single message has no header
            // yet.
            Assert.Null(Le().Cabecalho);

            Preenche(cabecalho, "txtTploc", "2");
            // The exam date is set so that the stored date can be compared exactly: 05/03/2010.
            Controle<DateTimePicker>(cabecalho, "dtpDataExame").Value = new DateTime(2010, 3, 5);
            Responde(() => Clica(cabecalho, "btnGravar"), "Yes");
            var gravado = Le().Cabecalho;
            Assert.Equal(new[] { "7", "10", "2", "05/03/2010" }, new[] { gravado.CodExaminador, gravado.LocGeo, gravado.TipoLoc, gravado.DataLevantamento });
            Assert.True(Aberta<SubMenu>().Visible);
            Assert.True(cabecalho.IsDisposed);
        }

        [Fact]
        public void NovoExame_InformacoesGeraisEFichasEmOrdem_FimDoExameEntraNoLote()
        {
            var submenu = Inicia(1, 2);
            // The birthday is tomorrow: the age is still 11, which is in no age group.
            NovoExame(submenu, "0101", DateTime.Today.AddYears(-12).AddDays(1));
            // Saving the general information opens both chosen sheets at once, so each can be
            // found by type.
            var exame = Aberta<ExamExb>();
            var atm = Aberta<AvalArtTemp>();
            Preenche(exame, "txtExEb", "4");
            Clica(exame, "btnGravar");
            // Back on the ATM sheet hides it, and saving the first sheet again brings it back.
            Clica(atm, "btnAnt");
            Assert.False(atm.Visible);
            Clica(exame, "btnGravar");
            Assert.True(atm.Visible);

            Preenche(atm, "txtSint", "1", "txtEst", "0", "txtMob", "9", "txtSens", "1");
            // Saving the last sheet asks whether the exam is over; No leaves it showing, and Yes
            // hides both sheets and puts the exam in the batch.
            Assert.Equal(new[] { "Exame Encerrado?" }, Responde(() => Clica(atm, "btnGravar"), "No"));
            Assert.True(atm.Visible);
            Responde(() => Clica(atm, "btnGravar"), "Yes");
            Assert.False(exame.Visible || atm.Visible);
            Fecha(submenu);

            var guia = Le().LoteGuias.Single();
            Assert.Equal(new[] { "0101", DateTime.Today.AddYears(-12).AddDays(1).ToString("dd/MM/yyyy"), "11", "2", "1", "3" },
                new[] { guia.InfoGeral.ID, guia.InfoGeral.DataNasc.Value, guia.InfoGeral.DataNasc.atb_Idade, guia.InfoGeral.Sexo, guia.InfoGeral.GrupoEtnico, guia.InfoGeral.Ocupacao });
            // Age 11 falls in no age group, so the group is left unset.
            Assert.False(guia.InfoGeral.GrupoEtarioSpecified);
            Assert.Equal("4", guia.AvaliacaoClinica.ExameExtraBucal);
            var sintomas = guia.AvaliacaoClinica.AvalArtTemporo.Sintomas;
            Assert.Equal(new[] { "1", "0", "9", "1" }, new[] { sintomas.atb_Sintomas, sintomas.Estalido, sintomas.MobMandReduz, sintomas.SensibilPalpacao });
            Assert.True(submenu.IsDisposed);
        }

        [Fact]
        public void Fichas_TodasAsDozeEmOrdem_CadaUmaGravaSuaSecao()
        {
            var submenu = Inicia(1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12);
            NovoExame(submenu, "0201", DateTime.Today.AddYears(-15));
            Preenche(Frente<ExamExb>(), "txtExEb", "0");
            Clica(Frente<ExamExb>(), "btnGravar");
            // The first two sheets are saved plainly; the sheet in front changes after each save,
            // which Frente checks by type.
            Preenche(Frente<AvalArtTemp>(), "txtSint", "0", "txtEst", "1", "txtMob", "0", "txtSens", "0");
            Clica(Frente<AvalArtTemp>(), "btnGravar");
            var mucosa = Frente<MucBuc>();
            Preenche(mucosa, "txtCond1", "1", "txtLoc1", "2", "txtCond2", "3", "txtLoc2", "4", "txtCond3", "5", "txtLoc3", "6");
            Clica(mucosa, "btnGravar");
            var opacidade = Frente<OpacEsm>();
            Preenche(opacidade, "txtDente14", "1", "txtDente13", "2", "txtDente12", "3", "txtDente11", "4", "txtDente21", "5",
                "txtDente22", "6", "txtDente23", "7", "txtDente24", "8", "txtDente36", "9", "txtDente46", "0");
            Clica(opacidade, "btnGravar");
            Preenche(Frente<FluoDent>(), "txtFluo", "3");
            Clica(Frente<FluoDent>(), "btnGravar");
            // IPC's keypad writes the box that last had focus, its X among the codes.
            var ipc = Frente<IPC>();
            Preenche(ipc, "txtDente17", "1", "txtDente11", "2", "txtDente26", "3", "txtDente47", "4", "txtDente31", "0");
            // Control.OnGotFocus is protected, so it is called through reflection; raising
            // GotFocus makes txtDente36 the keypad's target without giving it real focus.
            typeof(Control).GetMethod("OnGotFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Controle<TextBox>(ipc, "txtDente36"), new object[] { EventArgs.Empty });
            // Writes X into txtDente36, which the record keeps as IPC.d36_37 (the "X" at the end
            // of "12340X" below).
            Clica(ipc, "btnX");
            Clica(ipc, "btnGravar");
            var perda = Frente<PerdaIns>();
            Preenche(perda, "txtDente17", "0", "txtDente11", "1", "txtDente26", "2", "txtDente47", "9", "txtDente31", "3", "txtDente36", "4");
            Clica(perda, "btnGravar");

            var dentes = Frente<CondDent>();
            // Each of the four dental pages is cleared before its boxes are typed.
            Clica(dentes, "btnLimp");
            Preenche(dentes, "txtCoroa16", "1", "txtRaiz16", "2", "txtTrat16", "3");
            // btnAvanc moves to the next dental page, held by the sheet as cond2, cond3 and cond4;
            // GRAVAR on the last page saves them all and hides the extra pages.
            Clica(dentes, "btnAvanc");
            Clica(dentes.cond2, "btnLimp");
            Preenche(dentes.cond2, "txtCoroa25", "B", "txtTrat25", "1");
            Clica(dentes.cond2, "btnAvanc");
            Clica(dentes.cond3, "btnLimp");
            Preenche(dentes.cond3, "txtCoroa36", "4", "txtRaiz36", "1");
            Clica(dentes.cond3, "btnAvanc");
            Clica(dentes.cond4, "btnLimp");
            Preenche(dentes.cond4, "txtCoroa48", "T");
            Clica(dentes.cond4, "btnGravar");
            Assert.False(dentes.cond2.Visible || dentes.cond3.Visible || dentes.cond4.Visible);
            var protese = Frente<CondProt>();
            Preenche(protese, "txtSup", "1", "txtInf", "5");
            Clica(protese, "btnGravar");
            Preenche(Frente<NecProt>(), "txtSup", "2", "txtInf", "0");
            Clica(Frente<NecProt>(), "btnGravar");

            var anomalias = Frente<AnomDent>();
            Preenche(anomalias, "txtDent1", "1", "txtDent2", "2", "txtEsp1", "1", "txtEsp2", "2", "txtEsp3", "3", "txtEsp4", "4",
                "txtEsp5", "5", "txtOclu1", "6", "txtOclu2", "7", "txtOclu3", "8", "txtOclu4", "2");
            Clica(anomalias, "btnGravar");
            var cuidados = Frente<NecCuid>();
            Preenche(cuidados, "txtCond", "1", "txtDor", "0", "txtOut", "9", "txtEnc", "1");
            // The last sheet again asks whether the exam is over, and Yes ends it.
            Responde(() => Clica(cuidados, "btnGravar"), "Yes");
            Fecha(submenu);

            var clinica = Le().LoteGuias.Single().AvaliacaoClinica;
            Assert.Equal("0", clinica.ExameExtraBucal);
            Assert.Equal("1", clinica.AvalArtTemporo.Sintomas.Estalido);
            var mb = clinica.MucosaBucal;
            Assert.Equal("123456", mb.Cond1.CondicaoMucosa + mb.Loc1 + mb.Cond2.CondicaoMucosa + mb.Loc2 + mb.Cond3.CondicaoMucosa + mb.Loc3);
            var oh = clinica.OpacidadeHipoplasia;
            Assert.Equal("1234567890", oh.d14 + oh.d13 + oh.d12 + oh.d11 + oh.d21 + oh.d22 + oh.d23 + oh.d24 + oh.d36 + oh.d46);
            var cd = clinica.CondDent;
            Assert.Equal(new[] { "1", "2", "3" }, new[] { cd.Coroa.d16, cd.Raiz.d16, cd.Tratamento.d16.Trat });
            // Root 25 was never typed and is stored as "0"; its crown "B" and treatment "1" come
            // from the second page.
            Assert.Equal(new[] { "B", "0", "1" }, new[] { cd.Coroa.d25_65, cd.Raiz.d25, cd.Tratamento.d25_65.Trat });
            Assert.Equal(new[] { "4", "1", "0" }, new[] { cd.Coroa.d36, cd.Raiz.d36, cd.Tratamento.d36.Trat });
            Assert.Equal(new[] { "T", "0", "0" }, new[] { cd.Coroa.d48, cd.Raiz.d48, cd.Tratamento.d48.Trat });
            // Teeth not typed on any page come out as "0" in crown, root and treatment alike.
            Assert.Equal(new[] { "0", "0", "0" }, new[] { cd.Coroa.d11_51, cd.Raiz.d31, cd.Tratamento.d44_84.Trat });
            var ad = clinica.AnomaliaDent;
            Assert.Equal(new[] { "12", "1", "2", "3", "4", "5", "6", "7", "8", "2" }, new[] { ad.Denticao, ad.Espaco.Apinhamento, ad.Espaco.Espacamento,
                ad.Espaco.Diastema, ad.Espaco.IrregSup, ad.Espaco.IrregInf, ad.Oclusao.SobresSup, ad.Oclusao.SobresInf, ad.Oclusao.Mordida, ad.Oclusao.Molar });
            Assert.Equal("3", clinica.FluoroseDentaria);
            // The IPC boxes are concatenated in file order: 1, 2, 3, 4 and 0 typed, then X from
            // the keypad.
            Assert.Equal("12340X", clinica.IPC.d17_16 + clinica.IPC.d11 + clinica.IPC.d26_27 + clinica.IPC.d47_46 + clinica.IPC.d31 + clinica.IPC.d36_37);
            var pi = clinica.PerdaInsercao;
            Assert.Equal("012934", pi.d17_16 + pi.d11 + pi.d26_27 + pi.d47_46 + pi.d31 + pi.d36_37);
            Assert.Equal(new[] { "1", "5", "2", "0" }, new[] { clinica.CondProt.Sup, clinica.CondProt.Inf, clinica.NecProt.Sup, clinica.NecProt.Inf });
            var nc = clinica.NecCuidado;
            Assert.Equal(new[] { "1", "0", "9", "1" }, new[] { nc.CondPotFatal, nc.Dor, nc.OutraCond, nc.Encaminhamento });
        }

        [Fact]
        public void FecharLevantamento_DoisExamesChegamATelaDeExportacaoDoDesktopOMS()
        {
            var submenu = Inicia(1);
            foreach (var id in new[] { "0301", "0302" })
            {
                NovoExame(submenu, id, DateTime.Today.AddYears(-12));
                Preenche(Aberta<ExamExb>(), "txtExEb", "0");
                // With only sheet 1 chosen, saving it ends the exam, so each exam must be answered
                // Yes.
                Responde(() => Clica(Aberta<ExamExb>(), "btnGravar"), "Yes");
            }
            Fecha(submenu);
            Assert.Equal(2, Le().LoteGuias.Length);

            // The RAPI stand-in's device is the folder "device": the handheld's file goes there.
            Limpa("appData/OMSBD.db", "Mensagens", "tmp", "device");
            Directory.CreateDirectory("device/Program Files/OMSPocket/Mensagens");
            // The handheld's file is placed under device at the same path it had on the handheld.
            File.Copy(Mensagem, "device" + Mensagem);
            using (var principal = new frmPrincipal())
            {
                principal.Show();
                Assert.Equal(new[] { "Mensagem copiada com Sucesso!" }, Responde(() => Menu(principal, "Arquivo", "Transferir PDA")));
                Menu(principal, "Arquivo", "Exportar Exames");
                var exportar = principal.MdiChildren.OfType<frmExportFiles>().Single();
                // Type 2 is listed as Periurbano; these rows carry no file-name column.
                Assert.Equal(new[] { "7|" + DateTime.Today.ToString("dd/MM/yyyy") + "|10|Periurbano" }, Linhas(Controle<ListView>(exportar, "lstExams")));
                Controle<ListView>(exportar, "lstExams").Items[0].Selected = true;
                Evento(exportar, "lstExams_DoubleClick");
                var nascimento = DateTime.Today.AddYears(-12).ToString("dd/MM/yyyy");
                // Both exams appear after the ".." row with age 12 and sex F, as entered on the
                // handheld.
                Assert.Equal(new[] { "..", "0301|" + nascimento + "|12|12 anos|F|1|3|Não Há Contra-Indicação|", "0302|" + nascimento + "|12|12 anos|F|1|3|Não Há Contra-Indicação|" },
                    Linhas(Controle<ListView>(exportar, "lstFichas")));
            }
        }
    }
}
