namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_AvaliacaoCondicaoDentaria {
        
        private string coroaField;
        
        private string raizField;
        
        private string tratamentoField;
        
        public string Coroa {
            get {
                return this.coroaField;
            }
            set {
                this.coroaField = value;
            }
        }
        
        public string Raiz {
            get {
                return this.raizField;
            }
            set {
                this.raizField = value;
            }
        }
        
        public string Tratamento {
            get {
                return this.tratamentoField;
            }
            set {
                this.tratamentoField = value;
            }
        }
    }
}
