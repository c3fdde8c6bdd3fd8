namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_CondicaoMucosaBucal {
        
        private string condicaoMucosaField;
        
        public string CondicaoMucosa {
            get {
                return this.condicaoMucosaField;
            }
            set {
                this.condicaoMucosaField = value;
            }
        }
    }
}
