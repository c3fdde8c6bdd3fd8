namespace DesktopOMS.appData.Schemas {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Periodontal {
        
        private string d17_16Field;
        
        private string d11Field;
        
        private string d26_27Field;
        
        private string d47_46Field;
        
        private string d31Field;
        
        private string d36_37Field;
        
        /// <remarks/>
        public string d17_16 {
            get {
                return this.d17_16Field;
            }
            set {
                this.d17_16Field = value;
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
        public string d26_27 {
            get {
                return this.d26_27Field;
            }
            set {
                this.d26_27Field = value;
            }
        }
        
        /// <remarks/>
        public string d47_46 {
            get {
                return this.d47_46Field;
            }
            set {
                this.d47_46Field = value;
            }
        }
        
        /// <remarks/>
        public string d31 {
            get {
                return this.d31Field;
            }
            set {
                this.d31Field = value;
            }
        }
        
        /// <remarks/>
        public string d36_37 {
            get {
                return this.d36_37Field;
            }
            set {
                this.d36_37Field = value;
            }
        }
    }
}
