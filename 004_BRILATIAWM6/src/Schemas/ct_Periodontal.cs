namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_Periodontal {
        
        private string dente_17_16Field;
        
        private string dente_11Field;
        
        private string dente_26_27Field;
        
        private string dente_36_37Field;
        
        private string dente_31Field;
        
        private string dente_47_46Field;
        
        public string dente_17_16 {
            get {
                return this.dente_17_16Field;
            }
            set {
                this.dente_17_16Field = value;
            }
        }
        
        public string dente_11 {
            get {
                return this.dente_11Field;
            }
            set {
                this.dente_11Field = value;
            }
        }
        
        public string dente_26_27 {
            get {
                return this.dente_26_27Field;
            }
            set {
                this.dente_26_27Field = value;
            }
        }
        
        public string dente_36_37 {
            get {
                return this.dente_36_37Field;
            }
            set {
                this.dente_36_37Field = value;
            }
        }
        
        public string dente_31 {
            get {
                return this.dente_31Field;
            }
            set {
                this.dente_31Field = value;
            }
        }
        
        public string dente_47_46 {
            get {
                return this.dente_47_46Field;
            }
            set {
                this.dente_47_46Field = value;
            }
        }
    }
}
