namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema", IsNullable=false)]
    [System.Serializable()]
    public class MensagemBRILATIA {
        
        private Log.ct_Cabecalho cabecalhoField;
        
        private MensagemBRILATIAFicha[] loteFichasField;
        
        public Log.ct_Cabecalho Cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Ficha", IsNullable=false)]
        public MensagemBRILATIAFicha[] LoteFichas {
            get {
                return this.loteFichasField;
            }
            set {
                this.loteFichasField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class MensagemBRILATIAFicha {
        
        private ct_InformacaoGeral informacaoGeralField;
        
        private MensagemBRILATIAFichaAvaliacaoClinica avaliacaoClinicaField;
        
        public ct_InformacaoGeral InformacaoGeral {
            get {
                return this.informacaoGeralField;
            }
            set {
                this.informacaoGeralField = value;
            }
        }
        
        public MensagemBRILATIAFichaAvaliacaoClinica AvaliacaoClinica {
            get {
                return this.avaliacaoClinicaField;
            }
            set {
                this.avaliacaoClinicaField = value;
            }
        }
    }
}
