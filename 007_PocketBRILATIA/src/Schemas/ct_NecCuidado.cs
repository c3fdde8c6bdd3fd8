namespace PocketBRILATIA.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_NecCuidado {
        private string condPotFatalField;

        private string dorField;

        private ct_NecCuidadoOutraCond outraCondField;

        private string encaminhamentoField;

        public string CondPotFatal {
            get {
                return this.condPotFatalField;
            }
            set {
                this.condPotFatalField = value;
            }
        }

        public string Dor {
            get {
                return this.dorField;
            }
            set {
                this.dorField = value;
            }
        }

        public ct_NecCuidadoOutraCond OutraCond {
            get {
                return this.outraCondField;
            }
            set {
                this.outraCondField = value;
            }
        }

        public string Encaminhamento {
            get {
                return this.encaminhamentoField;
            }
            set {
                this.encaminhamentoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_NecCuidadoOutraCond {
        private string atb_DetalheField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string atb_Detalhe {
            get {
                return this.atb_DetalheField;
            }
            set {
                this.atb_DetalheField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
