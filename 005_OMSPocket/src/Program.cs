using System;
using System.Windows.Forms;


namespace OMSPocket
{
	
    static class Program
    {
        /// <summary>.
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Closing MenuPrl ends the message loop and with it the application.
            Application.Run(new MenuPrl());
        }
    }
}
