namespace DesktopOMS.appData.Schemas {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.who.int/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.who.int/XMLSchema", IsNullable=false)]
    public partial class LevantamentoOMS {
        
        private LevantamentoOMSMensagemOMS[] mensagemOMSField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MensagemOMS")]
        public LevantamentoOMSMensagemOMS[] MensagemOMS {
            get {
                return this.mensagemOMSField;
            }
            set {
                this.mensagemOMSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.who.int/XMLSchema")]
    public partial class LevantamentoOMSMensagemOMS {
        
        private ct_Cabecalho cabecalhoField;
        
        private LevantamentoOMSMensagemOMSGuia[] loteGuiasField;
        
        /// <remarks/>
        public ct_Cabecalho Cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Guia", IsNullable=false)]
        public LevantamentoOMSMensagemOMSGuia[] LoteGuias {
            get {
                return this.loteGuiasField;
            }
            set {
                this.loteGuiasField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Cabecalho {
        
        private string codExaminadorField;
        
        private string dataLevantamentoField;
        
        private string locGeoField;
        
        private string tipoLocField;
        
        /// <remarks/>
        public string CodExaminador {
            get {
                return this.codExaminadorField;
            }
            set {
                this.codExaminadorField = value;
            }
        }
        
        /// <remarks/>
        public string DataLevantamento {
            get {
                return this.dataLevantamentoField;
            }
            set {
                this.dataLevantamentoField = value;
            }
        }
        
        /// <remarks/>
        public string LocGeo {
            get {
                return this.locGeoField;
            }
            set {
                this.locGeoField = value;
            }
        }
        
        /// <remarks/>
        public string TipoLoc {
            get {
                return this.tipoLocField;
            }
            set {
                this.tipoLocField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_NecCuidado {
        
        private string condPotFatalField;
        
        private string dorField;
        
        private string outraCondField;
        
        private string encaminhamentoField;
        
        /// <remarks/>
        public string CondPotFatal {
            get {
                return this.condPotFatalField;
            }
            set {
                this.condPotFatalField = value;
            }
        }
        
        /// <remarks/>
        public string Dor {
            get {
                return this.dorField;
            }
            set {
                this.dorField = value;
            }
        }
        
        /// <remarks/>
        public string OutraCond {
            get {
                return this.outraCondField;
            }
            set {
                this.outraCondField = value;
            }
        }
        
        /// <remarks/>
        public string Encaminhamento {
            get {
                return this.encaminhamentoField;
            }
            set {
                this.encaminhamentoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Oclusao {
        
        private string sobresSupField;
        
        private string sobresInfField;
        
        private string mordidaField;
        
        private string molarField;
        
        /// <remarks/>
        public string SobresSup {
            get {
                return this.sobresSupField;
            }
            set {
                this.sobresSupField = value;
            }
        }
        
        /// <remarks/>
        public string SobresInf {
            get {
                return this.sobresInfField;
            }
            set {
                this.sobresInfField = value;
            }
        }
        
        /// <remarks/>
        public string Mordida {
            get {
                return this.mordidaField;
            }
            set {
                this.mordidaField = value;
            }
        }
        
        /// <remarks/>
        public string Molar {
            get {
                return this.molarField;
            }
            set {
                this.molarField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Espaco {
        
        private string apinhamentoField;
        
        private string espacamentoField;
        
        private string diastemaField;
        
        private string irregSupField;
        
        private string irregInfField;
        
        /// <remarks/>
        public string Apinhamento {
            get {
                return this.apinhamentoField;
            }
            set {
                this.apinhamentoField = value;
            }
        }
        
        /// <remarks/>
        public string Espacamento {
            get {
                return this.espacamentoField;
            }
            set {
                this.espacamentoField = value;
            }
        }
        
        /// <remarks/>
        public string Diastema {
            get {
                return this.diastemaField;
            }
            set {
                this.diastemaField = value;
            }
        }
        
        /// <remarks/>
        public string IrregSup {
            get {
                return this.irregSupField;
            }
            set {
                this.irregSupField = value;
            }
        }
        
        /// <remarks/>
        public string IrregInf {
            get {
                return this.irregInfField;
            }
            set {
                this.irregInfField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_AnomDent {
        
        private string denticaoField;
        
        private ct_Espaco espacoField;
        
        private ct_Oclusao oclusaoField;
        
        /// <remarks/>
        public string Denticao {
            get {
                return this.denticaoField;
            }
            set {
                this.denticaoField = value;
            }
        }
        
        /// <remarks/>
        public ct_Espaco Espaco {
            get {
                return this.espacoField;
            }
            set {
                this.espacoField = value;
            }
        }
        
        /// <remarks/>
        public ct_Oclusao Oclusao {
            get {
                return this.oclusaoField;
            }
            set {
                this.oclusaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_NecProt {
        
        private string supField;
        
        private string infField;
        
        /// <remarks/>
        public string Sup {
            get {
                return this.supField;
            }
            set {
                this.supField = value;
            }
        }
        
        /// <remarks/>
        public string Inf {
            get {
                return this.infField;
            }
            set {
                this.infField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_CondProt {
        
        private string supField;
        
        private string infField;
        
        /// <remarks/>
        public string Sup {
            get {
                return this.supField;
            }
            set {
                this.supField = value;
            }
        }
        
        /// <remarks/>
        public string Inf {
            get {
                return this.infField;
            }
            set {
                this.infField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Trat {
        
        private string tratField;
        
        private string especificacaoField;
        
        /// <remarks/>
        public string Trat {
            get {
                return this.tratField;
            }
            set {
                this.tratField = value;
            }
        }
        
        /// <remarks/>
        public string Especificacao {
            get {
                return this.especificacaoField;
            }
            set {
                this.especificacaoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Tratamento {
        
        private ct_Trat d18Field;
        
        private ct_Trat d17Field;
        
        private ct_Trat d16Field;
        
        private ct_Trat d15_55Field;
        
        private ct_Trat d14_54Field;
        
        private ct_Trat d13_53Field;
        
        private ct_Trat d12_52Field;
        
        private ct_Trat d11_51Field;
        
        private ct_Trat d21_61Field;
        
        private ct_Trat d22_62Field;
        
        private ct_Trat d23_63Field;
        
        private ct_Trat d24_64Field;
        
        private ct_Trat d25_65Field;
        
        private ct_Trat d26Field;
        
        private ct_Trat d27Field;
        
        private ct_Trat d28Field;
        
        private ct_Trat d38Field;
        
        private ct_Trat d37Field;
        
        private ct_Trat d36Field;
        
        private ct_Trat d35_75Field;
        
        private ct_Trat d34_74Field;
        
        private ct_Trat d33_73Field;
        
        private ct_Trat d32_72Field;
        
        private ct_Trat d31_71Field;
        
        private ct_Trat d41_81Field;
        
        private ct_Trat d42_82Field;
        
        private ct_Trat d43_83Field;
        
        private ct_Trat d44_84Field;
        
        private ct_Trat d45_85Field;
        
        private ct_Trat d46Field;
        
        private ct_Trat d47Field;
        
        private ct_Trat d48Field;
        
        /// <remarks/>
        public ct_Trat d18 {
            get {
                return this.d18Field;
            }
            set {
                this.d18Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d17 {
            get {
                return this.d17Field;
            }
            set {
                this.d17Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d16 {
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d15_55 {
            get {
                return this.d15_55Field;
            }
            set {
                this.d15_55Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d14_54 {
            get {
                return this.d14_54Field;
            }
            set {
                this.d14_54Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d13_53 {
            get {
                return this.d13_53Field;
            }
            set {
                this.d13_53Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d12_52 {
            get {
                return this.d12_52Field;
            }
            set {
                this.d12_52Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d11_51 {
            get {
                return this.d11_51Field;
            }
            set {
                this.d11_51Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d21_61 {
            get {
                return this.d21_61Field;
            }
            set {
                this.d21_61Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d22_62 {
            get {
                return this.d22_62Field;
            }
            set {
                this.d22_62Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d23_63 {
            get {
                return this.d23_63Field;
            }
            set {
                this.d23_63Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d24_64 {
            get {
                return this.d24_64Field;
            }
            set {
                this.d24_64Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d25_65 {
            get {
                return this.d25_65Field;
            }
            set {
                this.d25_65Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d26 {
            get {
                return this.d26Field;
            }
            set {
                this.d26Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d27 {
            get {
                return this.d27Field;
            }
            set {
                this.d27Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d28 {
            get {
                return this.d28Field;
            }
            set {
                this.d28Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d38 {
            get {
                return this.d38Field;
            }
            set {
                this.d38Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d37 {
            get {
                return this.d37Field;
            }
            set {
                this.d37Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d35_75 {
            get {
                return this.d35_75Field;
            }
            set {
                this.d35_75Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d34_74 {
            get {
                return this.d34_74Field;
            }
            set {
                this.d34_74Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d33_73 {
            get {
                return this.d33_73Field;
            }
            set {
                this.d33_73Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d32_72 {
            get {
                return this.d32_72Field;
            }
            set {
                this.d32_72Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d31_71 {
            get {
                return this.d31_71Field;
            }
            set {
                this.d31_71Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d41_81 {
            get {
                return this.d41_81Field;
            }
            set {
                this.d41_81Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d42_82 {
            get {
                return this.d42_82Field;
            }
            set {
                this.d42_82Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d43_83 {
            get {
                return this.d43_83Field;
            }
            set {
                this.d43_83Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d44_84 {
            get {
                return this.d44_84Field;
            }
            set {
                this.d44_84Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d45_85 {
            get {
                return this.d45_85Field;
            }
            set {
                this.d45_85Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d47 {
            get {
                return this.d47Field;
            }
            set {
                this.d47Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Trat d48 {
            get {
                return this.d48Field;
            }
            set {
                this.d48Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Raiz {
        
        private string d18Field;
        
        private string d17Field;
        
        private string d16Field;
        
        private string d15Field;
        
        private string d14Field;
        
        private string d13Field;
        
        private string d12Field;
        
        private string d11Field;
        
        private string d21Field;
        
        private string d22Field;
        
        private string d23Field;
        
        private string d24Field;
        
        private string d25Field;
        
        private string d26Field;
        
        private string d27Field;
        
        private string d28Field;
        
        private string d38Field;
        
        private string d37Field;
        
        private string d36Field;
        
        private string d35Field;
        
        private string d34Field;
        
        private string d33Field;
        
        private string d32Field;
        
        private string d31Field;
        
        private string d41Field;
        
        private string d42Field;
        
        private string d43Field;
        
        private string d44Field;
        
        private string d45Field;
        
        private string d46Field;
        
        private string d47Field;
        
        private string d48Field;
        
        /// <remarks/>
        public string d18 {
            get {
                return this.d18Field;
            }
            set {
                this.d18Field = value;
            }
        }
        
        /// <remarks/>
        public string d17 {
            get {
                return this.d17Field;
            }
            set {
                this.d17Field = value;
            }
        }
        
        /// <remarks/>
        public string d16 {
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        
        /// <remarks/>
        public string d15 {
            get {
                return this.d15Field;
            }
            set {
                this.d15Field = value;
            }
        }
        
        /// <remarks/>
        public string d14 {
            get {
                return this.d14Field;
            }
            set {
                this.d14Field = value;
            }
        }
        
        /// <remarks/>
        public string d13 {
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }
        
        /// <remarks/>
        public string d12 {
            get {
                return this.d12Field;
            }
            set {
                this.d12Field = value;
            }
        }
        
        /// <remarks/>
        public string d11 {
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        
        /// <remarks/>
        public string d21 {
            get {
                return this.d21Field;
            }
            set {
                this.d21Field = value;
            }
        }
        
        /// <remarks/>
        public string d22 {
            get {
                return this.d22Field;
            }
            set {
                this.d22Field = value;
            }
        }
        
        /// <remarks/>
        public string d23 {
            get {
                return this.d23Field;
            }
            set {
                this.d23Field = value;
            }
        }
        
        /// <remarks/>
        public string d24 {
            get {
                return this.d24Field;
            }
            set {
                this.d24Field = value;
            }
        }
        
        /// <remarks/>
        public string d25 {
            get {
                return this.d25Field;
            }
            set {
                this.d25Field = value;
            }
        }
        
        /// <remarks/>
        public string d26 {
            get {
                return this.d26Field;
            }
            set {
                this.d26Field = value;
            }
        }
        
        /// <remarks/>
        public string d27 {
            get {
                return this.d27Field;
            }
            set {
                this.d27Field = value;
            }
        }
        
        /// <remarks/>
        public string d28 {
            get {
                return this.d28Field;
            }
            set {
                this.d28Field = value;
            }
        }
        
        /// <remarks/>
        public string d38 {
            get {
                return this.d38Field;
            }
            set {
                this.d38Field = value;
            }
        }
        
        /// <remarks/>
        public string d37 {
            get {
                return this.d37Field;
            }
            set {
                this.d37Field = value;
            }
        }
        
        /// <remarks/>
        public string d36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
        
        /// <remarks/>
        public string d35 {
            get {
                return this.d35Field;
            }
            set {
                this.d35Field = value;
            }
        }
        
        /// <remarks/>
        public string d34 {
            get {
                return this.d34Field;
            }
            set {
                this.d34Field = value;
            }
        }
        
        /// <remarks/>
        public string d33 {
            get {
                return this.d33Field;
            }
            set {
                this.d33Field = value;
            }
        }
        
        /// <remarks/>
        public string d32 {
            get {
                return this.d32Field;
            }
            set {
                this.d32Field = value;
            }
        }
        
        /// <remarks/>
        public string d31 {
            get {
                return this.d31Field;
            }
            set {
                this.d31Field = value;
            }
        }
        
        /// <remarks/>
        public string d41 {
            get {
                return this.d41Field;
            }
            set {
                this.d41Field = value;
            }
        }
        
        /// <remarks/>
        public string d42 {
            get {
                return this.d42Field;
            }
            set {
                this.d42Field = value;
            }
        }
        
        /// <remarks/>
        public string d43 {
            get {
                return this.d43Field;
            }
            set {
                this.d43Field = value;
            }
        }
        
        /// <remarks/>
        public string d44 {
            get {
                return this.d44Field;
            }
            set {
                this.d44Field = value;
            }
        }
        
        /// <remarks/>
        public string d45 {
            get {
                return this.d45Field;
            }
            set {
                this.d45Field = value;
            }
        }
        
        /// <remarks/>
        public string d46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        /// <remarks/>
        public string d47 {
            get {
                return this.d47Field;
            }
            set {
                this.d47Field = value;
            }
        }
        
        /// <remarks/>
        public string d48 {
            get {
                return this.d48Field;
            }
            set {
                this.d48Field = value;
            }
        }
    }
}
