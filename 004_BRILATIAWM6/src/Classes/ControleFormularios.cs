/*
 * Drives one survey session as a fixed sequence of exam forms, all held in static state.
 * MostraFormCabecalho opens the header form and its two selection forms; the overload with a log
 * entry also fills them from that entry and marks the session as continued.
 * MostraFormMenuLevantamento then starts or continues the data through ControleDados and builds
 * the form list from the header's checkboxes. The header must therefore still be open when the
 * list is built. MostraFormInformacoesGerais, MostraProximaFicha and MostraFichaAnterior then move
 * one shared index through that list, and moving past the last form offers to save the record.
 */
using System;
using System.Collections.Generic;
using BRILATIA_WM6.Fichas;
using BRILATIA_WM6.Schemas.Log;
using System.Windows.Forms;

namespace BRILATIA_WM6.Classes
{
    public static class ControleFormularios
    {
        /// <summary>
        /// Holds the forms in the order CarregaListaFichas adds them; entry 0 is always
        /// formInformacoesGerais.
        /// </summary>
        public static List<FormBRILATIA> Fichas { get; private set; }
        public static int IndiceFichaSelecionada { get; private set; }
        public static formCabecalho frmCabecalho { get; private set; }
        public static formMenuLevantamento frmMenuLevantamento{ get; private set; }
        /// <summary>
        /// Set to true by the parameterless MostraFormCabecalho and to false by the log overload;
        /// it decides between IiciarLevantamento and ContinuarLevantamento.
        /// </summary>
        private static Boolean novoLevantamento { get; set; }
        private static int indiceLogSelecionado { get; set; }

        /// <summary>
        /// Remembered from MostraFormInformacoesGerais and passed to GravarFichaBRILATIA when the
        /// last form is confirmed.
        /// </summary>
        private static Boolean novaFicha { get; set; }

        public static void MostraFormCabecalho()
        {
            novoLevantamento = true;
            frmCabecalho = new formCabecalho(new formSelecaoFicha1(), new formSelecaoFicha2());
            frmCabecalho.frmSelecaoFicha2.Show();
            frmCabecalho.frmSelecaoFicha1.Show();
            frmCabecalho.Show();
        }

        /// <summary>
        /// Sets the log index first, then calls the parameterless overload to create the forms. It
        /// clears novoLevantamento only afterwards, because that overload sets it to true.
        /// </summary>
        public static void MostraFormCabecalho(LogBRILATIALog log, int indiceLog)
        {
            indiceLogSelecionado = indiceLog;
            MostraFormCabecalho();
            novoLevantamento = false;
            frmCabecalho.txtCodigoExaminador.Text = log.Cabecalho.CodExaminador;
            frmCabecalho.txtLocalizacaoGeografica.Text = log.Cabecalho.LocalizacaoGeografica;
            frmCabecalho.txtTipoLocalizacao.Text = log.Cabecalho.TipoLocalizacao;
            frmCabecalho.dtpDataExame.Value = Convert.ToDateTime(log.Cabecalho.DataLevantamento);
            // A checkbox is checked only when its flag is exactly "1"; any other value leaves it
            // unchecked.
            frmCabecalho.frmSelecaoFicha1.chbAvalArtTemporo.Checked = log.FichasSelecionadas.AvaliacaoArticulacaoTemporoMandibular.Equals("1");
            frmCabecalho.frmSelecaoFicha1.chbExameExtraBucal.Checked = log.FichasSelecionadas.ExameExtraBucal.Equals("1");
            frmCabecalho.frmSelecaoFicha1.chbFluoroseDentaria.Checked = log.FichasSelecionadas.FluoroseDentaria.Equals("1");
            frmCabecalho.frmSelecaoFicha1.chbIPC.Checked = log.FichasSelecionadas.IPC.Equals("1");
            frmCabecalho.frmSelecaoFicha1.chbMucosaBucal.Checked = log.FichasSelecionadas.MucosaBucal.Equals("1");
            frmCabecalho.frmSelecaoFicha1.chbOpacidade.Checked = log.FichasSelecionadas.OpacidadeHipoplasia.Equals("1");
            frmCabecalho.frmSelecaoFicha2.chbAnomaliasDentofaciais.Checked = log.FichasSelecionadas.AnormalidadeDentofacial.Equals("1");
            frmCabecalho.frmSelecaoFicha2.chbCondicoesDentarias.Checked = log.FichasSelecionadas.CondicaoDentaria.Equals("1");
            frmCabecalho.frmSelecaoFicha2.chbCondicoesProteticas.Checked = log.FichasSelecionadas.CondicaoProtetica.Equals("1");
            frmCabecalho.frmSelecaoFicha2.chbNecessidadeCuidados.Checked = log.FichasSelecionadas.NecessidadeCuidado.Equals("1");
            frmCabecalho.frmSelecaoFicha2.chbNecessidadeProtese.Checked = log.FichasSelecionadas.NecessidadeProtese.Equals("1");
            frmCabecalho.frmSelecaoFicha2.chbPerdaInsercao.Checked = log.FichasSelecionadas.PerdaInsercao.Equals("1");
        }

