using System;
using System.Windows.Forms;

namespace DesktopBRILATIA
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // SetCompatibleTextRenderingDefault throws once any window exists, so both calls must
            // come before frmPrincipal is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new frmPrincipal());
        }
    }
}
