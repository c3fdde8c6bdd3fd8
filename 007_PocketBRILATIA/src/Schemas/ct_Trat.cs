namespace PocketBRILATIA.Schemas
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Trat {
        private ct_TratTrat tratField;

        public ct_TratTrat Trat {
            get {
                return this.tratField;
            }
            set {
                this.tratField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_TratTrat {
        private string atb_OutrosCuidadosField;

        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string atb_OutrosCuidados {
            get {
                return this.atb_OutrosCuidadosField;
            }
            set {
                this.atb_OutrosCuidadosField = value;
            }
        }

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
