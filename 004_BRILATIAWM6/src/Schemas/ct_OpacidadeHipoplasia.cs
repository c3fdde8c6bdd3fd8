namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_OpacidadeHipoplasia {
        
        private string dente_14Field;
        
        private string dente_13Field;
        
        private string dente_12Field;
        
        private string dente_11Field;
        
        private string dente_21Field;
        
        private string dente_22Field;
        
        private string dente_23Field;
        
        private string dente_24Field;
        
        private string dente_46Field;
        
        private string dente_36Field;
        
        public string dente_14 {
            get {
                return this.dente_14Field;
            }
            set {
                this.dente_14Field = value;
            }
        }
        
        public string dente_13 {
            get {
                return this.dente_13Field;
            }
            set {
                this.dente_13Field = value;
            }
        }
        
        public string dente_12 {
            get {
                return this.dente_12Field;
            }
            set {
                this.dente_12Field = value;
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
        
        public string dente_21 {
            get {
                return this.dente_21Field;
            }
            set {
                this.dente_21Field = value;
            }
        }
        
        public string dente_22 {
            get {
                return this.dente_22Field;
            }
            set {
                this.dente_22Field = value;
            }
        }
        
        public string dente_23 {
            get {
                return this.dente_23Field;
            }
            set {
                this.dente_23Field = value;
            }
        }
        
        public string dente_24 {
            get {
                return this.dente_24Field;
            }
            set {
                this.dente_24Field = value;
            }
        }
        
        public string dente_46 {
            get {
                return this.dente_46Field;
            }
            set {
                this.dente_46Field = value;
            }
        }
        
        public string dente_36 {
            get {
                return this.dente_36Field;
            }
            set {
                this.dente_36Field = value;
            }
        }
    }
}
