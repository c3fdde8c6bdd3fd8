namespace PocketBRILATIA.Schemas
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.who.int/XMLSchema")]
    public class MensagemBRILATIAExamesBRILATIAGuiaAvaliacaoClinica {
        
        private string exameExtraBucalField;
        
        private ct_AvalArtTemporo avalArtTemporoField;
        
        private ct_MucosaBucal mucosaBucalField;
        
        private ct_OpacidadeHipoplasia opacidadeHipoplasiaField;
        
        private string fluoroseDentariaField;
        
        private ct_Periodontal iPCField;
        
        private ct_Periodontal perdaInsercaoField;
        
        private ct_CondDent condDentField;
        
        private ct_CondProt condProtField;
        
        private ct_NecProt necProtField;
        
        private ct_AnomDent anomaliaDentField;
        
        private ct_NecCuidado necCuidadoField;
        
        private string obsField;
        
        /// <remarks/>
        public string ExameExtraBucal {
            get {
                return this.exameExtraBucalField;
            }
            set {
                this.exameExtraBucalField = value;
            }
        }
        
        /// <remarks/>
        public ct_AvalArtTemporo AvalArtTemporo {
            get {
                return this.avalArtTemporoField;
            }
            set {
                this.avalArtTemporoField = value;
            }
        }
        
        /// <remarks/>
        public ct_MucosaBucal MucosaBucal {
            get {
                return this.mucosaBucalField;
            }
            set {
                this.mucosaBucalField = value;
            }
        }
        
        /// <remarks/>
        public ct_OpacidadeHipoplasia OpacidadeHipoplasia {
            get {
                return this.opacidadeHipoplasiaField;
            }
            set {
                this.opacidadeHipoplasiaField = value;
            }
        }
        
        /// <remarks/>
        public string FluoroseDentaria {
            get {
                return this.fluoroseDentariaField;
            }
            set {
                this.fluoroseDentariaField = value;
            }
        }
        
        /// <remarks/>
        public ct_Periodontal IPC {
            get {
                return this.iPCField;
            }
            set {
                this.iPCField = value;
            }
        }
        
        /// <remarks/>
        public ct_Periodontal PerdaInsercao {
            get {
                return this.perdaInsercaoField;
            }
            set {
                this.perdaInsercaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_CondDent CondDent {
            get {
                return this.condDentField;
            }
            set {
                this.condDentField = value;
            }
        }
        
        /// <remarks/>
        public ct_CondProt CondProt {
            get {
                return this.condProtField;
            }
            set {
                this.condProtField = value;
            }
        }
        
        /// <remarks/>
        public ct_NecProt NecProt {
            get {
                return this.necProtField;
            }
            set {
                this.necProtField = value;
            }
        }
        
        /// <remarks/>
        public ct_AnomDent AnomaliaDent {
            get {
                return this.anomaliaDentField;
            }
            set {
                this.anomaliaDentField = value;
            }
        }
        
        /// <remarks/>
        public ct_NecCuidado NecCuidado {
            get {
                return this.necCuidadoField;
            }
            set {
                this.necCuidadoField = value;
            }
        }
        
        /// <remarks/>
        public string Obs {
            get {
                return this.obsField;
            }
            set {
                this.obsField = value;
            }
        }
    }
}
