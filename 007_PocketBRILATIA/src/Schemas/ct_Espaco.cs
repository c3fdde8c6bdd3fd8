namespace PocketBRILATIA.Schemas
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Espaco {
        private string apinhamentoField;

        private string espacamentoField;

        private string diastemaField;

        private string irregSupField;

        private string irregInfField;

        public string Apinhamento {
            get {
                return this.apinhamentoField;
            }
            set {
                this.apinhamentoField = value;
            }
        }

        public string Espacamento {
            get {
                return this.espacamentoField;
            }
            set {
                this.espacamentoField = value;
            }
        }

        public string Diastema {
            get {
                return this.diastemaField;
            }
            set {
                this.diastemaField = value;
            }
        }

        public string IrregSup {
            get {
                return this.irregSupField;
            }
            set {
                this.irregSupField = value;
            }
        }

        public string IrregInf {
            get {
                return this.irregInfField;
            }
            set {
                this.irregInfField = value;
            }
        }
    }
}
