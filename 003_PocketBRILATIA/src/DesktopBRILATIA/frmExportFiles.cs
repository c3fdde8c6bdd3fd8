using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using appData = DesktopOMS.appData;
using PocketBRILATIA.Schemas;
using Excel = Microsoft.Office.Interop.Excel;

using System.Diagnostics;

namespace DesktopBRILATIA
{
    public class frmExportFiles : Form
    {
        private IContainer components;
        private ListView lstExams;
        private Label lblTopo;
        private ImageList imgList;
        private ColumnHeader clmExaminador;
        private ColumnHeader clmLocGeo;
        private ColumnHeader clmTipoLocal;
        private ColumnHeader clmData;
        private ListView lstFichas;
        private ColumnHeader clmID;
        private ColumnHeader clmSexo;
        private ColumnHeader clmIdade;
        private ColumnHeader clmDataNasc;
        private ColumnHeader clmGrupoEtario;
        private ColumnHeader clmDuplicata;
        private ColumnHeader clmContraIndic;
        private ColumnHeader clmOutrosDados1;
        private ColumnHeader clmOutrosDados2;
        private SaveFileDialog saveExportExcel2007;

        private OpenFileDialog openExportExcel2007;

        private MenuStrip mspExport;
        private ToolStripMenuItem exportarToolStripMenuItem;
        private ToolStripMenuItem novoToolStripMenuItem;
        private ToolStripMenuItem excel2007ToolStripMenuItem;
        private ToolStripMenuItem excel972003ToolStripMenuItem;
        private ToolStripMenuItem incluirToolStripMenuItem;
        private ToolStripMenuItem excel2007ToolStripMenuItem1;
        private ToolStripMenuItem excel972003ToolStripMenuItem1;
        private OpenFileDialog openExportExcel972003;
        private SaveFileDialog saveExportExcel972003;
        private ColumnHeader clmGrupoEtnico;
        private ColumnHeader clmOcupacao;

        // Instância da lista para armazenar os dados de todos os ficheiros de log de exame no directorio
        private List<MensagemBRILATIAExamesBRILATIA> lstLogs = new List<MensagemBRILATIAExamesBRILATIA>();



