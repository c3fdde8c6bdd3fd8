namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_AvaliacaoArticulacaoTemporoMandibularSintomas {
        
        private string estalidoField;
        
        private string sensibilidadePalpacaoField;
        
        private string mobilidadeMandibularReduzidaField;
        
        private string atb_SintomasField;
        
        public string Estalido {
            get {
                return this.estalidoField;
            }
            set {
                this.estalidoField = value;
            }
        }
        
        public string SensibilidadePalpacao {
            get {
                return this.sensibilidadePalpacaoField;
            }
            set {
                this.sensibilidadePalpacaoField = value;
            }
        }
        
        public string MobilidadeMandibularReduzida {
            get {
                return this.mobilidadeMandibularReduzidaField;
            }
            set {
                this.mobilidadeMandibularReduzidaField = value;
            }
        }
        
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
