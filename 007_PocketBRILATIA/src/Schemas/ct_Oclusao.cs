namespace PocketBRILATIA.Schemas
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Oclusao {
        private string sobresSupField;

        private string sobresInfField;

        private string mordidaField;

        private string molarField;

        public string SobresSup {
            get {
                return this.sobresSupField;
            }
            set {
                this.sobresSupField = value;
            }
        }

        public string SobresInf {
            get {
                return this.sobresInfField;
            }
            set {
                this.sobresInfField = value;
            }
        }

        public string Mordida {
            get {
                return this.mordidaField;
            }
            set {
                this.mordidaField = value;
            }
        }

        public string Molar {
            get {
                return this.molarField;
            }
            set {
                this.molarField = value;
            }
        }
    }
}
