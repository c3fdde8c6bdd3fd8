namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_MucosaBucal {
        
        private ct_CondicaoMucosaBucal condicao1Field;
        
        private string localizacao1Field;
        
        private ct_CondicaoMucosaBucal condicao2Field;
        
        private string localizacao2Field;
        
        private ct_CondicaoMucosaBucal condicao3Field;
        
        private string localizacao3Field;
        
        public ct_CondicaoMucosaBucal Condicao1 {
            get {
                return this.condicao1Field;
            }
            set {
                this.condicao1Field = value;
            }
        }
        
        public string Localizacao1 {
            get {
                return this.localizacao1Field;
            }
            set {
                this.localizacao1Field = value;
            }
        }
        
        public ct_CondicaoMucosaBucal Condicao2 {
            get {
                return this.condicao2Field;
            }
            set {
                this.condicao2Field = value;
            }
        }
        
        public string Localizacao2 {
            get {
                return this.localizacao2Field;
            }
            set {
                this.localizacao2Field = value;
            }
        }
        
        public ct_CondicaoMucosaBucal Condicao3 {
            get {
                return this.condicao3Field;
            }
            set {
                this.condicao3Field = value;
            }
        }
        
        public string Localizacao3 {
            get {
                return this.localizacao3Field;
            }
            set {
                this.localizacao3Field = value;
            }
        }
    }
}
