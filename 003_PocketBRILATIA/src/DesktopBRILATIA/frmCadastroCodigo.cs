/*
 * Maintains five code tables, Examinador, GrupoEtnico, Ocupacao, LocGeo and OutrosDados, through
 * one tabbed form that gives each tab the same add, edit and delete workflow. Each tab's list view
 * is filled by its carrega method from appData.Commands.carregaDados. Its Adicionar button both
 * inserts and saves edits, using a pair of old* fields as the mode flag and as the original key.
 * Alterar copies the selected row into the inputs and locks the list until a save succeeds, and
 * Excluir deletes by code and date text after a Yes answer. Each successful insert, update or
 * delete reloads that tab's list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using appData = DesktopOMS.appData;

namespace DesktopBRILATIA
{
    public partial class frmCadastroCodigo : Form
    {
        public frmCadastroCodigo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the first tab, Examinadores, is filled when the form loads; the other four stay
        /// empty until tbcCadastroCodigo_SelectedIndexChanged loads them.
        /// </summary>
        private void frmCadastroCodigo_Load(object sender, EventArgs e)
        {
            carregaExaminadores();
        }

        /// <summary>
        /// Tab indices follow the order the pages are added in the designer: 1 Grupos Étnicos, 2
        /// Ocupação, 3 Localizações Geográficas, 4 Outros Dados. Index 0 has no branch because the
        /// Load handler already filled it.
        /// </summary>
        private void tbcCadastroCodigo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Items.Count == 0 test loads each tab only on its first visit, and later changes
            // reach the list through the reload in each button handler. A table with no rows
            // leaves its list empty, so it is queried again every time its tab is selected.
            if (tbcCadastroCodigo.SelectedIndex == 1 && lvwGrupoEtnico.Items.Count == 0)
                carregaGrupoEtnico();
            if (tbcCadastroCodigo.SelectedIndex == 2 && lvwOcupacao.Items.Count == 0)
                carregaOcupacao();
            if (tbcCadastroCodigo.SelectedIndex == 3 && lvwLocGeo.Items.Count == 0)
                carregaLocGeo();
            if (tbcCadastroCodigo.SelectedIndex == 4 && lvwOutrosDados.Items.Count == 0)
                carregaOutrosDados();
        }

        /// <summary>
        /// Rebuilds lvwExam from the DataTable, reading it by position: column 0 becomes the item
        /// text under Código, and columns 1 and 2 become the Data and Nome subitems. It runs on
        /// load and after every insert, update or delete on this tab.
        /// </summary>
        private void carregaExaminadores()
        {
            DataTable examinador = appData.Commands.carregaDados("Examinador", "Nome");
            // Clearing first keeps Items[i] aligned with Rows[i] in the loop. Without it, the new
            // rows would be appended after the old ones, and the SubItems calls would land on the
            // stale items at index i.
            lvwExam.Items.Clear();

            for (int i = 0; i < examinador.Rows.Count; i++)
            {
                // A row holding "3", "05/03/2014" and "ABC" becomes an item "3" with subitems
                // "05/03/2014" and "ABC". DBNull values become empty strings through ToString().
                // Whatever text column 1 yields here is what Alterar later parses with
                // Convert.ToDateTime and keeps as the old key.
                lvwExam.Items.Add(examinador.Rows[i].ItemArray[0].ToString());
                lvwExam.Items[i].SubItems.Add(examinador.Rows[i].ItemArray[1].ToString());
                lvwExam.Items[i].SubItems.Add(examinador.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same rebuild as carregaExaminadores, for the GrupoEtnico table. The second argument is
        /// the same one passed to buscaRegistro, insertDados and updateDados on this tab.
        /// </summary>
        private void carregaGrupoEtnico()
        {
            DataTable grupoEtnico = appData.Commands.carregaDados("GrupoEtnico", "GrupoEtnico");
            lvwGrupoEtnico.Items.Clear();

            for (int i = 0; i < grupoEtnico.Rows.Count; i++)
            {
                lvwGrupoEtnico.Items.Add(grupoEtnico.Rows[i].ItemArray[0].ToString());
                lvwGrupoEtnico.Items[i].SubItems.Add(grupoEtnico.Rows[i].ItemArray[1].ToString());
                lvwGrupoEtnico.Items[i].SubItems.Add(grupoEtnico.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same rebuild as carregaExaminadores, for the Ocupacao table and lvwOcupacao.
        /// </summary>
        private void carregaOcupacao()
        {
            DataTable ocupacao = appData.Commands.carregaDados("Ocupacao", "Ocupacao");
            lvwOcupacao.Items.Clear();

            for (int i = 0; i < ocupacao.Rows.Count; i++)
            {
                lvwOcupacao.Items.Add(ocupacao.Rows[i].ItemArray[0].ToString());
                lvwOcupacao.Items[i].SubItems.Add(ocupacao.Rows[i].ItemArray[1].ToString());
                lvwOcupacao.Items[i].SubItems.Add(ocupacao.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same rebuild as carregaExaminadores, for the LocGeo table and lvwLocGeo.
        /// </summary>
        private void carregaLocGeo()
        {
            DataTable locGeo = appData.Commands.carregaDados("LocGeo", "LocGeo");
            lvwLocGeo.Items.Clear();

            for (int i = 0; i < locGeo.Rows.Count; i++)
            {
                lvwLocGeo.Items.Add(locGeo.Rows[i].ItemArray[0].ToString());
                lvwLocGeo.Items[i].SubItems.Add(locGeo.Rows[i].ItemArray[1].ToString());
                lvwLocGeo.Items[i].SubItems.Add(locGeo.Rows[i].ItemArray[2].ToString());
            }
        }

        /// <summary>
        /// Same rebuild as carregaExaminadores, for the OutrosDados table and lvwOutrosDados.
        /// </summary>
        private void carregaOutrosDados()
        {
            DataTable outrosDados = appData.Commands.carregaDados("OutrosDados", "OutrosDados");
            lvwOutrosDados.Items.Clear();

            for (int i = 0; i < outrosDados.Rows.Count; i++)
            {
                lvwOutrosDados.Items.Add(outrosDados.Rows[i].ItemArray[0].ToString());
                lvwOutrosDados.Items[i].SubItems.Add(outrosDados.Rows[i].ItemArray[1].ToString());
                lvwOutrosDados.Items[i].SubItems.Add(outrosDados.Rows[i].ItemArray[2].ToString());
            }
        }

        #region Examinadores
        /// <summary>
        /// Edit state for this tab. "-1" in both fields means insert mode. Otherwise they hold the
        /// code and the date text, exactly as the list showed them, of the row being edited, and
        /// they are passed to updateDados as the old key.
        /// </summary>
        string oldCodigoExam = "-1";
        string oldDataExam = "-1";
        /// <summary>
        /// In insert mode the first half of the duplicate test can never hold, because a formatted
        /// date is never "-1", so the buscaRegistro lookup alone decides. In edit mode with an
        /// unchanged key the lookup is skipped, so changing only Nome saves without it. That
        /// shortcut works only when the list's date text equals the "dd/MM/yyyy" rendering.
        /// </summary>
        private void btnAddExam_Click(object sender, EventArgs e)
        {
            // The date is sent as text, e.g. 5 March 2014 becomes "05/03/2014". A code plus date
            // that already exists blocks both insert and update, unless in edit mode it is the
            // key of the row being edited.
            if ((txtCodigoExam.Text == oldCodigoExam && dtpDataExam.Value.ToString("dd/MM/yyyy") == oldDataExam) || appData.Commands.buscaRegistro("Examinador", "Nome", txtCodigoExam.Text, dtpDataExam.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                // Only the code field is tested for the mode, because the two old fields are
                // always set and reset together.
                if (oldCodigoExam == "-1")  // INSERINDO
                {
                    appData.Commands.insertDados("Examinador", "Nome", txtCodigoExam.Text, dtpDataExam.Value.ToString("dd/MM/yyyy"), txtNomeExam.Text);
                }
                else // ALTERANDO
                {
                    // The old key goes first, so the row is named by its original code and date
                    // even when the user changed both inputs.
                    appData.Commands.updateDados("Examinador", "Nome", oldCodigoExam, oldDataExam, txtCodigoExam.Text, dtpDataExam.Value.ToString("dd/MM/yyyy"), txtNomeExam.Text);
                    #region Restaurar botoes
                    btnAddExam.Text = "Adicionar";
                    btnAlterarExam.Visible = true;
                    btnExcluirExam.Visible = true;
                    lvwExam.Enabled = true;
                    // Resetting both fields to "-1" returns the tab to insert mode. This happens
                    // only after a successful update, so a rejected save keeps edit mode and the
                    // locked list.
                    oldCodigoExam = oldDataExam = "-1";
                    #endregion
                }
                #region CLEAR INPUTS
                txtCodigoExam.Text = "";
                dtpDataExam.Value = DateTime.Now;
                txtNomeExam.Text = "";
                #endregion
                // Rebuilding the list shows the new or changed row, and it also drops any
                // selection, so Alterar and Excluir need a fresh click on a row.
                carregaExaminadores();
            }
            else
            {
                // Nothing is written and the inputs are kept. In edit mode the Gravar state and
                // the locked list remain, so the user can change the code or date and press again.
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Does nothing with no row selected, because SelectedIndices[0] throws when the selection is
        /// empty.
        /// The list is single-select, so index 0 is the only row.
        /// </summary>
        private void btnAlterarExam_Click(object sender, EventArgs e)
        {
            if (lvwExam.SelectedIndices.Count == 0) return;
            #region SAVE OLD BACKUP
            // The chained assignment puts the selected code both in the input and in
            // oldCodigoExam, which lets the save check whether the key changed.
            oldCodigoExam = txtCodigoExam.Text = lvwExam.Items[lvwExam.SelectedIndices[0]].Text;
            // The date is kept as the raw list text, not reformatted, so updateDados receives
            // exactly what the list showed for this row.
            oldDataExam = lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[1].Text;
            // Convert.ToDateTime parses the list text with the current culture. The picker also
            // enforces the MinDate of 1 January 1900 set in the designer.
            dtpDataExam.Value = Convert.ToDateTime(lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[1].Text);
            txtNomeExam.Text = lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[2].Text;
            #endregion
            btnAddExam.Text = "Gravar";
            btnAlterarExam.Visible = false;
            btnExcluirExam.Visible = false;
            // Locking the list and hiding Alterar and Excluir keeps the selection and the saved
            // old key in step. In this form only a successful Gravar unlocks the tab again,
            // because switching tabs resets nothing.
            lvwExam.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected row after a Yes answer, and No changes nothing. While an edit is in
        /// progress this cannot run, because Alterar hides the button.
        /// </summary>
        private void btnExcluirExam_Click(object sender, EventArgs e)
        {
            if (lvwExam.SelectedIndices.Count == 0) return;
            DialogResult resposta = MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resposta == DialogResult.Yes)
            {
                // Only the code and the date text identify the row, the same pair the duplicate
                // check in btnAddExam_Click treats as the key.
                appData.Commands.deleteDados("Examinador",      // Nome Tabela
                                             lvwExam.Items[lvwExam.SelectedIndices[0]].Text,                               // Codigo
                                             lvwExam.Items[lvwExam.SelectedIndices[0]].SubItems[1].Text );                  // Data
                carregaExaminadores();
            }
        }
        #endregion
        #region Grupos Etnicos
        /// <summary>
        /// Mode flags for the Grupos Étnicos tab, with the same meaning as oldCodigoExam and
        /// oldDataExam: "-1" means insert, anything else is the edited row's key.
        /// </summary>
        string oldCodigoGE = "-1";
        string oldDataGE = "-1";
        /// <summary>
        /// Insert or save-edit handler for Grupos Étnicos, following the same steps as
        /// btnAddExam_Click. txtGrupoEtnico accepts up to 50 characters and the code field one,
        /// limits set in the designer.
        /// </summary>
        private void btnAddGE_Click(object sender, EventArgs e)
        {
            // Same duplicate rule as Examinadores: code plus formatted date, checked with the new
            // values unless they are the edited row's own key.
            if ((txtCodigoGE.Text == oldCodigoGE && dtpDataGE.Value.ToString("dd/MM/yyyy") == oldDataGE) || appData.Commands.buscaRegistro("GrupoEtnico", "GrupoEtnico", txtCodigoGE.Text, dtpDataGE.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                if (oldCodigoGE == "-1")  // INSERINDO
                {
                    appData.Commands.insertDados("GrupoEtnico", "GrupoEtnico", txtCodigoGE.Text, dtpDataGE.Value.ToString("dd/MM/yyyy"), txtGrupoEtnico.Text);
                }
                else // ALTERANDO
                {
                    // The original code and date identify the row, and the three input values
                    // replace it.
                    appData.Commands.updateDados("GrupoEtnico", "GrupoEtnico", oldCodigoGE, oldDataGE, txtCodigoGE.Text, dtpDataGE.Value.ToString("dd/MM/yyyy"), txtGrupoEtnico.Text);
                    #region Restaurar botoes
                    btnAddGE.Text = "Adicionar";
                    btnAlterarGE.Visible = true;
                    btnExcluirGE.Visible = true;
                    lvwGrupoEtnico.Enabled = true;
                    // Back to insert mode only on success, so a rejected save keeps the list
                    // locked.
                    oldCodigoGE = oldDataGE = "-1";
                    #endregion
                }
                #region CLEAR INPUTS
                txtCodigoGE.Text = "";
                dtpDataGE.Value = DateTime.Now;
                txtGrupoEtnico.Text = "";
                #endregion
                carregaGrupoEtnico();
            }
            else
            {
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Same steps as btnAlterarExam_Click. It returns with no selection, otherwise it copies
        /// the single selected row into the inputs and the old key, then locks the list.
        /// </summary>
        private void btnAlterarGE_Click(object sender, EventArgs e)
        {
            if (lvwGrupoEtnico.SelectedIndices.Count == 0) return;
            #region SAVE OLD BACKUP
            oldCodigoGE = txtCodigoGE.Text = lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].Text;
            oldDataGE = lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[1].Text;
            // Parsed with the current culture, while oldDataGE keeps the unparsed text for the
            // update.
            dtpDataGE.Value = Convert.ToDateTime(lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[1].Text);
            txtGrupoEtnico.Text = lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[2].Text;
            #endregion
            btnAddGE.Text = "Gravar";
            btnAlterarGE.Visible = false;
            btnExcluirGE.Visible = false;
            lvwGrupoEtnico.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected ethnic-group row by code and date text after confirmation, then
        /// reloads the list.
        /// </summary>
        private void btnExcluirGE_Click(object sender, EventArgs e)
        {
            if (lvwGrupoEtnico.SelectedIndices.Count == 0) return;
            DialogResult resposta = MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resposta == DialogResult.Yes)
            {
                appData.Commands.deleteDados("GrupoEtnico",                             // Nome Tabela
                                             lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].Text,                               // Codigo
                                             lvwGrupoEtnico.Items[lvwGrupoEtnico.SelectedIndices[0]].SubItems[1].Text);                  // Data
                carregaGrupoEtnico();
            }
        } 
        #endregion
        #region Ocupacao
        /// <summary>
        /// Mode flags for the Ocupação tab: "-1" in both means insert, otherwise they hold the
        /// edited row's code and date text.
        /// </summary>
        string oldCodigoOcupacao = "-1";
        string oldDataOcupacao = "-1";
        /// <summary>
        /// Insert or save-edit handler for Ocupação, with the same duplicate rule and mode handling
        /// as btnAddExam_Click.
        /// </summary>
        private void btnAddOcupacao_Click(object sender, EventArgs e)
        {
            // Code plus formatted date must not exist yet, for both insert and update
            // (in edit mode, other than as the edited row's own key).
            if ((txtCodigoOcupacao.Text == oldCodigoOcupacao && dtpDataOcupacao.Value.ToString("dd/MM/yyyy") == oldDataOcupacao) || appData.Commands.buscaRegistro("Ocupacao", "Ocupacao", txtCodigoOcupacao.Text, dtpDataOcupacao.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                if (oldCodigoOcupacao == "-1")  // INSERINDO
                {
                    appData.Commands.insertDados("Ocupacao", "Ocupacao", txtCodigoOcupacao.Text, dtpDataOcupacao.Value.ToString("dd/MM/yyyy"), txtOcupacao.Text);
                }
                else // ALTERANDO
                {
                    // The old key names the row to change, and the new code, formatted date and
                    // text are its new values.
                    appData.Commands.updateDados("Ocupacao", "Ocupacao", oldCodigoOcupacao, oldDataOcupacao, txtCodigoOcupacao.Text, dtpDataOcupacao.Value.ToString("dd/MM/yyyy"), txtOcupacao.Text);
                    #region Restaurar botoes
                    btnAddOcupacao.Text = "Adicionar";
                    btnAlterarOcupacao.Visible = true;
                    btnExcluirOcupacao.Visible = true;
                    lvwOcupacao.Enabled = true;
                    // Both fields reset together, because only oldCodigoOcupacao is tested for the
                    // mode.
                    oldCodigoOcupacao = oldDataOcupacao = "-1";
                    #endregion
                }
                #region CLEAR INPUTS
                txtCodigoOcupacao.Text = "";
                dtpDataOcupacao.Value = DateTime.Now;
                txtOcupacao.Text = "";
                #endregion
                carregaOcupacao();
            }
            else
            {
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Loads the selected Ocupação row into the inputs, records its key, and locks the list
        /// until Gravar succeeds.
        /// </summary>
        private void btnAlterarOcupacao_Click(object sender, EventArgs e)
        {
            if (lvwOcupacao.SelectedIndices.Count == 0) return;
            #region SAVE OLD BACKUP
            oldCodigoOcupacao = txtCodigoOcupacao.Text = lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].Text;
            oldDataOcupacao = lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[1].Text;
            dtpDataOcupacao.Value = Convert.ToDateTime(lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[1].Text);
            txtOcupacao.Text = lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[2].Text;
            #endregion
            btnAddOcupacao.Text = "Gravar";
            btnAlterarOcupacao.Visible = false;
            btnExcluirOcupacao.Visible = false;
            lvwOcupacao.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected Ocupação row by code and date text after a Yes answer, then reloads
        /// the list.
        /// </summary>
        private void btnExcluirOcupacao_Click(object sender, EventArgs e)
        {
            if (lvwOcupacao.SelectedIndices.Count == 0) return;
            DialogResult resposta = MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resposta == DialogResult.Yes)
            {
                appData.Commands.deleteDados("Ocupacao",                             // Nome Tabela
                                             lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].Text,                               // Codigo
                                             lvwOcupacao.Items[lvwOcupacao.SelectedIndices[0]].SubItems[1].Text);                  // Data
                carregaOcupacao();
            }
        }
        #endregion
        #region Localizacao Geografica
        /// <summary>
        /// Mode flags for the Localizações Geográficas tab. This tab's code input allows two
        /// characters in the designer, so a code such as "12" fits here but not on the other tabs.
        /// </summary>
        string oldCodigoLocGeo = "-1";
        string oldDataLocGeo = "-1";
        /// <summary>
        /// Insert or save-edit handler for Localizações Geográficas. Apart from the two-character
        /// code, it matches btnAddExam_Click step for step.
        /// </summary>
        private void btnAddLocGeo_Click(object sender, EventArgs e)
        {
            // Code plus formatted date must not exist yet, for both insert and update
            // (in edit mode, other than as the edited row's own key).
            if ((txtCodigoLocGeo.Text == oldCodigoLocGeo && dtpDataLocGeo.Value.ToString("dd/MM/yyyy") == oldDataLocGeo) || appData.Commands.buscaRegistro("LocGeo", "LocGeo", txtCodigoLocGeo.Text, dtpDataLocGeo.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                if (oldCodigoLocGeo == "-1")  // INSERINDO
                {
                    appData.Commands.insertDados("LocGeo", "LocGeo", txtCodigoLocGeo.Text, dtpDataLocGeo.Value.ToString("dd/MM/yyyy"), txtLocGeo.Text);
                }
                else // ALTERANDO
                {
                    // The old code and date text identify the row, and the new values may change
                    // its key.
                    appData.Commands.updateDados("LocGeo", "LocGeo", oldCodigoLocGeo, oldDataLocGeo, txtCodigoLocGeo.Text, dtpDataLocGeo.Value.ToString("dd/MM/yyyy"), txtLocGeo.Text);
                    #region Restaurar botoes
                    btnAddLocGeo.Text = "Adicionar";
                    btnAlterarLocGeo.Visible = true;
                    btnExcluirLocGeo.Visible = true;
                    lvwLocGeo.Enabled = true;
                    // Leaving edit mode happens only after the update is issued, never when the
                    // duplicate test fails.
                    oldCodigoLocGeo = oldDataLocGeo = "-1";
                    #endregion
                }
                #region CLEAR INPUTS
                txtCodigoLocGeo.Text = "";
                dtpDataLocGeo.Value = DateTime.Now;
                txtLocGeo.Text = "";
                #endregion 
                carregaLocGeo();
            }
            else
            {
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Loads the selected location row into the inputs and old key, then hides Alterar and
        /// Excluir and disables the list.
        /// </summary>
        private void btnAlterarLocGeo_Click(object sender, EventArgs e)
        {
            if (lvwLocGeo.SelectedIndices.Count == 0) return;
            #region SAVE OLD BACKUP
            oldCodigoLocGeo = txtCodigoLocGeo.Text = lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].Text;
            oldDataLocGeo = lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[1].Text;
            dtpDataLocGeo.Value = Convert.ToDateTime(lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[1].Text);
            txtLocGeo.Text = lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[2].Text;
            #endregion
            btnAddLocGeo.Text = "Gravar";
            btnAlterarLocGeo.Visible = false;
            btnExcluirLocGeo.Visible = false;
            lvwLocGeo.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected location row by code and date text after confirmation, then
        /// rebuilds lvwLocGeo.
        /// </summary>
        private void btnExcluirLocGeo_Click(object sender, EventArgs e)
        {
            if (lvwLocGeo.SelectedIndices.Count == 0) return;
            DialogResult resposta = MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resposta == DialogResult.Yes)
            {
                appData.Commands.deleteDados("LocGeo",                             // Nome Tabela
                                             lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].Text,                               // Codigo
                                             lvwLocGeo.Items[lvwLocGeo.SelectedIndices[0]].SubItems[1].Text);                  // Data
                carregaLocGeo();
            }
        }
        #endregion
        #region Outros Dados
        /// <summary>
        /// Mode flags for the Outros Dados tab: "-1" in both means insert, otherwise they hold the
        /// edited row's code and date text.
        /// </summary>
        string oldCodigoOD = "-1";
        string oldDataOD = "-1";
        /// <summary>
        /// Insert or save-edit handler for Outros Dados, with the same duplicate rule, mode switch,
        /// input reset and reload as btnAddExam_Click.
        /// </summary>
        private void btnAddOD_Click(object sender, EventArgs e)
        {
            // Code plus formatted date must not exist yet, for both insert and update
            // (in edit mode, other than as the edited row's own key).
            if ((txtCodigoOD.Text == oldCodigoOD && dtpDataOD.Value.ToString("dd/MM/yyyy") == oldDataOD) || appData.Commands.buscaRegistro("OutrosDados", "OutrosDados", txtCodigoOD.Text, dtpDataOD.Value.ToString("dd/MM/yyyy")).Rows.Count == 0)
            {
                if (oldCodigoOD == "-1")  // INSERINDO
                {
                    appData.Commands.insertDados("OutrosDados", "OutrosDados", txtCodigoOD.Text, dtpDataOD.Value.ToString("dd/MM/yyyy"), txtOD.Text);
                }
                else // ALTERANDO
                {
                    // The update takes the old key first and the new code, formatted date and text
                    // after it.
                    appData.Commands.updateDados("OutrosDados", "OutrosDados", oldCodigoOD, oldDataOD, txtCodigoOD.Text, dtpDataOD.Value.ToString("dd/MM/yyyy"), txtOD.Text);
                    #region Restaurar botoes
                    btnAddOD.Text = "Adicionar";
                    btnAlterarOD.Visible = true;
                    btnExcluirOD.Visible = true;
                    lvwOutrosDados.Enabled = true;
                    // Returns the tab to insert mode, so the next Adicionar press inserts.
                    oldCodigoOD = oldDataOD = "-1";
                    #endregion
                }
                #region CLEAR INPUTS
                txtCodigoOD.Text = "";
                dtpDataOD.Value = DateTime.Now;
                txtOD.Text = "";
                #endregion
                carregaOutrosDados();
            }
            else
            {
                MessageBox.Show("Este registro ja existe! \n Por Favor insira um Código ou Data diferente", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Copies the selected Outros Dados row into the inputs and the old key, then locks the tab
        /// in edit mode.
        /// </summary>
        private void btnAlterarOD_Click(object sender, EventArgs e)
        {
            if (lvwOutrosDados.SelectedIndices.Count == 0) return;
            #region SAVE OLD BACKUP
            oldCodigoOD = txtCodigoOD.Text = lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].Text;
            oldDataOD = lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[1].Text;
            // The text is parsed with the current culture to fill the picker, while oldDataOD
            // keeps the original text.
            dtpDataOD.Value = Convert.ToDateTime(lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[1].Text);
            txtOD.Text = lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[2].Text;
            #endregion
            btnAddOD.Text = "Gravar";
            btnAlterarOD.Visible = false;
            btnExcluirOD.Visible = false;
            lvwOutrosDados.Enabled = false;
        }

        /// <summary>
        /// Deletes the selected Outros Dados row by code and date text after a Yes answer, then
        /// reloads lvwOutrosDados.
        /// </summary>
        private void btnExcluirOD_Click(object sender, EventArgs e)
        {
            if (lvwOutrosDados.SelectedIndices.Count == 0) return;
            DialogResult resposta = MessageBox.Show("Deseja excluir este Registro?", "Mensagem", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resposta == DialogResult.Yes)
            {
                appData.Commands.deleteDados("OutrosDados",                             // Nome Tabela
                                             lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].Text,                               // Codigo
                                             lvwOutrosDados.Items[lvwOutrosDados.SelectedIndices[0]].SubItems[1].Text);                  // Data
                carregaOutrosDados();
            }
        }
        #endregion
    }
}
