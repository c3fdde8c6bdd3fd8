/*
 * Maintains five lookup tables of code entries, one tab page each, where every entry is keyed by a
 * code and a date and carries one text field. Every tab follows the same pattern. A carrega method
 * fills its ListView from appData.Commands.carregaDados. Adicionar either inserts a new entry or
 * saves an edit, Alterar copies the selected row into the input fields and enters edit mode, and
 * Excluir deletes the selected row after a Yes/No prompt. Edit mode is tracked per tab by a pair
 * of old code and old date strings, which stay "-1" until Alterar runs and go back to "-1" after
 * the next successful save.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace DesktopOMS
{
    public partial class frmCadastroCodigo : Form
    {
        /// <summary>
        /// Each pair holds the key of the entry being edited on one tab: the code and the date text
        /// as shown in that tab's list. The value "-1" means no edit is in progress, so Adicionar
        /// inserts; any other value makes it update the entry with that key. The five pairs are
        /// independent, so one tab can be in edit mode while the others are not.
        /// </summary>
        string oldCodigoExam = "-1", oldDataExam = "-1";
        string oldCodigoGE = "-1", oldDataGE = "-1";
        string oldCodigoOcupacao = "-1", oldDataOcupacao = "-1";
        string oldCodigoLocGeo = "-1", oldDataLocGeo = "-1";
        string oldCodigoOD = "-1", oldDataOD = "-1";

        public frmCadastroCodigo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The first tab, index 0, is the one shown when the form opens, and SelectedIndexChanged
        /// has no case for it, so its list is filled here.
        /// </summary>
        private void frmCadastroCodigo_Load(object sender, EventArgs e)
        {
            carregaExaminadores();
        }

        /// <summary>
        /// Loads a tab's list only when it is shown and still empty, so returning to a filled tab
        /// makes no new query. A table with no rows leaves its list empty, so it is queried again
        /// on every visit. The indices follow the order in which the pages were added to the tab
        /// control, not their TabIndex values, so LocGeo is 3 and OutrosDados is 4.
        /// </summary>
        private void tbcCadastroCodigo_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Grupo Étnico
            if (tbcCadastroCodigo.SelectedIndex == 1)
                if (lvwGrupoEtnico.Items.Count == 0)
                    carregaGrupoEtnico();
            //Ocupação
            if (tbcCadastroCodigo.SelectedIndex == 2)
                if (lvwOcupacao.Items.Count == 0)
                    carregaOcupacao();
            //LocGeo
            if (tbcCadastroCodigo.SelectedIndex == 3)
                if (lvwLocGeo.Items.Count == 0)
                    carregaLocGeo();
            //Outros Dados
            if (tbcCadastroCodigo.SelectedIndex == 4)
                if (lvwOutrosDados.Items.Count == 0)
                    carregaOutrosDados();
        }

        /// <summary>
        /// Rebuilds the examiner list from the rows returned for the "Examinador" table and its
        /// "Nome" column. Each row's first three columns become the code, date and name cells in
        /// that order. This is the layout the Alterar and Excluir handlers read back through Text,
        /// SubItems[1] and SubItems[2].
        /// </summary>
        private void carregaExaminadores()
        {
            DataTable dtRegistros = appData.Commands.carregaDados("Examinador", "Nome");
            lvwExam.Items.Clear();
            for (int i = 0; i < dtRegistros.Rows.Count; i++)
            {
                // Items[i] on the next lines refers to the item just added only because the list
                // was cleared first, so item i matches row i.
                lvwExam.Items.Add(dtRegistros.Rows[i].ItemArray[0].ToString());
                // The date column is turned into text here, and that text is what Alterar later
                // parses with Convert.ToDateTime and what Excluir passes as the key to
                // deleteDados.
                lvwExam.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[1].ToString());
                lvwExam.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same layout as carregaExaminadores, applied to the "GrupoEtnico" table: code, date, then
        /// the group text.
        /// </summary>
        private void carregaGrupoEtnico()
        {
            DataTable dtRegistros = appData.Commands.carregaDados("GrupoEtnico", "GrupoEtnico");
            lvwGrupoEtnico.Items.Clear();
            for (int i = 0; i < dtRegistros.Rows.Count; i++)
            {
                lvwGrupoEtnico.Items.Add(dtRegistros.Rows[i].ItemArray[0].ToString());
                lvwGrupoEtnico.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[1].ToString());
                lvwGrupoEtnico.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same layout as carregaExaminadores, applied to the "Ocupacao" table.
        /// </summary>
        private void carregaOcupacao()
        {
            DataTable dtRegistros = appData.Commands.carregaDados("Ocupacao", "Ocupacao");
            lvwOcupacao.Items.Clear();
            for (int i = 0; i < dtRegistros.Rows.Count; i++)
            {
                lvwOcupacao.Items.Add(dtRegistros.Rows[i].ItemArray[0].ToString());
                lvwOcupacao.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[1].ToString());
                lvwOcupacao.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same layout as carregaExaminadores, applied to the "LocGeo" table.
        /// </summary>
        private void carregaLocGeo()
        {
            DataTable dtRegistros = appData.Commands.carregaDados("LocGeo", "LocGeo");
            lvwLocGeo.Items.Clear();
            for (int i = 0; i < dtRegistros.Rows.Count; i++)
            {
                lvwLocGeo.Items.Add(dtRegistros.Rows[i].ItemArray[0].ToString());
                lvwLocGeo.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[1].ToString());
                lvwLocGeo.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same layout as carregaExaminadores, applied to the "OutrosDados" table.
        /// </summary>
        private void carregaOutrosDados()
        {
            DataTable dtRegistros = appData.Commands.carregaDados("OutrosDados", "OutrosDados");
            lvwOutrosDados.Items.Clear();
            for (int i = 0; i < dtRegistros.Rows.Count; i++)
            {
                lvwOutrosDados.Items.Add(dtRegistros.Rows[i].ItemArray[0].ToString());
                lvwOutrosDados.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[1].ToString());
                lvwOutrosDados.Items[i].SubItems.Add(dtRegistros.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// One button does two jobs. It inserts when oldCodigoExam is "-1", and otherwise saves the
        /// entry loaded by btnAlterarExam_Click. In both cases the code and date must not already
        /// exist, other than as the key of the entry being edited. The date is sent as text in
        /// "dd/MM/yyyy" form, for example 5 March 2010 becomes "05/03/2010". The lookup, insert
        /// and update must all use this same format so the code-and-date pair compares equal.
        /// </summary>
        private void btnAddExam_Click(object sender, EventArgs e)
        {
            //Verifica se Já existe um registro como nesse Código e Data.
            if ((txtCodigoExam.Text == oldCodigoExam && dtpDataExam.Value.ToString("dd/MM/yyyy") == oldDataExam) || appData.Commands.buscaRegistro("Examinador", "Nome", txtCodigoExam.Text, dtpDataExam.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                //Verifica se foi pressionado o botão Alterar.
                if (oldCodigoExam == "-1")
                    appData.Commands.insertDados("Examinador", "Nome", txtCodigoExam.Text, dtpDataExam.Value.ToString("dd/MM/yyyy"), txtNomeExam.Text);
                else
                {
                    // Passes the old key so the stored entry is found even when its code or date
                    // was changed in the fields; the new code, formatted date and name replace it.
                    // Example: editing code "A" dated "05/03/2010" to the date 06/03/2010 first
                    // asks buscaRegistro for A on "06/03/2010". Only if no row comes back does
                    // this update move A/05/03/2010 to A/06/03/2010.
                    appData.Commands.updateDados("Examinador", "Nome", oldCodigoExam, oldDataExam, txtCodigoExam.Text, dtpDataExam.Value.ToString("dd/MM/yyyy"), txtNomeExam.Text);
                    btnAddExam.Text = "Adicionar";
                    btnAlterarExam.Visible = true;
                    btnExcluirExam.Visible = true;
                    lvwExam.Enabled = true;
                    // Resetting both keys to "-1" leaves edit mode, so the next click inserts
                    // again. The lines above undo what btnAlterarExam_Click turned off.
                    oldCodigoExam = oldDataExam = "-1";
                }
                //Limpeza dos campos.
                txtCodigoExam.Text = "";
                // Puts the picker back to today for the next entry, which lies above the picker's
                // minimum of 1 January 1900.
                dtpDataExam.Value = DateTime.Now;
                txtNomeExam.Text = "";
                // The list is rebuilt from the table rather than edited in place, so the new or
                // changed row appears and any replaced key disappears.
                carregaExaminadores();
            }
            else
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Does nothing with no row selected, because SelectedIndices[0] is read. The list allows no
        /// multiple selection, so that is the only selected row.
        /// </summary>
        private void btnAlterarExam_Click(object sender, EventArgs e)
        {
            if (lvwExam.SelectedIndices.Count == 0) return;
            // Stores the selected code both as the edit key and in the code box. If the user
            // leaves it unchanged, the first test in btnAddExam_Click matches and the duplicate
            // lookup is skipped.
            oldCodigoExam = txtCodigoExam.Text = lvwExam.Items[lvwExam.SelectedIndices[0]].Text;
            // The date is kept as the list text, not the picker value. btnAddExam_Click compares
            // it with the picker formatted as "dd/MM/yyyy", so the unchanged entry is recognised
            // as its own key only when the list shows the date in that same form.
            oldDataExam = lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[1].Text;
            // Convert.ToDateTime parses the list text with the current culture and throws
            // FormatException if it cannot read the text as a date.
            dtpDataExam.Value = Convert.ToDateTime(lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[1].Text);
            txtNomeExam.Text = lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[2].Text;

            btnAddExam.Text = "Gravar";
            btnAlterarExam.Visible = false;
            btnExcluirExam.Visible = false;
            // Disabling the list and hiding Alterar and Excluir keeps the selection fixed and
            // prevents a delete while the old key is held. Only a successful save restores them; a
            // rejected duplicate leaves the form in edit mode.
            lvwExam.Enabled = false;
        }

        /// <summary>
        /// Deletes the single selected examiner by its code and date text. The prompt's result is
        /// compared as an integer with 6, the value of DialogResult.Yes, so answering No changes
        /// nothing.
        /// </summary>
        private void btnExcluirExam_Click(object sender, EventArgs e)
        {
            // Returns before SelectedIndices[0] is read, because that index does not exist when
            // nothing is selected.
            if (lvwExam.SelectedIndices.Count == 0) return;
            //Exibe mensagem de confirmaçãoo de exclução.
            if (Convert.ToInt32(MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
            {
                //Deleta o Selecionado.
                appData.Commands.deleteDados("Examinador", lvwExam.Items[lvwExam.SelectedIndices[0]].Text,  lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[1].Text);
                //Atualiza o ListView.
                carregaExaminadores();
            }
        }

        /// <summary>
        /// Same insert-or-save logic as btnAddExam_Click, applied to the "GrupoEtnico" table with
        /// oldCodigoGE and oldDataGE as the edit key. A code and formatted date that already exist
        /// are rejected with the warning unless they equal the key of the entry being edited.
        /// </summary>
        private void btnAddGE_Click(object sender, EventArgs e)
        {
            //Verifica se Já existe um registro como nesse Código e Data.
            if ((txtCodigoGE.Text == oldCodigoGE && dtpDataGE.Value.ToString("dd/MM/yyyy") == oldDataGE) || appData.Commands.buscaRegistro("GrupoEtnico", "GrupoEtnico", txtCodigoGE.Text, dtpDataGE.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                //Verifica se foi pressionado o botão Alterar.
                if (oldCodigoGE == "-1")
                    appData.Commands.insertDados("GrupoEtnico", "GrupoEtnico", txtCodigoGE.Text, dtpDataGE.Value.ToString("dd/MM/yyyy"), txtGrupoEtnico.Text);
                else
                {
                    // Old key first, new values after, in the same argument order as the examiner
                    // update.
                    appData.Commands.updateDados("GrupoEtnico", "GrupoEtnico", oldCodigoGE, oldDataGE, txtCodigoGE.Text, dtpDataGE.Value.ToString("dd/MM/yyyy"), txtGrupoEtnico.Text);
                    btnAddGE.Text = "Adicionar";
                    btnAlterarGE.Visible = true;
                    btnExcluirGE.Visible = true;
                    lvwGrupoEtnico.Enabled = true;
                    // Leaves edit mode, so the next click inserts again and the list accepts a new
                    // selection.
                    oldCodigoGE = oldDataGE = "-1";
                }
                //Limpeza dos campos.
                txtCodigoGE.Text = "";
                dtpDataGE.Value = DateTime.Now;
                txtGrupoEtnico.Text = "";
                carregaGrupoEtnico();
            }
            else
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Copies the selected group's code, date and text into the input fields and relabels
        /// Adicionar as "Gravar" until a save succeeds.
        /// </summary>
        private void btnAlterarGE_Click(object sender, EventArgs e)
        {
            if (lvwGrupoEtnico.SelectedIndices.Count == 0) return;
            // The code becomes both the field text and the held key, so an unchanged code and date
            // pass the duplicate test as the entry itself.
            oldCodigoGE = txtCodigoGE.Text = lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].Text;
            oldDataGE = lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[1].Text;
            // Parsed with the current culture, like the examiner tab; text the parser cannot read
            // throws here.
            dtpDataGE.Value = Convert.ToDateTime(lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[1].Text);
            txtGrupoEtnico.Text = lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[2].Text;

            btnAddGE.Text = "Gravar";
            btnAlterarGE.Visible = false;
            btnExcluirGE.Visible = false;
            // Locks the list and hides Alterar and Excluir while oldCodigoGE holds a key.
            lvwGrupoEtnico.Enabled = false;
        }

        /// <summary>
        /// Deletes by the code and date text shown in the selected row after a Yes answer, then
        /// rebuilds the list.
        /// </summary>
        private void btnExcluirGE_Click(object sender, EventArgs e)
        {
            if (lvwGrupoEtnico.SelectedIndices.Count == 0) return;
            //Exibe mensagem de confirmaçãoo de exclução.
            if (Convert.ToInt32(MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
            {
                //Deleta o Selecionado.
                appData.Commands.deleteDados("GrupoEtnico", lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].Text,  lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[1].Text);
                //Atualiza o ListView.
                carregaGrupoEtnico();
            }
        }

        /// <summary>
        /// Insert-or-save for "Ocupacao"; whether oldCodigoOcupacao is "-1" decides which, as on
        /// the other tabs.
        /// </summary>
        private void btnAddOcupacao_Click(object sender, EventArgs e)
        {
            //Verifica se Já existe um registro como nesse Código e Data.
            if ((txtCodigoOcupacao.Text == oldCodigoOcupacao && dtpDataOcupacao.Value.ToString("dd/MM/yyyy") == oldDataOcupacao) || appData.Commands.buscaRegistro("Ocupacao", "Ocupacao", txtCodigoOcupacao.Text, dtpDataOcupacao.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                //Verifica se foi pressionado o botão Alterar.
                if (oldCodigoOcupacao == "-1")
                    appData.Commands.insertDados("Ocupacao", "Ocupacao", txtCodigoOcupacao.Text, dtpDataOcupacao.Value.ToString("dd/MM/yyyy"), txtOcupacao.Text);
                else
                {
                    // Finds the entry by the held old key and writes the new code, date and text
                    // over it.
                    appData.Commands.updateDados("Ocupacao", "Ocupacao", oldCodigoOcupacao, oldDataOcupacao, txtCodigoOcupacao.Text, dtpDataOcupacao.Value.ToString("dd/MM/yyyy"), txtOcupacao.Text);
                    btnAddOcupacao.Text = "Adicionar";
                    btnAlterarOcupacao.Visible = true;
                    btnExcluirOcupacao.Visible = true;
                    lvwOcupacao.Enabled = true;
                    // Returns this tab to insert mode; the other tabs' keys are untouched.
                    oldCodigoOcupacao = oldDataOcupacao = "-1";
                }
                //Limpeza dos campos.
                txtCodigoOcupacao.Text = "";
                dtpDataOcupacao.Value = DateTime.Now;
                txtOcupacao.Text = "";
                carregaOcupacao();
            }
            else
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Enters edit mode for the selected occupation and holds its code and date text as the key
        /// for the next save.
        /// </summary>
        private void btnAlterarOcupacao_Click(object sender, EventArgs e)
        {
            if (lvwOcupacao.SelectedIndices.Count == 0) return;
            oldCodigoOcupacao = txtCodigoOcupacao.Text = lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].Text;
            oldDataOcupacao = lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[1].Text;
            dtpDataOcupacao.Value = Convert.ToDateTime(lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[1].Text);
            txtOcupacao.Text = lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[2].Text;

            btnAddOcupacao.Text = "Gravar";
            btnAlterarOcupacao.Visible = false;
            btnExcluirOcupacao.Visible = false;
            // Locks the list and hides Alterar and Excluir until btnAddOcupacao_Click saves
            // successfully.
            lvwOcupacao.Enabled = false;
        }

        /// <summary>
        /// Deletes by the selected row's code and date text after a Yes answer, then reloads the
        /// list.
        /// </summary>
        private void btnExcluirOcupacao_Click(object sender, EventArgs e)
        {
            if (lvwOcupacao.SelectedIndices.Count == 0) return;
            //Exibe mensagem de confirmaçãoo de exclução.
            if (Convert.ToInt32(MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
            {
                //Deleta o Selecionado.
                appData.Commands.deleteDados("Ocupacao", lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].Text,  lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[1].Text);
                //Atualiza o ListView.
                carregaOcupacao();
            }
        }

        /// <summary>
        /// LocGeo codes may be two characters, because this tab's code box allows two where the
        /// others allow one. The lookup, insert and update take the text as typed.
        /// </summary>
        private void btnAddLocGeo_Click(object sender, EventArgs e)
        {
            //Verifica se Já existe um registro como nesse Código e Data.
            if ((txtCodigoLocGeo.Text == oldCodigoLocGeo && dtpDataLocGeo.Value.ToString("dd/MM/yyyy") == oldDataLocGeo) || appData.Commands.buscaRegistro("LocGeo", "LocGeo", txtCodigoLocGeo.Text, dtpDataLocGeo.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                //Verifica se foi pressionado o botão Alterar.
                if (oldCodigoLocGeo == "-1")
                    appData.Commands.insertDados("LocGeo", "LocGeo", txtCodigoLocGeo.Text, dtpDataLocGeo.Value.ToString("dd/MM/yyyy"), txtLocGeo.Text);
                else
                {
                    // Updates the entry with the held old key, so a changed two-character code
                    // still finds the original entry.
                    appData.Commands.updateDados("LocGeo", "LocGeo", oldCodigoLocGeo, oldDataLocGeo, txtCodigoLocGeo.Text, dtpDataLocGeo.Value.ToString("dd/MM/yyyy"), txtLocGeo.Text);
                    btnAddLocGeo.Text = "Adicionar";
                    btnAlterarLocGeo.Visible = true;
                    btnExcluirLocGeo.Visible = true;
                    lvwLocGeo.Enabled = true;
                    // Returns to insert mode, so the next click adds a new entry.
                    oldCodigoLocGeo = oldDataLocGeo = "-1";
                }
                //Limpeza dos campos.
                txtCodigoLocGeo.Text = "";
                dtpDataLocGeo.Value = DateTime.Now;
                txtLocGeo.Text = "";
                carregaLocGeo();
            }
            else
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Loads the selected location into the input fields and holds its code and date text as
        /// the edit key.
        /// </summary>
        private void btnAlterarLocGeo_Click(object sender, EventArgs e)
        {
            if (lvwLocGeo.SelectedIndices.Count == 0) return;
            oldCodigoLocGeo = txtCodigoLocGeo.Text = lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].Text;
            oldDataLocGeo = lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[1].Text;
            dtpDataLocGeo.Value = Convert.ToDateTime(lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[1].Text);
            txtLocGeo.Text = lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[2].Text;

            btnAddLocGeo.Text = "Gravar";
            btnAlterarLocGeo.Visible = false;
            btnExcluirLocGeo.Visible = false;
            // Locks the list and hides Alterar and Excluir while the key is held.
            lvwLocGeo.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected location by its code and date text after a Yes answer, then reloads
        /// the list.
        /// </summary>
        private void btnExcluirLocGeo_Click(object sender, EventArgs e)
        {
            if (lvwLocGeo.SelectedIndices.Count == 0) return;
            //Exibe mensagem de confirmaçãoo de exclução.
            if (Convert.ToInt32(MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
            {
                //Deleta o Selecionado.
                appData.Commands.deleteDados("LocGeo", lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].Text,  lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[1].Text);
                //Atualiza o ListView.
                carregaLocGeo();
            }
        }

        /// <summary>
        /// Insert-or-save for "OutrosDados", guarded by the same duplicate test on the code and the
        /// "dd/MM/yyyy" date.
        /// </summary>
        private void btnAddOD_Click(object sender, EventArgs e)
        {
            //Verifica se Já existe um registro como nesse Código e Data.
            if ((txtCodigoOD.Text == oldCodigoOD && dtpDataOD.Value.ToString("dd/MM/yyyy") == oldDataOD) || appData.Commands.buscaRegistro("OutrosDados", "OutrosDados", txtCodigoOD.Text, dtpDataOD.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                //Verifica se foi pressionado o botão Alterar.
                if (oldCodigoOD == "-1")
                    appData.Commands.insertDados("OutrosDados", "OutrosDados", txtCodigoOD.Text, dtpDataOD.Value.ToString("dd/MM/yyyy"), txtOD.Text);
                else
                {
                    // Old key first, new values after, as on the other tabs.
                    appData.Commands.updateDados("OutrosDados", "OutrosDados", oldCodigoOD, oldDataOD, txtCodigoOD.Text, dtpDataOD.Value.ToString("dd/MM/yyyy"), txtOD.Text);
                    btnAddOD.Text = "Adicionar";
                    btnAlterarOD.Visible = true;
                    btnExcluirOD.Visible = true;
                    lvwOutrosDados.Enabled = true;
                    // Returns to insert mode and ends the lock set by btnAlterarOD_Click.
                    oldCodigoOD = oldDataOD = "-1";
                }
                //Limpeza dos campos.
                txtCodigoOD.Text = "";
                dtpDataOD.Value = DateTime.Now;
                txtOD.Text = "";
                carregaOutrosDados();
            }
            else
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Copies the selected row into the fields and enters edit mode. The date text must parse
        /// with Convert.ToDateTime, or this handler throws before the buttons change.
        /// </summary>
        private void btnAlterarOD_Click(object sender, EventArgs e)
        {
            if (lvwOutrosDados.SelectedIndices.Count == 0) return;
            oldCodigoOD = txtCodigoOD.Text = lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].Text;
            oldDataOD = lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[1].Text;
            dtpDataOD.Value = Convert.ToDateTime(lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[1].Text);
            txtOD.Text = lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[2].Text;

            btnAddOD.Text = "Gravar";
            btnAlterarOD.Visible = false;
            btnExcluirOD.Visible = false;
            lvwOutrosDados.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected entry by the code and date text shown in its row after a Yes
        /// answer, then rebuilds the list from the table.
        /// </summary>
        private void btnExcluirOD_Click(object sender, EventArgs e)
        {
            if (lvwOutrosDados.SelectedIndices.Count == 0) return;
            //Exibe mensagem de confirmaçãoo de exclução.
            if (Convert.ToInt32(MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == 6)
            {
                //Deleta o Selecionado.
                appData.Commands.deleteDados("OutrosDados", lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].Text,  lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[1].Text);
                //Atualiza o ListView.
                carregaOutrosDados();
            }
        }
    }
}