        public static void MostraFormMenuLevantamento()
        {
            try
            {
                ControleDados controle = new ControleDados();
                if (novoLevantamento)
                {
                    controle.IniciarLevantamento();
                }
                else
                {
                    controle.ContinuarLevantamento(indiceLogSelecionado);
                }
                // Must run before frmCabecalho.Close, because CarregaListaFichas reads the
                // header's checkbox states.
                CarregaListaFichas();
                frmMenuLevantamento = new formMenuLevantamento();
                frmMenuLevantamento.Show();
                frmCabecalho.Close();
            }
            catch (Exception ex)
            {
                // On any failure the header stays open, so the user can try again.
                MessageBox.Show("Erro ao Iniciar Levantamento - \n" + ex.Message, "Erro!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
        }

        public static void MostraFormInformacoesGerais(Boolean novaFicha)
        {
            // Every pass through the forms restarts at index 0, the general-information form.
            IndiceFichaSelecionada = 0;
            ControleFormularios.novaFicha = novaFicha;
            if (ControleFormularios.novaFicha)
            {
                ControleDados controle = new ControleDados();
                controle.NovaFichaBRILATIA();
            }
            Fichas[IndiceFichaSelecionada].MostraFormulario();
        }

        public static void MostraProximaFicha()
        {
            // Detects the last form, for example with 3 forms and an index of 2, where Count 3
            // equals 2 + 1.
            if (Fichas.Count.Equals((IndiceFichaSelecionada + 1)))
            {
                // Answering No keeps the user on the last form and saves nothing.
                if (MessageBox.Show("Exame Encerrado?", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    try
                    {
                        ControleDados controle = new ControleDados();
                        controle.GravarFichaBRILATIA(novaFicha);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Erro ao Encerrar Levantamento - \n" + ex.Message, "Erro!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                    }
                    finally
                    {
                        // Runs whether the save succeeded or failed, returning to the menu after
                        // the Yes answer.
                        frmMenuLevantamento.BringToFront();
                    }
                }
            }
            else
            {
                // Pre-increment stores the new index before the list is indexed, so later
                // navigation starts from the form now shown.
                Fichas[++IndiceFichaSelecionada].MostraFormulario();
            }
        }

        public static void MostraFichaAnterior()
        {
            // At index 0 there is no earlier form. Yes returns to the menu without writing
            // anything, and No stays on the form.
            if (((IndiceFichaSelecionada - 1) == -1))
            {
                if (MessageBox.Show("Deseja cancelar as alterações na ficha?", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    frmMenuLevantamento.BringToFront();
                }
            }
            else
            {
                Fichas[--IndiceFichaSelecionada].MostraFormulario();
            }
        }

        public static void CarregaListaFichas()
        {
            // Builds a new list on every call, and the forms of any earlier list are not closed
            // here.
            Fichas = new List<FormBRILATIA>();
            Fichas.Add(new formInformacoesGerais());
            if (frmCabecalho.frmSelecaoFicha1.chbExameExtraBucal.Checked) { Fichas.Add(new formExameExtraBucal()); }
            if (frmCabecalho.frmSelecaoFicha1.chbAvalArtTemporo.Checked) { Fichas.Add(new formAvaliacaoArticulacaoTemporoMandibular()); }
            if (frmCabecalho.frmSelecaoFicha1.chbMucosaBucal.Checked) { Fichas.Add(new formMucosaBucal()); }
            if (frmCabecalho.frmSelecaoFicha1.chbOpacidade.Checked) { Fichas.Add(new formOpacidade()); }
            if (frmCabecalho.frmSelecaoFicha1.chbFluoroseDentaria.Checked) { Fichas.Add(new formFluoroseDentaria()); }
            if (frmCabecalho.frmSelecaoFicha1.chbIPC.Checked) { Fichas.Add(new formIPC()); }
            if (frmCabecalho.frmSelecaoFicha2.chbPerdaInsercao.Checked) { Fichas.Add(new formPerdaInsercao()); }
            if (frmCabecalho.frmSelecaoFicha2.chbCondicoesDentarias.Checked)
            {
                // Dental conditions take four consecutive forms. For example, with only IPC and
                // this box checked, the list is InformacoesGerais, IPC and four dental-condition
                // forms, giving 6 entries with indices 0 to 5.
                Fichas.Add(new formCondicaoDentaria1()); Fichas.Add(new formCondicaoDentaria2());
                Fichas.Add(new formCondicaoDentaria3()); Fichas.Add(new formCondicaoDentaria4());
            }
            if (frmCabecalho.frmSelecaoFicha2.chbCondicoesProteticas.Checked) { Fichas.Add(new formCondicoesProteticas()); }
            if (frmCabecalho.frmSelecaoFicha2.chbNecessidadeProtese.Checked) { Fichas.Add(new formNecessidadeProtese()); }
            if (frmCabecalho.frmSelecaoFicha2.chbAnomaliasDentofaciais.Checked) { Fichas.Add(new formAnomaliasDentofaciais()); }
            if (frmCabecalho.frmSelecaoFicha2.chbNecessidadeCuidados.Checked) { Fichas.Add(new formNecessidadeCuidados()); }
            // Shows each form once up front; navigation afterwards only calls MostraFormulario on
            // the selected one.
            foreach (FormBRILATIA ficha in Fichas)
            {
                ficha.Show();
            }
            IndiceFichaSelecionada = 0;
        }

        public static void FechaFormFichas()
        {
            foreach (FormBRILATIA ficha in Fichas)
            {
                ficha.Close();
            }
        }
    }
}
