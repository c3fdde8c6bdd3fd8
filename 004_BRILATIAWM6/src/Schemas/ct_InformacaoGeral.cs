namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_InformacaoGeral {
        
        private string identificacaoField;
        
        private ct_InformacaoGeralDataNascimento dataNascimentoField;
        
        private st_GrupoEtario grupoEtarioField;
        
        private bool grupoEtarioFieldSpecified;
        
        private string sexoField;
        
        private string grupoEtnicoField;
        
        private string ocupacaoField;
        
        private ct_InformacaoGeralOutrosDados1 outrosDados1Field;

        private ct_InformacaoGeralOutrosDados2 outrosDados2Field;

        private ct_InformacaoGeralContraIndicacao contraIndicacaoField;
        
        private string duplicataField;
        
        public string Identificacao {
            get {
                return this.identificacaoField;
            }
            set {
                this.identificacaoField = value;
            }
        }
        
        public ct_InformacaoGeralDataNascimento DataNascimento {
            get {
                return this.dataNascimentoField;
            }
            set {
                this.dataNascimentoField = value;
            }
        }
        
        public st_GrupoEtario GrupoEtario {
            get {
                return this.grupoEtarioField;
            }
            set {
                this.grupoEtarioField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrupoEtarioSpecified {
            get {
                return this.grupoEtarioFieldSpecified;
            }
            set {
                this.grupoEtarioFieldSpecified = value;
            }
        }
        
        public string Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        public string GrupoEtnico {
            get {
                return this.grupoEtnicoField;
            }
            set {
                this.grupoEtnicoField = value;
            }
        }
        
        public string Ocupacao {
            get {
                return this.ocupacaoField;
            }
            set {
                this.ocupacaoField = value;
            }
        }
        
        public ct_InformacaoGeralOutrosDados1 OutrosDados1 {
            get {
                return this.outrosDados1Field;
            }
            set {
                this.outrosDados1Field = value;
            }
        }
        
        public ct_InformacaoGeralOutrosDados2 OutrosDados2 {
            get {
                return this.outrosDados2Field;
            }
            set {
                this.outrosDados2Field = value;
            }
        }
        
        public ct_InformacaoGeralContraIndicacao ContraIndicacao {
            get {
                return this.contraIndicacaoField;
            }
            set {
                this.contraIndicacaoField = value;
            }
        }
        
        public string Duplicata {
            get {
                return this.duplicataField;
            }
            set {
                this.duplicataField = value;
            }
        }
    }
}
