namespace PocketBRILATIA.Schemas
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.who.int/XMLSchema")]
    public class MensagemBRILATIAExamesBRILATIAGuia {
        
        private ct_InfoGeral infoGeralField;
        
        private MensagemBRILATIAExamesBRILATIAGuiaAvaliacaoClinica avaliacaoClinicaField;
        
        /// <remarks/>
        public ct_InfoGeral InfoGeral {
            get {
                return this.infoGeralField;
            }
            set {
                this.infoGeralField = value;
            }
        }
        
        /// <remarks/>
        public MensagemBRILATIAExamesBRILATIAGuiaAvaliacaoClinica AvaliacaoClinica {
            get {
                return this.avaliacaoClinicaField;
            }
            set {
                this.avaliacaoClinicaField = value;
            }
        }
    }
}
