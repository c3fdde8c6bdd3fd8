/*
 * The main MDI window ties its file menu to child forms and to message file transfers. A single
 * RAPI instance, created with the form, is used by the device transfer. That transfer first saves
 * the device's message file into the local Mensagens folder, then replaces it with the local
 * survey file. Import copies the chosen exam files into the same folder, and the Load handler
 * creates that folder on startup.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using DesktopOMS.appData.Schemas;
using System.IO;
using OpenNETCF.Desktop.Communication;

namespace DesktopOMS
{
    public partial class frmPrincipal : Form
    {
        /// <summary>
        /// Kept for the life of the form; the transfer handler calls Connect on it at each click.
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
            // Each click opens a new export window as an MDI child, so several can be open at
            // once.
            var frm_Export = new frmExportFiles();
            frm_Export.MdiParent = this;
            frm_Export.Show();
        }

        private void transferirPDAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Connect to the device. It must be cradled and ActiveSync must be
                // installed properly.
                m_rapi.Connect();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Not connected!" + ex.Message);
            }

            // A failed Connect is reported in the catch above and reported again here, since
            // Connected stays false.
            if (!m_rapi.Connected)
                MessageBox.Show("Not connected!");
            else
            {
                try
                {
                    // The device's file is pulled first, under a name stamped to the second, so
                    // the overwrite on the next line does not lose messages gathered on the
                    // device. If the device has no message file, only the push runs.
                    if (m_rapi.DeviceFileExists(@"\Program Files\OMSPocket\Mensagens\MensagemOMS.oms"))
                        m_rapi.CopyFileFromDevice(Application.StartupPath + @"\Mensagens\MSG" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".oms", @"\Program Files\OMSPocket\Mensagens\MensagemOMS.oms", true);
                    // The true argument lets this copy replace the device file.
                    m_rapi.CopyFileToDevice(Application.StartupPath + @"\appData\Xmls\MensagemLevantamento.xml", @"\Program Files\OMSPocket\Mensagens\MensagemOMS.oms", true);
                    MessageBox.Show("Mensagem copiada com Sucesso!");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao copiar mensagem! " + ex.Message);
                }
            }
        }

        private void importarExamesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The copying itself happens in ofdProcuraExame_FileOk, which the dialog raises when
            // the user confirms the selection.
            ofdProcuraExame.ShowDialog();
            MessageBox.Show("Mensagens Importadas com Sucesso!", "Sucesso!", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void frmPrincipal_Load(object sender, EventArgs e)
        {
            // Create does nothing when the folder already exists. Both folders lie under the
            // startup path, where the transfer, the import and the export form use them.
            var pasta = new DirectoryInfo(Path.Combine(Application.StartupPath, "Mensagens"));
            pasta.Create();

            var tmp = new DirectoryInfo(Path.Combine(Application.StartupPath, "tmp"));
            tmp.Create();
        }

        private void ofdProcuraExame_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var cont = 0;
            foreach(var arq in ofdProcuraExame.FileNames)
            {
                // Every file in one batch gets the same second-resolution timestamp (24-hour "HH"),
                // so the counter keeps the names distinct. For example, MSG250314103015imp0.oms
                // and ...imp1.oms. File.Copy without overwrite throws if the name already exists.
                File.Copy(arq, Application.StartupPath + @"\Mensagens\MSG" + DateTime.Now.ToString("ddMMyyyyHHmmss") + "imp" + (cont++).ToString() + ".oms");
            }
        }
        #endregion

        private void cadastrarCódigosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the export handler's pattern: each click opens a new code-registration child
            // window.
            var frm_CadCod = new frmCadastroCodigo();
            frm_CadCod.MdiParent = this;
            frm_CadCod.Show();
        }
    }
}
