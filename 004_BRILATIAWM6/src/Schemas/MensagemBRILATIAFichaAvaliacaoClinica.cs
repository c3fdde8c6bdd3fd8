namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class MensagemBRILATIAFichaAvaliacaoClinica {
        
        private string exameExtraBucalField;
        
        private ct_AvaliacaoArticulacaoTemporoMandibular avaliacaoArticulacaoTemporoMandibularField;
        
        private ct_MucosaBucal mucosaBucalField;

        private ct_OpacidadeHipoplasia opacidadeHipoplasiaField;

        private string fluoroseDentariaField;
        
        private ct_Periodontal iPCField;
        
        private ct_Periodontal perdaInsercaoField;
        
        private ct_CondicaoDentaria condicaoDentariaField;

        private ct_CondicaoProtetica condicoesProteticasField;

        private ct_NecessidadeProtese necessidadeProteseField;

        private ct_AnormalidadeDentofacial anormalidadeDentofacialField;

        private ct_NecessidadeCuidados necessidadeCuidadoField;

        private string observacoesField;
        
        public string ExameExtraBucal {
            get {
                return this.exameExtraBucalField;
            }
            set {
                this.exameExtraBucalField = value;
            }
        }
        
        public ct_AvaliacaoArticulacaoTemporoMandibular AvaliacaoArticulacaoTemporoMandibular {
            get {
                return this.avaliacaoArticulacaoTemporoMandibularField;
            }
            set {
                this.avaliacaoArticulacaoTemporoMandibularField = value;
            }
        }
        
        public ct_MucosaBucal MucosaBucal {
            get {
                return this.mucosaBucalField;
            }
            set {
                this.mucosaBucalField = value;
            }
        }
        
        public ct_OpacidadeHipoplasia OpacidadeHipoplasia {
            get {
                return this.opacidadeHipoplasiaField;
            }
            set {
                this.opacidadeHipoplasiaField = value;
            }
        }
        
        public string FluoroseDentaria {
            get {
                return this.fluoroseDentariaField;
            }
            set {
                this.fluoroseDentariaField = value;
            }
        }
        
        public ct_Periodontal IPC {
            get {
                return this.iPCField;
            }
            set {
                this.iPCField = value;
            }
        }
        
        public ct_Periodontal PerdaInsercao {
            get {
                return this.perdaInsercaoField;
            }
            set {
                this.perdaInsercaoField = value;
            }
        }
        
        public ct_CondicaoDentaria CondicaoDentaria {
            get {
                return this.condicaoDentariaField;
            }
            set {
                this.condicaoDentariaField = value;
            }
        }
        
        public ct_CondicaoProtetica CondicoesProteticas {
            get {
                return this.condicoesProteticasField;
            }
            set {
                this.condicoesProteticasField = value;
            }
        }
        
        public ct_NecessidadeProtese NecessidadeProtese {
            get {
                return this.necessidadeProteseField;
            }
            set {
                this.necessidadeProteseField = value;
            }
        }
        
        public ct_AnormalidadeDentofacial AnormalidadeDentofacial {
            get {
                return this.anormalidadeDentofacialField;
            }
            set {
                this.anormalidadeDentofacialField = value;
            }
        }
        
        public ct_NecessidadeCuidados NecessidadeCuidado {
            get {
                return this.necessidadeCuidadoField;
            }
            set {
                this.necessidadeCuidadoField = value;
            }
        }
        
        public string Observacoes {
            get {
                return this.observacoesField;
            }
            set {
                this.observacoesField = value;
            }
        }
    }
}
