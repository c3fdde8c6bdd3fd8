namespace PocketBRILATIA.Schemas
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public class ct_InfoGeral {
        
        private string idField;
        
        private ct_InfoGeralDataNasc dataNascField;
        
        private st_GrupoEtario grupoEtarioField;
        
        private bool grupoEtarioFieldSpecified;
        
        private string sexoField;
        
        private string grupoEtnicoField;
        
        private string ocupacaoField;
        
        private string outrosDados1Field;
        
        private string outrosDados2Field;
        
        private ct_InfoGeralContraIndicacao contraIndicacaoField;

        private string duplicataField;
        
        /// <remarks/>
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        /// <remarks/>
        public ct_InfoGeralDataNasc DataNasc {
            get {
                return this.dataNascField;
            }
            set {
                this.dataNascField = value;
            }
        }
        
        /// <remarks/>
        public st_GrupoEtario GrupoEtario {
            get {
                return this.grupoEtarioField;
            }
            set {
                this.grupoEtarioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GrupoEtarioSpecified {
            get {
                return this.grupoEtarioFieldSpecified;
            }
            set {
                this.grupoEtarioFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Sexo {
            get {
                return this.sexoField;
            }
            set {
                this.sexoField = value;
            }
        }
        
        /// <remarks/>
        public string GrupoEtnico {
            get {
                return this.grupoEtnicoField;
            }
            set {
                this.grupoEtnicoField = value;
            }
        }
        
        /// <remarks/>
        public string Ocupacao {
            get {
                return this.ocupacaoField;
            }
            set {
                this.ocupacaoField = value;
            }
        }
        
        /// <remarks/>
        public string OutrosDados1 {
            get {
                return this.outrosDados1Field;
            }
            set {
                this.outrosDados1Field = value;
            }
        }
        
        /// <remarks/>
        public string OutrosDados2 {
            get {
                return this.outrosDados2Field;
            }
            set {
                this.outrosDados2Field = value;
            }
        }
        
        /// <remarks/>
        public ct_InfoGeralContraIndicacao ContraIndicacao {
            get {
                return this.contraIndicacaoField;
            }
            set {
                this.contraIndicacaoField = value;
            }
        }
        
        /// <remarks/>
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