        public frmExportFiles()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Rebuilds one MensagemBRILATIA message from the exams selected in lstExams, reading each
        /// exam's own log file. It returns the message as an XmlDocument for the Excel XML map
        /// import.
        /// </summary>
        private XmlDocument serializaXMLTemp()
        {
            XmlSerializer ser = new XmlSerializer(typeof(MensagemBRILATIA));
            List<MensagemBRILATIAExamesBRILATIA> lista = new List<MensagemBRILATIAExamesBRILATIA>();
            TextReader txtReader;
            MensagemBRILATIA msg;
            foreach (ListViewItem item in this.lstExams.SelectedItems)
            {
                // SubItems[4] is the log-file path added last in frmExportFiles_Load. The lookup
                // by fixed index only holds while the TipoLoc branches add exactly one column. A
                // TipoLoc outside "1".."3" adds none, so the path moves to index 3 and index 4 is
                // out of range.
                txtReader = new StreamReader(System.Windows.Forms.Application.StartupPath + @"\Mensagens\" + item.SubItems[4].Text);
                msg = (MensagemBRILATIA)ser.Deserialize(txtReader);
                txtReader.Close();
                // Only the first exam of each selected log file is kept. Each file is expected to
                // hold one exam, and any further exams in it are dropped from the export.
                lista.Add(msg.ExamesBRILATIA[0]);
            }
            MensagemBRILATIA template = new MensagemBRILATIA();
            template.ExamesBRILATIA = new MensagemBRILATIAExamesBRILATIA[lista.Count];
            // This assignment replaces the array sized on the line above, so the exported message
            // holds exactly the collected exams in selection order. With no exams selected it
            // serializes an empty ExamesBRILATIA array.
            template.ExamesBRILATIA = lista.ToArray();
            Stream stream = new MemoryStream();
            ser.Serialize(stream, template);
            // Serialize leaves the stream at its end, so the position must be reset before
            // XmlDocument.Load. Otherwise Load reads nothing and fails.
            stream.Position = 0;
            XmlDocument doc = new XmlDocument();
            doc.Load(stream);
            return doc;
        }
        /// <summary>
        /// Fills lstExams from the central log, one row per exam. Each row holds the examiner, the
        /// date, the geographic location, the location type and, hidden as the last subitem, the
        /// path of that exam's own log file.
        /// </summary>
        private void frmExportFiles_Load(object sender, EventArgs e)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(MensagemBRILATIA));
            // The log is read from a fixed path under the application folder. A missing file
            // throws here and the form does not finish loading.
            TextReader txtReader = new StreamReader(System.Windows.Forms.Application.StartupPath + @"\Mensagens\Log\MsgBRILATIALog.oms");
            MensagemBRILATIA msg = (MensagemBRILATIA)serializer.Deserialize(txtReader);
            txtReader.Close();

            
            foreach (MensagemBRILATIAExamesBRILATIA examesBRILATIA in msg.ExamesBRILATIA ?? new MensagemBRILATIAExamesBRILATIA[0])
            {
                //Coloca a Data no Formato Brasileiro
                String data = Convert.ToDateTime(examesBRILATIA.Cabecalho.DataLevantamento).ToString("dd/MM/yyyy");
                //Faz o Select para buscar o nome do examinador interno ao mesmo tempo em 
                //passa o parametro da data para fazer a comparação da data do exame realzado.
                DataTable dt = appData.Commands.buscaRegistro("Examinador", "Nome", examesBRILATIA.Cabecalho.CodExaminador, data);
                // An empty lookup means no name is known for this code at the survey date, so the
                // raw code is shown instead. When a row is found, column 2 holds the display name.
                if (dt.Rows.Count == 0)
                {
                    //Se o Nome do Examinador não estiver no base interna, coloca o código dele na tela
                    lstExams.Items.Add(examesBRILATIA.Cabecalho.CodExaminador);
                }
                else
                {
                    lstExams.Items.Add(dt.Rows[0].ItemArray[2].ToString());
                }
                //Acrescenta um ícone indicativo de Exame, no início da linha
                lstExams.Items[lstExams.Items.Count - 1].ImageIndex = 0;
                //Coloca a Data do Exame
                lstExams.Items[lstExams.Items.Count - 1].SubItems.Add(data);
                //Faz o Select para buscar o nome do local geográfico ao mesmo tempo em 
                //passa o parametro da data para fazer a comparação da data do exame realzado.
                dt = appData.Commands.buscaRegistro("LocGeo", "LocGeo", examesBRILATIA.Cabecalho.LocGeo, data);
                if (dt.Rows.Count == 0)
                {
                    //Se o Nome do Local Geográfico não estiver no base interna, coloca o código do LocGeo na tela
                    lstExams.Items[lstExams.Items.Count - 1].SubItems.Add(examesBRILATIA.Cabecalho.LocGeo);
                }
                else
                {
                    lstExams.Items[lstExams.Items.Count - 1].SubItems.Add(dt.Rows[0].ItemArray[2].ToString());
                }
                // Only codes "1", "2" and "3" add a column. Any other value leaves this column out
                // and shifts the path that later code reads from SubItems[4].
                if (examesBRILATIA.Cabecalho.TipoLoc == "1")
                {
                    lstExams.Items[lstExams.Items.Count - 1].SubItems.Add("Urbano");
                }
                if (examesBRILATIA.Cabecalho.TipoLoc == "2")
                {
                    lstExams.Items[lstExams.Items.Count - 1].SubItems.Add("Periurbano");
                }
                if (examesBRILATIA.Cabecalho.TipoLoc == "3")
                {
                    lstExams.Items[lstExams.Items.Count - 1].SubItems.Add("Rural");
                }
                // Item is cast to the log variant here; the same Item is cast to LoteGuias when
                // the exam's own file is read. The row's path is stored as its final subitem and
                // is read back by serializaXMLTemp and lstExams_DoubleClick.
                lstExams.Items[lstExams.Items.Count - 1].SubItems.Add(((MensagemBRILATIAExamesBRILATIAMsgLog)examesBRILATIA.Item).Path);
            }
        }
        /// <summary>
        /// Starts Excel through the shell by the name "EXCEL". The path is quoted so names with
        /// spaces arrive as one argument.
        /// </summary>
        private void abreDocExcel(string filePath)
        {
            Process p = new Process();
            p.EnableRaisingEvents = false;
            p.StartInfo.FileName = "EXCEL";
            p.StartInfo.Arguments = "\"" + filePath + "\"";
            p.Start();
        }
        /// <summary>
        /// basePath is the template workbook that holds the XML map, and filePath is where the
        /// filled workbook is saved. The order of steps matters: open the template, refresh, import
        /// the exams, save to filePath, quit Excel, then open the saved file for the user.
        /// </summary>
        private void Export(string basePath, string filePath)
        {
            //basePath: Path para o caminho do arquivo txt da base do excel filePath: 
            //Path de onde o usuário ira salvar a base
            XmlDocument xmldoc = serializaXMLTemp();
            //Cria uma instância do aplicativo Excel
            Excel.Application excel = new Excel.ApplicationClass();

            try
            {
                //Recebe os dados da base texto operacional e guarda em nova pasta de trabalho do excel
                Excel.Workbook workbook = excel.Workbooks.Open(basePath, false, false, Type.Missing, Type.Missing, Type.Missing, true, Type.Missing,
                    Type.Missing, true, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                //Atualiza a conexão importada do documento excel
                excel.ActiveWorkbook.RefreshAll();
                //Atualiza a pasta de trabalho
                excel.Workbooks.Application.ActiveWorkbook.RefreshAll();
                //Procura dentro da base do excel onde ira ser inserido xmldoc que é o xml com os exames, depois 
                workbook.XmlMaps[1].ImportXml(xmldoc.OuterXml, false);
                // Closing with a file name saves the opened workbook with the imported exams under
                // filePath; a template opened as the base stays unchanged.
                workbook.Close(true, filePath, false);

                excel.Quit();

                // The file is opened only after Quit, so the saved workbook is not held by the
                // automation instance.
                abreDocExcel(filePath);
            }
            catch (System.Exception ex)
            {
                // Rethrowing with throw ex resets the stack trace to this line. If an exception
                // occurs before Quit, the Excel instance started above is left running.
                throw ex;
            }
        }
        /// <summary>
        /// Acts only when exactly one exam is selected. It shows that exam's records in lstFichas,
        /// which is drawn over lstExams.
        /// </summary>
        private void lstExams_DoubleClick(object sender, EventArgs e)
        {
            if (lstExams.SelectedIndices.Count == 1)
            {
                lblTopo.Text = lstExams.Items[lstExams.SelectedIndices[0]].Text +
                    "  " + lstExams.Items[lstExams.SelectedIndices[0]].SubItems[1].Text +
                    "  " + lstExams.Items[lstExams.SelectedIndices[0]].SubItems[2].Text +
                    "  " + lstExams.Items[lstExams.SelectedIndices[0]].SubItems[3].Text;
                // The ".." row is always item 0, and lstFichas_DoubleClick uses it to go back to
                // the exam list.
                lstFichas.Items.Add("..");
                //Serializa capturando o Path dentro da MsgBRILATIATempLog
                XmlSerializer serializer = new XmlSerializer(typeof(MensagemBRILATIA));
                TextReader txtReader = new StreamReader(System.Windows.Forms.Application.StartupPath + @"\Mensagens\" + lstExams.Items[lstExams.SelectedIndices[0]].SubItems[4].Text);
                MensagemBRILATIA msg = (MensagemBRILATIA)serializer.Deserialize(txtReader);
                txtReader.Close();

                MensagemBRILATIAExamesBRILATIA examesBRILATIA = msg.ExamesBRILATIA[0];
                // The same dd/MM/yyyy date is passed to every lookup, so codes resolve as they
                // stood on the survey date.
                String data = Convert.ToDateTime(examesBRILATIA.Cabecalho.DataLevantamento).ToString("dd/MM/yyyy");

                foreach (MensagemBRILATIAExamesBRILATIALoteGuiasGuia guia in ((MensagemBRILATIAExamesBRILATIALoteGuias)examesBRILATIA.Item).Guia)
                {
                    //Acrescenta as informações no list view
                    lstFichas.Items.Add(guia.InfoGeral.ID);
                    lstFichas.Items[lstFichas.Items.Count - 1].ImageIndex = 1;
                    lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(guia.InfoGeral.DataNasc.Value);
                    lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(guia.InfoGeral.DataNasc.atb_Idade);
                    // Each age-group, sex and location-type check adds a column only on a match.
                    // An unmatched value shifts every later column of that row one place to the
                    // left.
                    if (guia.InfoGeral.GrupoEtario == st_GrupoEtario.Item1)
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("5 anos");
                    }
                    if (guia.InfoGeral.GrupoEtario == st_GrupoEtario.Item2)
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("12 anos");
                    }
                    if (guia.InfoGeral.GrupoEtario == st_GrupoEtario.Item3)
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("15 anos");
                    }
                    if (guia.InfoGeral.GrupoEtario == st_GrupoEtario.Item4)
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("35-44 anos");
                    }
                    if (guia.InfoGeral.GrupoEtario == st_GrupoEtario.Item5)
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("65-74 anos");
                    }
                    if (guia.InfoGeral.Sexo == "1")
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("M");
                    }
                    if (guia.InfoGeral.Sexo == "2")
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("F");
                    }
                    DataTable dt = appData.Commands.buscaRegistro("GrupoEtnico", "GrupoEtnico",
                                                    guia.InfoGeral.GrupoEtnico, data);
                    if (dt.Rows.Count == 0)
                    {
                        //Se o grupo étnico não estiver no base interna, coloca o código do grupo étnico na tela
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(guia.InfoGeral.GrupoEtnico);
                    }
                    else
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(dt.Rows[0].ItemArray[2].ToString());
                    }
                    //Atualizando a base para a data do levantamento
                    dt = appData.Commands.buscaRegistro("Ocupacao", "Ocupacao",
                                                    guia.InfoGeral.Ocupacao, data);
                    if (dt.Rows.Count == 0)
                    {
                        //Se a ocupação não estiver no base interna, coloca o código da ocupação na tela
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(guia.InfoGeral.Ocupacao);
                    }
                    else
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(dt.Rows[0].ItemArray[2].ToString());
                    }
                    if (guia.InfoGeral.ContraIndicacao != null)
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(guia.InfoGeral.ContraIndicacao.Value);
                    }
                    else
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("Não Há Contra-Indicação");
                    }
                    if (guia.InfoGeral.Duplicata == "1")
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("X");
                    }
                    else
                    {
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("");
                    }
                    // OutrosDados1 and OutrosDados2 add columns only when present, so the row may
                    // end early. Because they are the trailing columns, this does not misalign the
                    // others.
                    if (guia.InfoGeral.OutrosDados1 != null)
                    {
                        dt = appData.Commands.buscaRegistro("OutrosDados", "OutrosDados",
                                                        guia.InfoGeral.OutrosDados1.Value, data);
                        if (dt.Rows.Count == 0)
                        {
                            //Se o outro dado não estiver no base interna, coloca o outro dado na tela
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(guia.InfoGeral.OutrosDados1.Value);
                        }
                        else
                        {
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(dt.Rows[0].ItemArray[2].ToString());
                        }
                    }
                    if (guia.InfoGeral.OutrosDados2 != null)
                    {
                        dt = appData.Commands.buscaRegistro("OutrosDados", "OutrosDados",
                                                        guia.InfoGeral.OutrosDados2.Value, data);
                        if (dt.Rows.Count == 0)
                        {
                            //Se o outro dado não estiver no base interna, coloca o outro dado na tela
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(guia.InfoGeral.OutrosDados2.Value);
                        }
                        else
                        {
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(dt.Rows[0].ItemArray[2].ToString());
                        }
                    }

                }
                //Torna visivel a lstFichas que contem os dados das fichas do exame selecionado
                lstFichas.Visible = true;
            }
        }
        /// <summary>
        /// Only a double-click on the ".." row (index 0) returns to the exam list. Clearing the
        /// items makes the next exam start from a fresh ".." row.
        /// </summary>
        private void lstFichas_DoubleClick(object sender, EventArgs e)
        {
            // Once the list is shown, a double-click on a row selects it first, so SelectedIndices
            // holds an entry here.
            if (lstFichas.SelectedIndices[0] == 0)
            {
                lblTopo.Text = "Exames Realizados";
                lstFichas.Visible = false;
                lstFichas.Items.Clear();
            }
        }

        /// <summary>
        /// The Novo handlers pair a save dialog with the template of the same format: .xls with .xls
        /// and .xlsx with .xlsx. The Incluir handlers export into the file chosen in an open
        /// dialog. All of them call the same Export.
        /// </summary>
        private void excel972003ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Não pode escrever em um documento que já foi aberto

            if (saveExportExcel972003.ShowDialog() == DialogResult.OK)
            {
                //Criar uma base gênerica para receber os dados dos exames 
                //e exportar para os excel indicados pelo usuario na tela de save.
                Export(Application.StartupPath + "\\BaseSpreadSheetOMS\\BaseSpreadSheetOMS.xls",
                                            saveExportExcel972003.FileName);
            }

        }

        private void excel2007ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Exportando para documentos do Excel 2007 (*.xlsx) e 
            //Excel 2007 com suporte de documento XML (*.xlsx).
            //.xlsx são documentos que não suportam feições de XML

            if (saveExportExcel2007.ShowDialog() == DialogResult.OK)
            {
                //Criar uma base gênerica para receber os dados dos exames 
                //e exportar para os excel indicados pelo usuario na tela de save.
                Export(Application.StartupPath + "\\BaseSpreadSheetOMS\\BaseSpreadSheetOMS.xlsx",
                                            saveExportExcel2007.FileName);
            }
        }

        /// <summary>
        /// Export opens this existing file, appends the selected exams and saves it in place.
        /// </summary>
        private void excel972003ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            //Exportando para documentos do Excel 97-2003 formatos (*.xls)
            //Inclusão dos dados no final do documento (*.xls)

            if (openExportExcel972003.ShowDialog() == DialogResult.OK)
            {
                //Criar uma base gênerica para receber os dados dos exames 
                //e exportar para os excel indicados pelo usuario na tela de save.
                Export(openExportExcel972003.FileName, openExportExcel972003.FileName);

            }
        }

        private void excel2007ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            //Exportando para documentos do Excel 2007 formatos (*.xlsx)
            //Inclusão dos dados no final do documento (*.xlsx)

            if (openExportExcel2007.ShowDialog() == DialogResult.OK)
            {
                //Criar uma base gênerica para receber os dados dos exames 
                //e exportar para os excel indicados pelo usuario na tela de save.
                Export(openExportExcel2007.FileName, openExportExcel2007.FileName);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExportFiles));
            this.lstExams = new System.Windows.Forms.ListView();
            this.clmExaminador = new System.Windows.Forms.ColumnHeader();
            this.clmData = new System.Windows.Forms.ColumnHeader();
            this.clmLocGeo = new System.Windows.Forms.ColumnHeader();
            this.clmTipoLocal = new System.Windows.Forms.ColumnHeader();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.lblTopo = new System.Windows.Forms.Label();
            this.lstFichas = new System.Windows.Forms.ListView();
            this.clmID = new System.Windows.Forms.ColumnHeader();
            this.clmDataNasc = new System.Windows.Forms.ColumnHeader();
            this.clmIdade = new System.Windows.Forms.ColumnHeader();
            this.clmGrupoEtario = new System.Windows.Forms.ColumnHeader();
            this.clmSexo = new System.Windows.Forms.ColumnHeader();
            this.clmGrupoEtnico = new System.Windows.Forms.ColumnHeader();
            this.clmOcupacao = new System.Windows.Forms.ColumnHeader();
            this.clmContraIndic = new System.Windows.Forms.ColumnHeader();
            this.clmDuplicata = new System.Windows.Forms.ColumnHeader();
            this.clmOutrosDados1 = new System.Windows.Forms.ColumnHeader();
            this.clmOutrosDados2 = new System.Windows.Forms.ColumnHeader();
            this.saveExportExcel2007 = new System.Windows.Forms.SaveFileDialog();
            this.openExportExcel2007 = new System.Windows.Forms.OpenFileDialog();
            this.mspExport = new System.Windows.Forms.MenuStrip();
            this.exportarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.novoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel972003ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.incluirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel2007ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.excel972003ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openExportExcel972003 = new System.Windows.Forms.OpenFileDialog();
            this.saveExportExcel972003 = new System.Windows.Forms.SaveFileDialog();
            this.mspExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstExams
            // 
            this.lstExams.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmExaminador,
            this.clmData,
            this.clmLocGeo,
            this.clmTipoLocal});
            this.lstExams.FullRowSelect = true;
            this.lstExams.Location = new System.Drawing.Point(104, 51);
            this.lstExams.Name = "lstExams";
            this.lstExams.Size = new System.Drawing.Size(757, 293);
            this.lstExams.SmallImageList = this.imgList;
            this.lstExams.TabIndex = 0;
            this.lstExams.UseCompatibleStateImageBehavior = false;
            this.lstExams.View = System.Windows.Forms.View.Details;
            this.lstExams.DoubleClick += new System.EventHandler(this.lstExams_DoubleClick);
            // 
            // clmExaminador
            // 
            this.clmExaminador.Text = "Examinador";
            this.clmExaminador.Width = 293;
            // 
            // clmData
            // 
            this.clmData.Text = "Data";
            this.clmData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmData.Width = 101;
            // 
            // clmLocGeo
            // 
            this.clmLocGeo.Text = "Localização Geográfica";
            this.clmLocGeo.Width = 229;
            // 
            // clmTipoLocal
            // 
            this.clmTipoLocal.Text = "Tipo Local";
            this.clmTipoLocal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmTipoLocal.Width = 128;
            // 
            // imgList
            // 
            this.imgList.Images.AddRange(new System.Drawing.Image[] { new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16) });
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "iconExame.JPG");
            this.imgList.Images.SetKeyName(1, "icoFicha.bmp");
            // 
            // lblTopo
            // 
            this.lblTopo.AutoSize = true;
            this.lblTopo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTopo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTopo.Location = new System.Drawing.Point(398, 35);
            this.lblTopo.Name = "lblTopo";
            this.lblTopo.Size = new System.Drawing.Size(116, 13);
            this.lblTopo.TabIndex = 4;
            this.lblTopo.Text = "Exames Realizados";
            // 
            // lstFichas
            // 
            this.lstFichas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmID,
            this.clmDataNasc,
            this.clmIdade,
            this.clmGrupoEtario,
            this.clmSexo,
            this.clmGrupoEtnico,
            this.clmOcupacao,
            this.clmContraIndic,
            this.clmDuplicata,
            this.clmOutrosDados1,
            this.clmOutrosDados2});
            this.lstFichas.FullRowSelect = true;
            this.lstFichas.Location = new System.Drawing.Point(12, 51);
            this.lstFichas.MultiSelect = false;
            this.lstFichas.Name = "lstFichas";
            this.lstFichas.Size = new System.Drawing.Size(903, 293);
            this.lstFichas.TabIndex = 5;
            this.lstFichas.UseCompatibleStateImageBehavior = false;
            this.lstFichas.View = System.Windows.Forms.View.Details;
            this.lstFichas.Visible = false;
            this.lstFichas.DoubleClick += new System.EventHandler(this.lstFichas_DoubleClick);
            // 
            // clmID
            // 
            this.clmID.Text = "Identificação";
            this.clmID.Width = 80;
            // 
            // clmDataNasc
            // 
            this.clmDataNasc.Text = "DataNascimento";
            this.clmDataNasc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmDataNasc.Width = 94;
            // 
            // clmIdade
            // 
            this.clmIdade.Text = "Idade";
            this.clmIdade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmIdade.Width = 49;
            // 
            // clmGrupoEtario
            // 
            this.clmGrupoEtario.Text = "GrupoEtário";
            this.clmGrupoEtario.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmGrupoEtario.Width = 72;
            // 
            // clmSexo
            // 
            this.clmSexo.Text = "Sexo";
            this.clmSexo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmSexo.Width = 45;
            // 
            // clmGrupoEtnico
            // 
            this.clmGrupoEtnico.Text = "Grupo Etnico";
            this.clmGrupoEtnico.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmGrupoEtnico.Width = 94;
            // 
            // clmOcupacao
            // 
            this.clmOcupacao.Text = "Ocupação";
            this.clmOcupacao.Width = 85;
            // 
            // clmContraIndic
            // 
            this.clmContraIndic.Text = "Contra Indicação";
            this.clmContraIndic.Width = 138;
            // 
            // clmDuplicata
            // 
            this.clmDuplicata.Text = "Duplicata";
            this.clmDuplicata.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmDuplicata.Width = 61;
            // 
            // clmOutrosDados1
            // 
            this.clmOutrosDados1.Text = "Outros Dados";
            this.clmOutrosDados1.Width = 90;
            // 
            // clmOutrosDados2
            // 
            this.clmOutrosDados2.Text = "Outros Dados";
            this.clmOutrosDados2.Width = 90;
            // 
            // saveExportExcel2007
            // 
            this.saveExportExcel2007.Filter = "Excel 2007 (*.xlsx)|*.xlsx";
            // 
            // openExportExcel2007
            // 
            this.openExportExcel2007.Filter = "Excel 2007 (*.xlsx)|*.xlsx";
            // 
            // mspExport
            // 
            this.mspExport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarToolStripMenuItem});
            this.mspExport.Location = new System.Drawing.Point(0, 0);
            this.mspExport.Name = "mspExport";
            this.mspExport.Size = new System.Drawing.Size(927, 24);
            this.mspExport.TabIndex = 6;
            this.mspExport.Text = "menuStrip1";
            // 
            // exportarToolStripMenuItem
            // 
            this.exportarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.novoToolStripMenuItem,
            this.incluirToolStripMenuItem});
            this.exportarToolStripMenuItem.Name = "exportarToolStripMenuItem";
            this.exportarToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.exportarToolStripMenuItem.Text = "&Exportar";
            // 
            // novoToolStripMenuItem
            // 
            this.novoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excel2007ToolStripMenuItem,
            this.excel972003ToolStripMenuItem});
            this.novoToolStripMenuItem.Name = "novoToolStripMenuItem";
            this.novoToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.novoToolStripMenuItem.Text = "&Novo Documento";
            // 
            // excel2007ToolStripMenuItem
            // 
            this.excel2007ToolStripMenuItem.Name = "excel2007ToolStripMenuItem";
            this.excel2007ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.excel2007ToolStripMenuItem.Text = "Excel 2007";
            this.excel2007ToolStripMenuItem.Click += new System.EventHandler(this.excel2007ToolStripMenuItem_Click);
            // 
            // excel972003ToolStripMenuItem
            // 
            this.excel972003ToolStripMenuItem.Name = "excel972003ToolStripMenuItem";
            this.excel972003ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.excel972003ToolStripMenuItem.Text = "Excel 97-2003";
            this.excel972003ToolStripMenuItem.Click += new System.EventHandler(this.excel972003ToolStripMenuItem_Click);
            // 
            // incluirToolStripMenuItem
            // 
            this.incluirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excel2007ToolStripMenuItem1,
            this.excel972003ToolStripMenuItem1});
            this.incluirToolStripMenuItem.Name = "incluirToolStripMenuItem";
            this.incluirToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.incluirToolStripMenuItem.Text = "&Incluir no Documento";
            // 
            // excel2007ToolStripMenuItem1
            // 
            this.excel2007ToolStripMenuItem1.Name = "excel2007ToolStripMenuItem1";
            this.excel2007ToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.excel2007ToolStripMenuItem1.Text = "Excel 2007";
            this.excel2007ToolStripMenuItem1.Click += new System.EventHandler(this.excel2007ToolStripMenuItem1_Click);
            // 
            // excel972003ToolStripMenuItem1
            // 
            this.excel972003ToolStripMenuItem1.Name = "excel972003ToolStripMenuItem1";
            this.excel972003ToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.excel972003ToolStripMenuItem1.Text = "Excel 97-2003";
            this.excel972003ToolStripMenuItem1.Click += new System.EventHandler(this.excel972003ToolStripMenuItem1_Click);
            // 
            // openExportExcel972003
            // 
            this.openExportExcel972003.Filter = "Excel 97-2003 (*.xls)|*.xls";
            // 
            // saveExportExcel972003
            // 
            this.saveExportExcel972003.Filter = "Excel 97 (*.xls)|*.xls";
            // 
            // frmExportFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(927, 356);
            this.Controls.Add(this.lstFichas);
            this.Controls.Add(this.lblTopo);
            this.Controls.Add(this.lstExams);
            this.Controls.Add(this.mspExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.mspExport;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exportar";
            this.Load += new System.EventHandler(this.frmExportFiles_Load);
            this.mspExport.ResumeLayout(false);
            this.mspExport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
