namespace DesktopBRILATIA.appData.Schemas {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.brilatia.com/XMLSchema", IsNullable=false)]
    public class MensagemBRILATIA {
        
        private MensagemBRILATIAExamesBRILATIA[] examesBRILATIAField;
        
        [System.Xml.Serialization.XmlElementAttribute("ExamesBRILATIA")]
        public MensagemBRILATIAExamesBRILATIA[] ExamesBRILATIA {
            get {
                return this.examesBRILATIAField;
            }
            set {
                this.examesBRILATIAField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    public class MensagemBRILATIAExamesBRILATIA {
        
        private ct_Cabecalho cabecalhoField;
        
        private object itemField;
        
        public ct_Cabecalho Cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LoteGuias", typeof(MensagemBRILATIAExamesBRILATIALoteGuias))]
        [System.Xml.Serialization.XmlElementAttribute("MsgLog", typeof(MensagemBRILATIAExamesBRILATIAMsgLog))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Cabecalho {
        
        private string codExaminadorField;
        
        private string dataLevantamentoField;
        
        private string locGeoField;
        
        private string tipoLocField;
        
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
        
        public string LocGeo {
            get {
                return this.locGeoField;
            }
            set {
                this.locGeoField = value;
            }
        }
        
        public string TipoLoc {
            get {
                return this.tipoLocField;
            }
            set {
                this.tipoLocField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_NecCuidado {
        
        private string condPotFatalField;
        
        private string dorField;
        
        private ct_NecCuidadoOutraCond outraCondField;
        
        private string encaminhamentoField;
        
        public string CondPotFatal {
            get {
                return this.condPotFatalField;
            }
            set {
                this.condPotFatalField = value;
            }
        }
        
        public string Dor {
            get {
                return this.dorField;
            }
            set {
                this.dorField = value;
            }
        }
        
        public ct_NecCuidadoOutraCond OutraCond {
            get {
                return this.outraCondField;
            }
            set {
                this.outraCondField = value;
            }
        }
        
        public string Encaminhamento {
            get {
                return this.encaminhamentoField;
            }
            set {
                this.encaminhamentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_NecCuidadoOutraCond {
        
        private string atb_DetalheField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string atb_Detalhe {
            get {
                return this.atb_DetalheField;
            }
            set {
                this.atb_DetalheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Oclusao {
        
        private string sobresSupField;
        
        private string sobresInfField;
        
        private string mordidaField;
        
        private string molarField;
        
        public string SobresSup {
            get {
                return this.sobresSupField;
            }
            set {
                this.sobresSupField = value;
            }
        }
        
        public string SobresInf {
            get {
                return this.sobresInfField;
            }
            set {
                this.sobresInfField = value;
            }
        }
        
        public string Mordida {
            get {
                return this.mordidaField;
            }
            set {
                this.mordidaField = value;
            }
        }
        
        public string Molar {
            get {
                return this.molarField;
            }
            set {
                this.molarField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Espaco {
        
        private string apinhamentoField;
        
        private string espacamentoField;
        
        private string diastemaField;
        
        private string irregSupField;
        
        private string irregInfField;
        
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
        
        public string IrregSup {
            get {
                return this.irregSupField;
            }
            set {
                this.irregSupField = value;
            }
        }
        
        public string IrregInf {
            get {
                return this.irregInfField;
            }
            set {
                this.irregInfField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_AnomDent {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_NecProt {
        
        private string supField;
        
        private string infField;
        
        public string Sup {
            get {
                return this.supField;
            }
            set {
                this.supField = value;
            }
        }
        
        public string Inf {
            get {
                return this.infField;
            }
            set {
                this.infField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_CondProt {
        
        private string supField;
        
        private string infField;
        
        public string Sup {
            get {
                return this.supField;
            }
            set {
                this.supField = value;
            }
        }
        
        public string Inf {
            get {
                return this.infField;
            }
            set {
                this.infField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Trat {
        
        private ct_TratTrat tratField;
        
        public ct_TratTrat Trat {
            get {
                return this.tratField;
            }
            set {
                this.tratField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_TratTrat {
        
        private string atb_OutrosCuidadosField;
        
        private string valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string atb_OutrosCuidados {
            get {
                return this.atb_OutrosCuidadosField;
            }
            set {
                this.atb_OutrosCuidadosField = value;
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Tratamento {
        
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
        
        public ct_Trat d18 {
            get {
                return this.d18Field;
            }
            set {
                this.d18Field = value;
            }
        }
        
        public ct_Trat d17 {
            get {
                return this.d17Field;
            }
            set {
                this.d17Field = value;
            }
        }
        
        public ct_Trat d16 {
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        
        public ct_Trat d15_55 {
            get {
                return this.d15_55Field;
            }
            set {
                this.d15_55Field = value;
            }
        }
        
        public ct_Trat d14_54 {
            get {
                return this.d14_54Field;
            }
            set {
                this.d14_54Field = value;
            }
        }
        
        public ct_Trat d13_53 {
            get {
                return this.d13_53Field;
            }
            set {
                this.d13_53Field = value;
            }
        }
        
        public ct_Trat d12_52 {
            get {
                return this.d12_52Field;
            }
            set {
                this.d12_52Field = value;
            }
        }
        
        public ct_Trat d11_51 {
            get {
                return this.d11_51Field;
            }
            set {
                this.d11_51Field = value;
            }
        }
        
        public ct_Trat d21_61 {
            get {
                return this.d21_61Field;
            }
            set {
                this.d21_61Field = value;
            }
        }
        
        public ct_Trat d22_62 {
            get {
                return this.d22_62Field;
            }
            set {
                this.d22_62Field = value;
            }
        }
        
        public ct_Trat d23_63 {
            get {
                return this.d23_63Field;
            }
            set {
                this.d23_63Field = value;
            }
        }
        
        public ct_Trat d24_64 {
            get {
                return this.d24_64Field;
            }
            set {
                this.d24_64Field = value;
            }
        }
        
        public ct_Trat d25_65 {
            get {
                return this.d25_65Field;
            }
            set {
                this.d25_65Field = value;
            }
        }
        
        public ct_Trat d26 {
            get {
                return this.d26Field;
            }
            set {
                this.d26Field = value;
            }
        }
        
        public ct_Trat d27 {
            get {
                return this.d27Field;
            }
            set {
                this.d27Field = value;
            }
        }
        
        public ct_Trat d28 {
            get {
                return this.d28Field;
            }
            set {
                this.d28Field = value;
            }
        }
        
        public ct_Trat d38 {
            get {
                return this.d38Field;
            }
            set {
                this.d38Field = value;
            }
        }
        
        public ct_Trat d37 {
            get {
                return this.d37Field;
            }
            set {
                this.d37Field = value;
            }
        }
        
        public ct_Trat d36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
        
        public ct_Trat d35_75 {
            get {
                return this.d35_75Field;
            }
            set {
                this.d35_75Field = value;
            }
        }
        
        public ct_Trat d34_74 {
            get {
                return this.d34_74Field;
            }
            set {
                this.d34_74Field = value;
            }
        }
        
        public ct_Trat d33_73 {
            get {
                return this.d33_73Field;
            }
            set {
                this.d33_73Field = value;
            }
        }
        
        public ct_Trat d32_72 {
            get {
                return this.d32_72Field;
            }
            set {
                this.d32_72Field = value;
            }
        }
        
        public ct_Trat d31_71 {
            get {
                return this.d31_71Field;
            }
            set {
                this.d31_71Field = value;
            }
        }
        
        public ct_Trat d41_81 {
            get {
                return this.d41_81Field;
            }
            set {
                this.d41_81Field = value;
            }
        }
        
        public ct_Trat d42_82 {
            get {
                return this.d42_82Field;
            }
            set {
                this.d42_82Field = value;
            }
        }
        
        public ct_Trat d43_83 {
            get {
                return this.d43_83Field;
            }
            set {
                this.d43_83Field = value;
            }
        }
        
        public ct_Trat d44_84 {
            get {
                return this.d44_84Field;
            }
            set {
                this.d44_84Field = value;
            }
        }
        
        public ct_Trat d45_85 {
            get {
                return this.d45_85Field;
            }
            set {
                this.d45_85Field = value;
            }
        }
        
        public ct_Trat d46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        public ct_Trat d47 {
            get {
                return this.d47Field;
            }
            set {
                this.d47Field = value;
            }
        }
        
        public ct_Trat d48 {
            get {
                return this.d48Field;
            }
            set {
                this.d48Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Raiz {
        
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
        
        public string d18 {
            get {
                return this.d18Field;
            }
            set {
                this.d18Field = value;
            }
        }
        
        public string d17 {
            get {
                return this.d17Field;
            }
            set {
                this.d17Field = value;
            }
        }
        
        public string d16 {
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        
        public string d15 {
            get {
                return this.d15Field;
            }
            set {
                this.d15Field = value;
            }
        }
        
        public string d14 {
            get {
                return this.d14Field;
            }
            set {
                this.d14Field = value;
            }
        }
        
        public string d13 {
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }
        
        public string d12 {
            get {
                return this.d12Field;
            }
            set {
                this.d12Field = value;
            }
        }
        
        public string d11 {
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        
        public string d21 {
            get {
                return this.d21Field;
            }
            set {
                this.d21Field = value;
            }
        }
        
        public string d22 {
            get {
                return this.d22Field;
            }
            set {
                this.d22Field = value;
            }
        }
        
        public string d23 {
            get {
                return this.d23Field;
            }
            set {
                this.d23Field = value;
            }
        }
        
        public string d24 {
            get {
                return this.d24Field;
            }
            set {
                this.d24Field = value;
            }
        }
        
        public string d25 {
            get {
                return this.d25Field;
            }
            set {
                this.d25Field = value;
            }
        }
        
        public string d26 {
            get {
                return this.d26Field;
            }
            set {
                this.d26Field = value;
            }
        }
        
        public string d27 {
            get {
                return this.d27Field;
            }
            set {
                this.d27Field = value;
            }
        }
        
        public string d28 {
            get {
                return this.d28Field;
            }
            set {
                this.d28Field = value;
            }
        }
        
        public string d38 {
            get {
                return this.d38Field;
            }
            set {
                this.d38Field = value;
            }
        }
        
        public string d37 {
            get {
                return this.d37Field;
            }
            set {
                this.d37Field = value;
            }
        }
        
        public string d36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
        
        public string d35 {
            get {
                return this.d35Field;
            }
            set {
                this.d35Field = value;
            }
        }
        
        public string d34 {
            get {
                return this.d34Field;
            }
            set {
                this.d34Field = value;
            }
        }
        
        public string d33 {
            get {
                return this.d33Field;
            }
            set {
                this.d33Field = value;
            }
        }
        
        public string d32 {
            get {
                return this.d32Field;
            }
            set {
                this.d32Field = value;
            }
        }
        
        public string d31 {
            get {
                return this.d31Field;
            }
            set {
                this.d31Field = value;
            }
        }
        
        public string d41 {
            get {
                return this.d41Field;
            }
            set {
                this.d41Field = value;
            }
        }
        
        public string d42 {
            get {
                return this.d42Field;
            }
            set {
                this.d42Field = value;
            }
        }
        
        public string d43 {
            get {
                return this.d43Field;
            }
            set {
                this.d43Field = value;
            }
        }
        
        public string d44 {
            get {
                return this.d44Field;
            }
            set {
                this.d44Field = value;
            }
        }
        
        public string d45 {
            get {
                return this.d45Field;
            }
            set {
                this.d45Field = value;
            }
        }
        
        public string d46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        public string d47 {
            get {
                return this.d47Field;
            }
            set {
                this.d47Field = value;
            }
        }
        
        public string d48 {
            get {
                return this.d48Field;
            }
            set {
                this.d48Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Coroa {
        
        private string d18Field;
        
        private string d17Field;
        
        private string d16Field;
        
        private string d15_55Field;
        
        private string d14_54Field;
        
        private string d13_53Field;
        
        private string d12_52Field;
        
        private string d11_51Field;
        
        private string d21_61Field;
        
        private string d22_62Field;
        
        private string d23_63Field;
        
        private string d24_64Field;
        
        private string d25_65Field;
        
        private string d26Field;
        
        private string d27Field;
        
        private string d28Field;
        
        private string d38Field;
        
        private string d37Field;
        
        private string d36Field;
        
        private string d35_75Field;
        
        private string d34_74Field;
        
        private string d33_73Field;
        
        private string d32_72Field;
        
        private string d31_71Field;
        
        private string d41_81Field;
        
        private string d42_82Field;
        
        private string d43_83Field;
        
        private string d44_84Field;
        
        private string d45_85Field;
        
        private string d46Field;
        
        private string d47Field;
        
        private string d48Field;
        
        public string d18 {
            get {
                return this.d18Field;
            }
            set {
                this.d18Field = value;
            }
        }
        
        public string d17 {
            get {
                return this.d17Field;
            }
            set {
                this.d17Field = value;
            }
        }
        
        public string d16 {
            get {
                return this.d16Field;
            }
            set {
                this.d16Field = value;
            }
        }
        
        public string d15_55 {
            get {
                return this.d15_55Field;
            }
            set {
                this.d15_55Field = value;
            }
        }
        
        public string d14_54 {
            get {
                return this.d14_54Field;
            }
            set {
                this.d14_54Field = value;
            }
        }
        
        public string d13_53 {
            get {
                return this.d13_53Field;
            }
            set {
                this.d13_53Field = value;
            }
        }
        
        public string d12_52 {
            get {
                return this.d12_52Field;
            }
            set {
                this.d12_52Field = value;
            }
        }
        
        public string d11_51 {
            get {
                return this.d11_51Field;
            }
            set {
                this.d11_51Field = value;
            }
        }
        
        public string d21_61 {
            get {
                return this.d21_61Field;
            }
            set {
                this.d21_61Field = value;
            }
        }
        
        public string d22_62 {
            get {
                return this.d22_62Field;
            }
            set {
                this.d22_62Field = value;
            }
        }
        
        public string d23_63 {
            get {
                return this.d23_63Field;
            }
            set {
                this.d23_63Field = value;
            }
        }
        
        public string d24_64 {
            get {
                return this.d24_64Field;
            }
            set {
                this.d24_64Field = value;
            }
        }
        
        public string d25_65 {
            get {
                return this.d25_65Field;
            }
            set {
                this.d25_65Field = value;
            }
        }
        
        public string d26 {
            get {
                return this.d26Field;
            }
            set {
                this.d26Field = value;
            }
        }
        
        public string d27 {
            get {
                return this.d27Field;
            }
            set {
                this.d27Field = value;
            }
        }
        
        public string d28 {
            get {
                return this.d28Field;
            }
            set {
                this.d28Field = value;
            }
        }
        
        public string d38 {
            get {
                return this.d38Field;
            }
            set {
                this.d38Field = value;
            }
        }
        
        public string d37 {
            get {
                return this.d37Field;
            }
            set {
                this.d37Field = value;
            }
        }
        
        public string d36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
        
        public string d35_75 {
            get {
                return this.d35_75Field;
            }
            set {
                this.d35_75Field = value;
            }
        }
        
        public string d34_74 {
            get {
                return this.d34_74Field;
            }
            set {
                this.d34_74Field = value;
            }
        }
        
        public string d33_73 {
            get {
                return this.d33_73Field;
            }
            set {
                this.d33_73Field = value;
            }
        }
        
        public string d32_72 {
            get {
                return this.d32_72Field;
            }
            set {
                this.d32_72Field = value;
            }
        }
        
        public string d31_71 {
            get {
                return this.d31_71Field;
            }
            set {
                this.d31_71Field = value;
            }
        }
        
        public string d41_81 {
            get {
                return this.d41_81Field;
            }
            set {
                this.d41_81Field = value;
            }
        }
        
        public string d42_82 {
            get {
                return this.d42_82Field;
            }
            set {
                this.d42_82Field = value;
            }
        }
        
        public string d43_83 {
            get {
                return this.d43_83Field;
            }
            set {
                this.d43_83Field = value;
            }
        }
        
        public string d44_84 {
            get {
                return this.d44_84Field;
            }
            set {
                this.d44_84Field = value;
            }
        }
        
        public string d45_85 {
            get {
                return this.d45_85Field;
            }
            set {
                this.d45_85Field = value;
            }
        }
        
        public string d46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        public string d47 {
            get {
                return this.d47Field;
            }
            set {
                this.d47Field = value;
            }
        }
        
        public string d48 {
            get {
                return this.d48Field;
            }
            set {
                this.d48Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_CondDent {
        
        private ct_Coroa coroaField;
        
        private ct_Raiz raizField;
        
        private ct_Tratamento tratamentoField;
        
        public ct_Coroa Coroa {
            get {
                return this.coroaField;
            }
            set {
                this.coroaField = value;
            }
        }
        
        public ct_Raiz Raiz {
            get {
                return this.raizField;
            }
            set {
                this.raizField = value;
            }
        }
        
        public ct_Tratamento Tratamento {
            get {
                return this.tratamentoField;
            }
            set {
                this.tratamentoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Periodontal {
        
        private string d17_16Field;
        
        private string d11Field;
        
        private string d26_27Field;
        
        private string d47_46Field;
        
        private string d31Field;
        
        private string d36_37Field;
        
        public string d17_16 {
            get {
                return this.d17_16Field;
            }
            set {
                this.d17_16Field = value;
            }
        }
        
        public string d11 {
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        
        public string d26_27 {
            get {
                return this.d26_27Field;
            }
            set {
                this.d26_27Field = value;
            }
        }
        
        public string d47_46 {
            get {
                return this.d47_46Field;
            }
            set {
                this.d47_46Field = value;
            }
        }
        
        public string d31 {
            get {
                return this.d31Field;
            }
            set {
                this.d31Field = value;
            }
        }
        
        public string d36_37 {
            get {
                return this.d36_37Field;
            }
            set {
                this.d36_37Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_OpacidadeHipoplasia {
        
        private string d14Field;
        
        private string d13Field;
        
        private string d12Field;
        
        private string d11Field;
        
        private string d21Field;
        
        private string d22Field;
        
        private string d23Field;
        
        private string d24Field;
        
        private string d46Field;
        
        private string d36Field;
        
        public string d14 {
            get {
                return this.d14Field;
            }
            set {
                this.d14Field = value;
            }
        }
        
        public string d13 {
            get {
                return this.d13Field;
            }
            set {
                this.d13Field = value;
            }
        }
        
        public string d12 {
            get {
                return this.d12Field;
            }
            set {
                this.d12Field = value;
            }
        }
        
        public string d11 {
            get {
                return this.d11Field;
            }
            set {
                this.d11Field = value;
            }
        }
        
        public string d21 {
            get {
                return this.d21Field;
            }
            set {
                this.d21Field = value;
            }
        }
        
        public string d22 {
            get {
                return this.d22Field;
            }
            set {
                this.d22Field = value;
            }
        }
        
        public string d23 {
            get {
                return this.d23Field;
            }
            set {
                this.d23Field = value;
            }
        }
        
        public string d24 {
            get {
                return this.d24Field;
            }
            set {
                this.d24Field = value;
            }
        }
        
        public string d46 {
            get {
                return this.d46Field;
            }
            set {
                this.d46Field = value;
            }
        }
        
        public string d36 {
            get {
                return this.d36Field;
            }
            set {
                this.d36Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_Condicao {
        
        private string condicaoMucosaField;
        
        private string especificacaoField;
        
        public string CondicaoMucosa {
            get {
                return this.condicaoMucosaField;
            }
            set {
                this.condicaoMucosaField = value;
            }
        }
        
        public string Especificacao {
            get {
                return this.especificacaoField;
            }
            set {
                this.especificacaoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_MucosaBucal {
        
        private string loc1Field;
        
        private ct_Condicao cond1Field;
        
        private string loc2Field;
        
        private ct_Condicao cond2Field;
        
        private string loc3Field;
        
        private ct_Condicao cond3Field;
        
        public string Loc1 {
            get {
                return this.loc1Field;
            }
            set {
                this.loc1Field = value;
            }
        }
        
        public ct_Condicao Cond1 {
            get {
                return this.cond1Field;
            }
            set {
                this.cond1Field = value;
            }
        }
        
        public string Loc2 {
            get {
                return this.loc2Field;
            }
            set {
                this.loc2Field = value;
            }
        }
        
        public ct_Condicao Cond2 {
            get {
                return this.cond2Field;
            }
            set {
                this.cond2Field = value;
            }
        }
        
        public string Loc3 {
            get {
                return this.loc3Field;
            }
            set {
                this.loc3Field = value;
            }
        }
        
        public ct_Condicao Cond3 {
            get {
                return this.cond3Field;
            }
            set {
                this.cond3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.brilatia.com/XMLSchema")]
    public class ct_AvalArtTemporo {
        
        private ct_AvalArtTemporoSintomas sintomasField;
        
        public ct_AvalArtTemporoSintomas Sintomas {
            get {
                return this.sintomasField;
            }
            set {
                this.sintomasField = value;
            }
        }
    }
}
