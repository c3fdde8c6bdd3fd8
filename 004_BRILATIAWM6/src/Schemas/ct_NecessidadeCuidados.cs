namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_NecessidadeCuidados {
        
        private string condicaoPotencialmenteFatalField;
        
        private string dorInfeccaoField;
        
        private ct_NecessidadeCuidadosOutrasCondicoes outrasCondicoesField;
        
        private string encaminhamentoField;
        
        public string CondicaoPotencialmenteFatal {
            get {
                return this.condicaoPotencialmenteFatalField;
            }
            set {
                this.condicaoPotencialmenteFatalField = value;
            }
        }
        
        public string DorInfeccao {
            get {
                return this.dorInfeccaoField;
            }
            set {
                this.dorInfeccaoField = value;
            }
        }
        
        public ct_NecessidadeCuidadosOutrasCondicoes OutrasCondicoes {
            get {
                return this.outrasCondicoesField;
            }
            set {
                this.outrasCondicoesField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_NecessidadeCuidadosOutrasCondicoes {
        
        private string valueField;
        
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
