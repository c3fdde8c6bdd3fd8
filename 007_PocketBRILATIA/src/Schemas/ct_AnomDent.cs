namespace PocketBRILATIA.Schemas
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_AnomDent {
        private string denticaoField;

        private ct_Espaco espacoField;

        private ct_Oclusao oclusaoField;

        public string Denticao {
            get {
                return this.denticaoField;
            }
            set {
                this.denticaoField = value;
            }
        }

        public ct_Espaco Espaco {
            get {
                return this.espacoField;
            }
            set {
                this.espacoField = value;
            }
        }

        public ct_Oclusao Oclusao {
            get {
                return this.oclusaoField;
            }
            set {
                this.oclusaoField = value;
            }
        }
    }
}
