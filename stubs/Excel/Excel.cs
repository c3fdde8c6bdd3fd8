// Stand-in for Excel's Office interop: only what frmExportFiles.Export calls. It opens no
// spreadsheet: the base file must exist, the XML imported into the map is kept, and closing with
// save writes that XML to the chosen file.
namespace Microsoft.Office.Interop.Excel
{
    using System.IO;

    /// <summary>
    /// Every call does nothing in this stub; Excel itself refreshes the workbook's external data
    /// ranges and pivot tables.
    /// </summary>
    public class Application
    {
        public Workbooks Workbooks { get; private set; }
        public Workbook ActiveWorkbook { get; internal set; }

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public void Quit()
        {
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        public Application Application { get; private set; }

        internal Workbooks(Application application)
        {
            Application = application;
        }

        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            if (!File.Exists(Filename))
                throw new FileNotFoundException("Arquivo não encontrado: " + Filename, Filename);
            return Application.ActiveWorkbook = new Workbook();
        }
    }

    public class Workbook
    {
        public XmlMaps XmlMaps { get; private set; }

        public Workbook()
        {
            XmlMaps = new XmlMaps();
        }

        public void RefreshAll()
        {
        }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if ((bool)SaveChanges)
                File.WriteAllText((string)Filename, XmlMaps[1].Dados);
        }
    }

    public class XmlMaps
    {
        private readonly XmlMap mapa = new XmlMap();

        /// <summary>
        /// Any index, even one with no map, gives this stub's single map; Excel's XmlMaps throws
        /// for an index with no map.
        /// </summary>
        public XmlMap this[object index]
        {
            get { return mapa; }
        }
    }

    public class XmlMap
    {
        internal string Dados;

        public void ImportXml(string XmlData, object Overwrite)
        {
            Dados = XmlData;
        }
    }
}
