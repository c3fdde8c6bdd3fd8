/*
 * Main desktop window: an MDI container whose menu opens the export and code-registration forms as
 * child windows, exits, or pulls messages from a connected device through the RAPI session made in
 * the constructor. A transfer first copies the device's message log into Mensagens\Log under the
 * startup folder. It then reads that log with XmlSerializer as a MensagemBRILATIA and copies each
 * message file it lists into Mensagens. Load creates those folders so the copies have somewhere to
 * land.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using PocketBRILATIA.Schemas;
using OpenNETCF.Desktop.Communication;

namespace DesktopBRILATIA
{
    public partial class frmPrincipal : Form
    {
        /// <summary>
        /// Created once in the constructor and shared by every transfer; Connect is called again on
        /// each transfer click.
        /// </summary>
        public RAPI m_rapi;

        public frmPrincipal()
        {
            InitializeComponent();
            m_rapi = new RAPI();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Eventos

        private void sairToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void exportarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm_Export = new frmExportFiles();
            // Setting MdiParent makes the export form open as a child inside this window, which
            // the designer marks as an MDI container.
            frm_Export.MdiParent = this;
            frm_Export.Show();
        }

        private void transferirPDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                m_rapi.Connect();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Not connected!" + ex.Message);
            }

            // Connected is checked even after a caught exception, so a throwing Connect and a
            // silent failed Connect both end in the not-connected message.
            if (!m_rapi.Connected)
                MessageBox.Show("Not connected!");
            else
            {
                try
                {
                    //Copia o log dos levantamentos e cada mensagem que ele indica.
                    m_rapi.CopyFileFromDevice(Application.StartupPath + @"\Mensagens\Log\MsgBRILATIALog.oms", @"\Program Files\PocketBRILATIA\Mensagens\MsgBRILATIALog.oms", true);
                    TextReader txtReader = new StreamReader(Application.StartupPath + @"\Mensagens\Log\MsgBRILATIALog.oms");
                    // The log must deserialize as a MensagemBRILATIA; malformed XML throws and is
                    // reported by the catch below.
                    MensagemBRILATIA log = (MensagemBRILATIA)new XmlSerializer(typeof(MensagemBRILATIA)).Deserialize(txtReader);
                    txtReader.Close();
                    // A log with no ExamesBRILATIA element deserializes to null, so the empty
                    // array lets only the log itself be copied instead of throwing.
                    foreach (MensagemBRILATIAExamesBRILATIA exame in log.ExamesBRILATIA ?? new MensagemBRILATIAExamesBRILATIA[0])
                    {
                        // Each item is cast to the MsgLog type, and an item of another type throws
                        // into the catch, stopping the remaining copies. Files already copied stay
                        // in place.
                        string path = ((MensagemBRILATIAExamesBRILATIAMsgLog)exame.Item).Path;
                        // Path is relative and is joined to both the local and the device
                        // Mensagens folders. A Path of "a.oms" is copied from \Program
                        // Files\PocketBRILATIA\Mensagens\a.oms to StartupPath\Mensagens\a.oms.
                        m_rapi.CopyFileFromDevice(Application.StartupPath + @"\Mensagens\" + path, @"\Program Files\PocketBRILATIA\Mensagens\" + path, true);
                    }
                    MessageBox.Show("Mensagem copiada com Sucesso!");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao copiar mensagem! " + ex.Message);
                }
            }
        }

        /// <summary>
        /// DirectoryInfo.Create also creates Mensagens and does nothing when the folders already
        /// exist, so it can run on every start.
        /// </summary>
        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            // Cria as pastas onde a transferência grava o log e as mensagens.
            new DirectoryInfo(Path.Combine(Application.StartupPath, "Mensagens", "Log")).Create();
        }
        #endregion

        private void cadastrarCódigosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var frm_CadCod = new frmCadastroCodigo();
            frm_CadCod.MdiParent = this;
            frm_CadCod.Show();
        }
    }
}
