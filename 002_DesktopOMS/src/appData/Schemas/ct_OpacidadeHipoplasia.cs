namespace DesktopOMS.appData.Schemas {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_OpacidadeHipoplasia {
        
        private string d14Field;
        
        private string d13Field;
        
        private string d12Field;
        
        private string d11Field;
        
        private string d21Field;
        
        private string d22Field;
        
        private string d23Field;
        
        private string d24Field;
        
        private string d46Field;
        
        private string d36Field;
        
        /// <remarks/>
        public string d14 {
            get {
                return this.d14Field;
            }
            set {
                this.d14Field = value;
            }
        }
        
        /// <remarks/>
        public string d13 {
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }
        
        /// <remarks/>
        public string d12 {
            get {
                return this.d12Field;
            }
            set {
                this.d12Field = value;
            }
        }
        
        /// <remarks/>
        public string d11 {
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        
        /// <remarks/>
        public string d21 {
            get {
                return this.d21Field;
            }
            set {
                this.d21Field = value;
            }
        }
        
        /// <remarks/>
        public string d22 {
            get {
                return this.d22Field;
            }
            set {
                this.d22Field = value;
            }
        }
        
        /// <remarks/>
        public string d23 {
            get {
                return this.d23Field;
            }
            set {
                this.d23Field = value;
            }
        }
        
        /// <remarks/>
        public string d24 {
            get {
                return this.d24Field;
            }
            set {
                this.d24Field = value;
            }
        }
        
        /// <remarks/>
        public string d46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        /// <remarks/>
        public string d36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
    }
}
