namespace PocketBRILATIA.Schemas
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public class ct_Condicao {
        
        private string condicaoMucosaField;
        
        private string especificacaoField;
        
        /// <remarks/>
        public string CondicaoMucosa {
            get {
                return this.condicaoMucosaField;
            }
            set {
                this.condicaoMucosaField = value;
            }
        }
        
        /// <remarks/>
        public string Especificacao {
            get {
                return this.especificacaoField;
            }
            set {
                this.especificacaoField = value;
            }
        }
    }
}
