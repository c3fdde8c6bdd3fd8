namespace PocketBRILATIA.Schemas
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_NecProt {
        private string supField;

        private string infField;

        public string Sup {
            get {
                return this.supField;
            }
            set {
                this.supField = value;
            }
        }

        public string Inf {
            get {
                return this.infField;
            }
            set {
                this.infField = value;
            }
        }
    }
}
