namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_CondicaoProtetica {
        
        private string superiorField;
        
        private string inferiorField;
        
        public string Superior {
            get {
                return this.superiorField;
            }
            set {
                this.superiorField = value;
            }
        }
        
        public string Inferior {
            get {
                return this.inferiorField;
            }
            set {
                this.inferiorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_NecessidadeProtese {
        
        private string superiorField;
        
        private string inferiorField;
        
        public string Superior {
            get {
                return this.superiorField;
            }
            set {
                this.superiorField = value;
            }
        }
        
        public string Inferior {
            get {
                return this.inferiorField;
            }
            set {
                this.inferiorField = value;
            }
        }
    }
}
