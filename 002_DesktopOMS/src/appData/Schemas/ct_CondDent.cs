namespace DesktopOMS.appData.Schemas {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_CondDent {
        
        private ct_Coroa coroaField;
        
        private ct_Raiz raizField;
        
        private ct_Tratamento tratamentoField;
        
        /// <remarks/>
        public ct_Coroa Coroa {
            get {
                return this.coroaField;
            }
            set {
                this.coroaField = value;
            }
        }
        
        /// <remarks/>
        public ct_Raiz Raiz {
            get {
                return this.raizField;
            }
            set {
                this.raizField = value;
            }
        }
        
        /// <remarks/>
        public ct_Tratamento Tratamento {
            get {
                return this.tratamentoField;
            }
            set {
                this.tratamentoField = value;
            }
        }
    }
}
