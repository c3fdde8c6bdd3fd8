namespace PocketBRILATIA.Schemas
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.brilatia.com/XMLSchema", IsNullable=false)]
    public class MensagemBRILATIA {
        private MensagemBRILATIAExamesBRILATIA[] examesBRILATIAField;

        [System.Xml.Serialization.XmlElementAttribute("ExamesBRILATIA")]
        public MensagemBRILATIAExamesBRILATIA[] ExamesBRILATIA {
            get {
                return this.examesBRILATIAField;
            }
            set {
                this.examesBRILATIAField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    public class MensagemBRILATIAExamesBRILATIA {
        private ct_Cabecalho cabecalhoField;

        private object itemField;

        public ct_Cabecalho Cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LoteGuias", typeof(MensagemBRILATIAExamesBRILATIALoteGuias))]
        [System.Xml.Serialization.XmlElementAttribute("MsgLog", typeof(MensagemBRILATIAExamesBRILATIAMsgLog))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
}
