/*
 * Loads every survey message from the .oms files in the Mensagens folder and shows one row per
 * message in lstExams. Double-clicking a row lists that message's records in lstFichas, and its
 * ".." row returns to the exam list. The Exportar menu writes the selected messages to a temporary
 * XML file and imports it into a workbook through the workbook's first XML map. The workbook is
 * then saved, either as a new copy of the bundled template or over an existing file, and opened in
 * Excel. Row i of lstExams is always message i of lstMsg. Whenever the form is deactivated, all
 * loaded messages are merged into a single MSGOMS.oms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DesktopOMS.appData;
using DesktopOMS.appData.Schemas;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;

namespace DesktopOMS
{
    public partial class frmExportFiles : Form
    {
        /// <summary>
        /// Every message from every .oms file, in load order. Load adds exactly one lstExams row
        /// per message, so a list-view index can be used directly as an index here;
        /// serializaXMLTemp and lstExams_DoubleClick depend on this.
        /// </summary>
        List<LevantamentoOMSMensagemOMS> lstMsg = new List<LevantamentoOMSMensagemOMS>();
        public frmExportFiles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes the messages selected in lstExams to tmp\ExmsTmp.xml. Export runs this first and
        /// then reads that file back for the Excel import.
        /// </summary>
        private void serializaXMLTemp()
        {

            XmlSerializer xmlser = new XmlSerializer(typeof(LevantamentoOMS));
            
            List<LevantamentoOMSMensagemOMS> lstTmp = new List<LevantamentoOMSMensagemOMS>();
            // lstExams allows multiple selection, so this can collect several messages. With
            // nothing selected, the file still gets written, with an empty message array.
            foreach (int i in lstExams.SelectedIndices)
            {
                lstTmp.Add(lstMsg.ElementAt(i));
                
            }
            
            // The selected messages are wrapped in a new LevantamentoOMS, so the temporary file
            // has the same root element as the .oms files.
            LevantamentoOMS levTmp = new LevantamentoOMS();
            levTmp.MensagemOMS = new LevantamentoOMSMensagemOMS[lstTmp.Count];
            levTmp.MensagemOMS = lstTmp.ToArray();

            
            // The tmp folder under the startup path must already exist, or XmlWriter.Create
            // throws. The fixed file name means each export overwrites the previous one.
            XmlWriter xmlwtr = XmlWriter.Create(Application.StartupPath + "\\tmp\\ExmsTmp.xml");

            

            xmlser.Serialize(xmlwtr, levTmp);
            xmlwtr.Close();

            
        }

        /// <summary>
        /// Runs once, when the form loads. It fills lstMsg from the files and then builds the exam
        /// rows from it, so lstMsg is only filled here.
        /// </summary>
        private void frmExportFiles_Load(object sender, EventArgs e)
        {

            //Diretório onde estão guardadas as mensagens OMS do tipo Mensagem.
            var msgDir = new DirectoryInfo(Application.StartupPath + "\\Mensagens");

            //Conjunto de arquivos de Mensagem OMS
            var msgFiles = msgDir.GetFiles("*.oms");

            XmlSerializer xmlser = new XmlSerializer(typeof(LevantamentoOMS));
            LevantamentoOMS novoLev = new LevantamentoOMS();

            foreach (FileInfo f in msgFiles)
            {
                XmlReader xmlrdr = XmlReader.Create(f.FullName);
                novoLev = (LevantamentoOMS)xmlser.Deserialize(xmlrdr);
                
                // A file whose MensagemOMS is null contributes no messages instead of throwing in
                // the loop.
                foreach (LevantamentoOMSMensagemOMS msg in novoLev.MensagemOMS ?? new LevantamentoOMSMensagemOMS[0])
                {
                    lstMsg.Add(msg);
                }
                xmlrdr.Close();
            }
            DataTable temp;
            string tmpDate;
            foreach (LevantamentoOMSMensagemOMS msg in lstMsg)
            {
                // The survey date is parsed and reformatted as day/month/year; for example,
                // 2010-03-15 becomes 15/03/2010. The same string is shown in the Data column and
                // passed to each lookup.
                tmpDate = Convert.ToDateTime(msg.Cabecalho.DataLevantamento).ToString("dd/MM/yyyy");
                // If the examiner lookup returns rows, column 2 of the first row is shown. If it
                // returns none, the raw examiner code is shown instead. The locality lookup below
                // follows the same pattern.
                temp = Commands.buscaRegistro("Examinador", "Nome", msg.Cabecalho.CodExaminador, tmpDate);
                if (temp.Rows.Count == 0)
                    lstExams.Items.Add(msg.Cabecalho.CodExaminador);
                else
                    lstExams.Items.Add(temp.Rows[0].ItemArray[2].ToString());
                // Items[Count-1] is the row just added. Image 0 is the first image in imgList.
                lstExams.Items[lstExams.Items.Count-1].ImageIndex = 0;
                lstExams.Items[lstExams.Items.Count-1].SubItems.Add(tmpDate);
                temp = Commands.buscaRegistro("LocGeo", "LocGeo", msg.Cabecalho.LocGeo, tmpDate);
                if (temp.Rows.Count == 0)
                    lstExams.Items[lstExams.Items.Count-1].SubItems.Add(msg.Cabecalho.LocGeo);
                else
                    lstExams.Items[lstExams.Items.Count - 1].SubItems.Add(temp.Rows[0].ItemArray[2].ToString());
                // Only codes 1, 2 and 3 add the Tipo Local cell (Urbano, Periurbano and Rural).
                // Any other code leaves that column without a value.
                if (msg.Cabecalho.TipoLoc == "1")
                    lstExams.Items[lstExams.Items.Count-1].SubItems.Add("Urbano");
                if (msg.Cabecalho.TipoLoc == "2")
                    lstExams.Items[lstExams.Items.Count-1].SubItems.Add("Periurbano");
                if (msg.Cabecalho.TipoLoc == "3")
                    lstExams.Items[lstExams.Items.Count-1].SubItems.Add("Rural");
            }
        }

        /// <summary>
        /// Opens the finished workbook in a separate Excel process. The path is wrapped in quotes
        /// so a path containing spaces reaches Excel as one argument.
        /// </summary>
        private void abreDocExcel(string filePath)
        {
            Process p = new Process();
            p.EnableRaisingEvents = false;
            p.StartInfo.FileName = "EXCEL";
            p.StartInfo.Arguments = '\"' + filePath + '\"';
            p.Start();
        }

        //Método responsável por exportar dados para Excel
        private void Export(string basePath, string filePath)
        {
            // The temporary XML has to exist before the workbook is opened, because it is read
            // back below.
            serializaXMLTemp();

            Excel.Application ExcelApp = new Excel.ApplicationClass();
            try
            {
                // In the Interop Open signature, the arguments here mean: do not update links,
                // open for writing, ignore the read-only recommendation (7th) and editable (10th).
                Excel.Workbook ExcelBook = ExcelApp.Workbooks.Open(basePath, false, false, Type.Missing,
                                                                       Type.Missing, Type.Missing,
                                                                       true, Type.Missing, Type.Missing,
                                                                       true, Type.Missing, Type.Missing,
                                                                       Type.Missing, Type.Missing, Type.Missing);

                ExcelApp.ActiveWorkbook.RefreshAll();
                // Refresh data, including queries, from data sources.
                ExcelApp.Workbooks.Application.ActiveWorkbook.RefreshAll();
                // Gets the xml data from the temporary file.
                XmlReader rdr = XmlReader.Create(Application.StartupPath + "\\tmp\\ExmsTmp.xml");
                XmlDocument doc = new XmlDocument();
                doc.Load(rdr);
                rdr.Close();
                // XmlMaps is 1-based, so this is the workbook's first map. Passing false for
                // Overwrite appends the imported rows rather than replacing the mapped data.
                ExcelBook.XmlMaps[1].ImportXml(doc.OuterXml, false);
                // Saves the workbook under filePath. For the Incluir options, filePath is the
                // opened file itself, so the file is saved in place.
                ExcelBook.Close(true, filePath, false);
                ExcelApp.Quit();
                abreDocExcel(filePath);
                // The temporary XML is removed only after the save and the launch succeed; if
                // anything above throws, it stays behind.
                File.Delete(Application.StartupPath + "\\tmp\\ExmsTmp.xml");
            }
            catch (Exception error)
            {
                throw error;
            }
            
        }

        private void lstExams_DoubleClick(object sender, EventArgs e)
        {
            // Drilling down only happens when exactly one exam is selected.
            if (lstExams.SelectedIndices.Count == 1)
            {
                // The header joins the row's four cells (examiner, date, locality and local type),
                // separated by two spaces.
                lblTopo.Text = lstExams.Items[lstExams.SelectedIndices[0]].Text + "  " + lstExams.Items[lstExams.SelectedIndices[0]].SubItems[1].Text + "  " + lstExams.Items[lstExams.SelectedIndices[0]].SubItems[2].Text + "  " + lstExams.Items[lstExams.SelectedIndices[0]].SubItems[3].Text;
                
                //Insere Item para voltar para lista de exames
                lstFichas.Items.Add("..");
                DataTable temp;
                string tmpDate;

                // The message's survey date, in the same dd/MM/yyyy form used in Load, is used for
                // every lookup of that message's records.
                tmpDate = Convert.ToDateTime(lstMsg.ElementAt(lstExams.SelectedIndices[0]).Cabecalho.DataLevantamento).ToString("dd/MM/yyyy");
                // Each guia in the selected message becomes one row. Its ID goes in the first
                // column, and it uses image 1 of imgList.
                foreach (LevantamentoOMSMensagemOMSGuia lev in lstMsg.ElementAt(lstExams.SelectedIndices[0]).LoteGuias)
                {
                    lstFichas.Items.Add(lev.InfoGeral.ID);
                    lstFichas.Items[lstFichas.Items.Count - 1].ImageIndex = 1;

                    lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(lev.InfoGeral.DataNasc.Value);
                    lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(lev.InfoGeral.DataNasc.atb_Idade);
                    // The age-group enum is mapped to a fixed label. Only these five values add a
                    // cell.
                    if (lev.InfoGeral.GrupoEtario == st_GrupoEtario.Item1)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("5 anos");
                    if (lev.InfoGeral.GrupoEtario == st_GrupoEtario.Item2)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("12 anos");
                    if (lev.InfoGeral.GrupoEtario == st_GrupoEtario.Item3)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("15 anos");
                    if (lev.InfoGeral.GrupoEtario == st_GrupoEtario.Item4)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("35-44 anos");
                    if (lev.InfoGeral.GrupoEtario == st_GrupoEtario.Item5)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("65-74 anos");
                    // Code 1 is shown as M and code 2 as F.
                    if (lev.InfoGeral.Sexo == "1")
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("M");
                    if (lev.InfoGeral.Sexo == "2")
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("F");
                    // For ethnic group and occupation, a lookup that finds a row shows its column
                    // 2; otherwise the raw code is shown.
                    temp = Commands.buscaRegistro("GrupoEtnico", "GrupoEtnico", lev.InfoGeral.GrupoEtnico, tmpDate);
                    if (temp.Rows.Count == 0)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(lev.InfoGeral.GrupoEtnico);
                    else
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(temp.Rows[0].ItemArray[2].ToString());
                    temp = Commands.buscaRegistro("Ocupacao", "Ocupacao", lev.InfoGeral.Ocupacao, tmpDate);
                    if (temp.Rows.Count == 0)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(lev.InfoGeral.Ocupacao);
                    else
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(temp.Rows[0].ItemArray[2].ToString());
                    // When ContraIndicacao is null, a fixed text is shown instead of its Value.
                    if (lev.InfoGeral.ContraIndicacao != null)
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(lev.InfoGeral.ContraIndicacao.Value);
                    else
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("Não Há Contra-Indicação");
                    // A value of "1" is shown as X. Anything else adds an empty cell, so the
                    // other-data columns still start in the same position.
                    if (lev.InfoGeral.Duplicata == "1")
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("X");
                    else
                        lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add("");
                    // Each other-data cell is added only when that field is present, and it uses
                    // the same lookup-or-code fallback.
                    if (lev.InfoGeral.OutrosDados1 != null)
                    {
                        temp = Commands.buscaRegistro("OutrosDados", "OutrosDados", lev.InfoGeral.OutrosDados1, tmpDate);
                        if (temp.Rows.Count == 0)
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(lev.InfoGeral.OutrosDados1);
                        else
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(temp.Rows[0].ItemArray[2].ToString());
                    }
                    if (lev.InfoGeral.OutrosDados2 != null)
                    {
                        temp = Commands.buscaRegistro("OutrosDados", "OutrosDados", lev.InfoGeral.OutrosDados2, tmpDate);
                        if (temp.Rows.Count == 0)
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(lev.InfoGeral.OutrosDados2);
                        else
                            lstFichas.Items[lstFichas.Items.Count - 1].SubItems.Add(temp.Rows[0].ItemArray[2].ToString());

                    }

                }

                // lstFichas sits over lstExams, so making it visible hides the exam list until
                // ".." is double-clicked.
                lstFichas.Visible = true;
            }
        }

        /// <summary>
        /// The ".." row is always index 0 because it is added before any record. Clearing the list
        /// here means the next drill-down starts fresh.
        /// </summary>
        private void lstFichas_DoubleClick(object sender, EventArgs e)
        {
            if (lstFichas.SelectedIndices[0] == 0)
            {
                lblTopo.Text = "Exames Realizados";
                lstFichas.Visible = false;
                lstFichas.Items.Clear();
            }
        }

        /// <summary>
        /// This handler is wired to Deactivate, so it runs every time the form loses activation,
        /// not only when it closes.
        /// </summary>
        private void frmExportFiles_Leave(object sender, EventArgs e)
        {
            // This path is built from the startup path, the same folder Load reads from.
            var msgDir = new DirectoryInfo(Application.StartupPath + "\\Mensagens");

            //Conjunto de arquivos de Mensagem OMS
            var msgFiles = msgDir.GetFiles("*.oms");

            // All loaded messages are first written to a temporary file, then every .oms file is
            // removed and the temporary file becomes the single MSGOMS.oms. After this, the next
            // Load finds only that one file.

            //Monta o Levantamento OMS com conjunto de Mensagens OMS anteriormente obtido
            LevantamentoOMS lev = new LevantamentoOMS();
            // lstMsg is only filled in Load, so the merged file holds exactly the messages loaded
            // when the form opened.
            lev.MensagemOMS = new LevantamentoOMSMensagemOMS[lstMsg.Count];
            lev.MensagemOMS = lstMsg.ToArray();

            //Cria um único arquivo do tipo Mensagem com todas as mensagens, para ser reenviado se necessário
            string tmpMsgPath = Application.StartupPath + "\\Mensagens\\MSGOMS.tmp";
            XmlSerializer xmlser1 = new XmlSerializer(typeof(LevantamentoOMS));

            //Escreve mensagem OMS do tipo Mensagem
            using (XmlWriter xmlwriter1 = XmlWriter.Create(tmpMsgPath))
            {
                // The temporary file is written before anything is deleted, so if serialization
                // throws, the original .oms files remain.
                xmlser1.Serialize(xmlwriter1, lev);
            }

            foreach (FileInfo f in msgFiles)
            {
                // The file list was taken before the .tmp file was written, so the .tmp file is
                // not in it. An existing MSGOMS.oms is in the list, which is why the Move below
                // does not find its target already there.
                f.Delete();
            }
            File.Move(tmpMsgPath, Application.StartupPath + "\\Mensagens\\MSGOMS.oms");

        }

        /// <summary>
        /// Novo Documento: the save dialog picks the target name, and its FileOk handler exports
        /// onto the bundled template.
        /// </summary>
        private void excel972003ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveExportExcel972003.ShowDialog();
        }

        /// <summary>
        /// FileOk fires when the user confirms and before the dialog closes, so the whole export
        /// runs while the dialog is still open. The .xls template is both opened and saved under
        /// the chosen name.
        /// </summary>
        private void saveExportExcel972003_FileOk(object sender, CancelEventArgs e)
        {
            Export(Application.StartupPath + "\\BaseSpreadSheetOMS\\BaseSpreadSheetOMS.xls", saveExportExcel972003.FileName);
        }

        private void excel2007ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            saveExportExcel2007.ShowDialog();
        }

        /// <summary>
        /// Same as the 97-2003 variant, but with the .xlsx template.
        /// </summary>
        private void saveExportExcel2007_FileOk(object sender, CancelEventArgs e)
        {
            Export(Application.StartupPath + "\\BaseSpreadSheetOMS\\BaseSpreadSheetOMS.xlsx", saveExportExcel2007.FileName);
        }

        /// <summary>
        /// Incluir no Documento: an open dialog picks the workbook that will receive the data.
        /// </summary>
        private void excel972003ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            openExportExcel972003.ShowDialog();
        }

        /// <summary>
        /// "Incluir" exports into an existing file chosen by the user. Export opens that file,
        /// appends the selected exams and saves it in place.
        /// </summary>
        private void openExportExcel972003_FileOk(object sender, CancelEventArgs e)
        {
            Export(openExportExcel972003.FileName, openExportExcel972003.FileName);
        }

        private void excel2007ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            openExportExcel2007.ShowDialog();
        }

        /// <summary>
        /// Same as the 97-2003 include, but limited to .xlsx files by the dialog filter.
        /// </summary>
        private void openExportExcel2007_FileOk(object sender, CancelEventArgs e)
        {
            Export(openExportExcel2007.FileName, openExportExcel2007.FileName);
        }
    }
    
}
