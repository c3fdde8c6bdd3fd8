namespace PocketBRILATIA.Schemas
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public class ct_AvalArtTemporo {
        
        private ct_AvalArtTemporoSintomas sintomasField;
        
        /// <remarks/>
        public ct_AvalArtTemporoSintomas Sintomas {
            get {
                return this.sintomasField;
            }
            set {
                this.sintomasField = value;
            }
        }
    }
}
