namespace BRILATIA_WM6.Schemas.Log {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.brilatia.com/XMLSchema", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LogBRILATIA {
        [System.Xml.Serialization.XmlElementAttribute("Log")]
        public LogBRILATIALog[] Log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }

        private LogBRILATIALog[] logField;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_Cabecalho {
        
        private string codExaminadorField;
        
        private string dataLevantamentoField;
        
        private string localizacaoGeograficaField;
        
        private string tipoLocalizacaoField;

        public string CodExaminador {
            get {
                return this.codExaminadorField;
            }
            set {
                this.codExaminadorField = value;
            }
        }

        public string DataLevantamento {
            get {
                return this.dataLevantamentoField;
            }
            set {
                this.dataLevantamentoField = value;
            }
        }

        public string LocalizacaoGeografica {
            get {
                return this.localizacaoGeograficaField;
            }
            set {
                this.localizacaoGeograficaField = value;
            }
        }

        public string TipoLocalizacao {
            get {
                return this.tipoLocalizacaoField;
            }
            set {
                this.tipoLocalizacaoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ct_FichasSelecionadas {
        
        private string exameExtraBucalField;
        
        private string avaliacaoArticulacaoTemporoMandibularField;
        
        private string mucosaBucalField;
        
        private string opacidadeHipoplasiaField;
        
        private string fluoroseDentariaField;
        
        private string iPCField;
        
        private string perdaInsercaoField;
        
        private string condicaoDentariaField;
        
        private string condicaoProteticaField;
        
        private string necessidadeProteseField;
        
        private string anormalidadeDentofacialField;
        
        private string necessidadeCuidadoField;

        public string ExameExtraBucal {
            get {
                return this.exameExtraBucalField;
            }
            set {
                this.exameExtraBucalField = value;
            }
        }

        public string AvaliacaoArticulacaoTemporoMandibular {
            get {
                return this.avaliacaoArticulacaoTemporoMandibularField;
            }
            set {
                this.avaliacaoArticulacaoTemporoMandibularField = value;
            }
        }

        public string MucosaBucal {
            get {
                return this.mucosaBucalField;
            }
            set {
                this.mucosaBucalField = value;
            }
        }

        public string OpacidadeHipoplasia {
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

        public string IPC {
            get {
                return this.iPCField;
            }
            set {
                this.iPCField = value;
            }
        }

        public string PerdaInsercao {
            get {
                return this.perdaInsercaoField;
            }
            set {
                this.perdaInsercaoField = value;
            }
        }

        public string CondicaoDentaria {
            get {
                return this.condicaoDentariaField;
            }
            set {
                this.condicaoDentariaField = value;
            }
        }

        public string CondicaoProtetica {
            get {
                return this.condicaoProteticaField;
            }
            set {
                this.condicaoProteticaField = value;
            }
        }

        public string NecessidadeProtese {
            get {
                return this.necessidadeProteseField;
            }
            set {
                this.necessidadeProteseField = value;
            }
        }

        public string AnormalidadeDentofacial {
            get {
                return this.anormalidadeDentofacialField;
            }
            set {
                this.anormalidadeDentofacialField = value;
            }
        }

        public string NecessidadeCuidado {
            get {
                return this.necessidadeCuidadoField;
            }
            set {
                this.necessidadeCuidadoField = value;
            }
        }
    }
}
