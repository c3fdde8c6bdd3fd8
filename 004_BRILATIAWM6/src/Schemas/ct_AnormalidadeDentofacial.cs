namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_AnormalidadeDentofacial {
        
        private string denticaoField;
        
        private ct_Espaco espacoField;
        
        private ct_Oclusao oclusaoField;
        
        public string Denticao {
            get {
                return this.denticaoField;
            }
            set {
                this.denticaoField = value;
            }
        }
        
        public ct_Espaco Espaco {
            get {
                return this.espacoField;
            }
            set {
                this.espacoField = value;
            }
        }
        
        public ct_Oclusao Oclusao {
            get {
                return this.oclusaoField;
            }
            set {
                this.oclusaoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_Espaco {
        
        private string apinhamentoField;
        
        private string espacamentoField;
        
        private string diastemaField;
        
        private string irregularidadeSuperiorField;
        
        private string irregularidadeInferiorField;
        
        public string Apinhamento {
            get {
                return this.apinhamentoField;
            }
            set {
                this.apinhamentoField = value;
            }
        }
        
        public string Espacamento {
            get {
                return this.espacamentoField;
            }
            set {
                this.espacamentoField = value;
            }
        }
        
        public string Diastema {
            get {
                return this.diastemaField;
            }
            set {
                this.diastemaField = value;
            }
        }
        
        public string IrregularidadeSuperior {
            get {
                return this.irregularidadeSuperiorField;
            }
            set {
                this.irregularidadeSuperiorField = value;
            }
        }
        
        public string IrregularidadeInferior {
            get {
                return this.irregularidadeInferiorField;
            }
            set {
                this.irregularidadeInferiorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_Oclusao {
        
        private string overjetMaxilarAnteriorField;
        
        private string overjetMandibularAnteriorField;
        
        private string mordidaAbertaVerticalAnteriorField;
        
        private string relacaoMolarAnteroPosteriorField;
        
        public string OverjetMaxilarAnterior {
            get {
                return this.overjetMaxilarAnteriorField;
            }
            set {
                this.overjetMaxilarAnteriorField = value;
            }
        }
        
        public string OverjetMandibularAnterior {
            get {
                return this.overjetMandibularAnteriorField;
            }
            set {
                this.overjetMandibularAnteriorField = value;
            }
        }
        
        public string MordidaAbertaVerticalAnterior {
            get {
                return this.mordidaAbertaVerticalAnteriorField;
            }
            set {
                this.mordidaAbertaVerticalAnteriorField = value;
            }
        }
        
        public string RelacaoMolarAnteroPosterior {
            get {
                return this.relacaoMolarAnteroPosteriorField;
            }
            set {
                this.relacaoMolarAnteroPosteriorField = value;
            }
        }
    }
}
