namespace PocketBRILATIA.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Cabecalho {
        private string codExaminadorField;

        private string dataLevantamentoField;

        private string locGeoField;

        private string tipoLocField;

        public string CodExaminador {
            get {
                return this.codExaminadorField;
            }
            set {
                this.codExaminadorField = value;
            }
        }

        public string DataLevantamento {
            get {
                return this.dataLevantamentoField;
            }
            set {
                this.dataLevantamentoField = value;
            }
        }

        public string LocGeo {
            get {
                return this.locGeoField;
            }
            set {
                this.locGeoField = value;
            }
        }

        public string TipoLoc {
            get {
                return this.tipoLocField;
            }
            set {
                this.tipoLocField = value;
            }
        }
    }
}
