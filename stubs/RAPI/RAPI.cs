// Stand-in for the ActiveSync device link (OpenNETCF.Desktop.Communication.RAPI).
// The handheld's file system is a folder of this machine: "/" unless the program's App.config
// sets "DeviceRoot". A device path \A\B is <root>/A/B. The device counts as connected while
// that folder exists; copies are real file copies, with their real errors.
namespace OpenNETCF.Desktop.Communication
{
    using System.Configuration;
    using System.IO;

    public class RAPI
    {
        private readonly string raiz = ConfigurationManager.AppSettings["DeviceRoot"] ?? "/";

        public bool Connected { get; private set; }

        public void Connect()
        {
            Connected = Directory.Exists(raiz);
        }

        private string CaminhoNoDispositivo(string deviceFileName)
        {
            return Path.Combine(raiz, deviceFileName.Replace('\\', '/').TrimStart('/'));
        }

        public bool DeviceFileExists(string remoteFileName)
        {
            return File.Exists(CaminhoNoDispositivo(remoteFileName));
        }

        public void CopyFileFromDevice(string localFileName, string deviceFileName, bool overwrite)
        {
            File.Copy(CaminhoNoDispositivo(deviceFileName), localFileName, overwrite);
        }

        public void CopyFileToDevice(string localFileName, string deviceFileName, bool overwrite)
        {
            File.Copy(localFileName, CaminhoNoDispositivo(deviceFileName), overwrite);
        }
    }
}
