using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Blocks until the main menu closes, which ends the process.
            Application.Run(new MenuPrl());
        }
    }
}
