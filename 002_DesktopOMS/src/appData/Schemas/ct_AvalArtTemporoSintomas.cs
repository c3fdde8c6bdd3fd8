namespace DesktopOMS.appData.Schemas {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_AvalArtTemporoSintomas {
        
        private string estalidoField;
        
        private string sensibilPalpacaoField;
        
        private string mobMandReduzField;
        
        private string atb_SintomasField;
        
        /// <remarks/>
        public string Estalido {
            get {
                return this.estalidoField;
            }
            set {
                this.estalidoField = value;
            }
        }
        
        /// <remarks/>
        public string SensibilPalpacao {
            get {
                return this.sensibilPalpacaoField;
            }
            set {
                this.sensibilPalpacaoField = value;
            }
        }
        
        /// <remarks/>
        public string MobMandReduz {
            get {
                return this.mobMandReduzField;
            }
            set {
                this.mobMandReduzField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string atb_Sintomas {
            get {
                return this.atb_SintomasField;
            }
            set {
                this.atb_SintomasField = value;
            }
        }
    }
}
