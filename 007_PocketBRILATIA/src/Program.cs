using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Serialization;
using PocketBRILATIA.Schemas;

namespace PocketBRILATIA
{
    /// <summary>
    /// Entry point; the main menu form drives the rest of the application.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            Application.Run(new MenuPrl());
            
        }
    } 
}
