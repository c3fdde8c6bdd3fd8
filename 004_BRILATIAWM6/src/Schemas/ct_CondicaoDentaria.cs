namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_CondicaoDentaria {
        
        private ct_AvaliacaoCondicaoDentaria dente_18Field;
        
        private ct_AvaliacaoCondicaoDentaria dente_17Field;

        private ct_AvaliacaoCondicaoDentaria dente_16Field;

        private ct_AvaliacaoCondicaoDentaria dente_15_55Field;

        private ct_AvaliacaoCondicaoDentaria dente_14_54Field;

        private ct_AvaliacaoCondicaoDentaria dente_13_53Field;

        private ct_AvaliacaoCondicaoDentaria dente_12_52Field;

        private ct_AvaliacaoCondicaoDentaria dente_11_51Field;

        private ct_AvaliacaoCondicaoDentaria dente_21_61Field;

        private ct_AvaliacaoCondicaoDentaria dente_22_62Field;

        private ct_AvaliacaoCondicaoDentaria dente_23_63Field;

        private ct_AvaliacaoCondicaoDentaria dente_24_64Field;

        private ct_AvaliacaoCondicaoDentaria dente_25_65Field;

        private ct_AvaliacaoCondicaoDentaria dente_26Field;

        private ct_AvaliacaoCondicaoDentaria dente_27Field;

        private ct_AvaliacaoCondicaoDentaria dente_28Field;

        private ct_AvaliacaoCondicaoDentaria dente_38Field;

        private ct_AvaliacaoCondicaoDentaria dente_37Field;

        private ct_AvaliacaoCondicaoDentaria dente_36Field;

        private ct_AvaliacaoCondicaoDentaria dente_35_75Field;

        private ct_AvaliacaoCondicaoDentaria dente_34_74Field;

        private ct_AvaliacaoCondicaoDentaria dente_33_73Field;

        private ct_AvaliacaoCondicaoDentaria dente_32_72Field;

        private ct_AvaliacaoCondicaoDentaria dente_31_71Field;

        private ct_AvaliacaoCondicaoDentaria dente_41_81Field;

        private ct_AvaliacaoCondicaoDentaria dente_42_82Field;

        private ct_AvaliacaoCondicaoDentaria dente_43_83Field;

        private ct_AvaliacaoCondicaoDentaria dente_44_84Field;

        private ct_AvaliacaoCondicaoDentaria dente_45_85Field;

        private ct_AvaliacaoCondicaoDentaria dente_46Field;

        private ct_AvaliacaoCondicaoDentaria dente_47Field;

        private ct_AvaliacaoCondicaoDentaria dente_48Field;
        
        public ct_AvaliacaoCondicaoDentaria dente_18 {
            get {
                return this.dente_18Field;
            }
            set {
                this.dente_18Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_17 {
            get {
                return this.dente_17Field;
            }
            set {
                this.dente_17Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_16 {
            get {
                return this.dente_16Field;
            }
            set {
                this.dente_16Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_15_55 {
            get {
                return this.dente_15_55Field;
            }
            set {
                this.dente_15_55Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_14_54 {
            get {
                return this.dente_14_54Field;
            }
            set {
                this.dente_14_54Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_13_53 {
            get {
                return this.dente_13_53Field;
            }
            set {
                this.dente_13_53Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_12_52 {
            get {
                return this.dente_12_52Field;
            }
            set {
                this.dente_12_52Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_11_51 {
            get {
                return this.dente_11_51Field;
            }
            set {
                this.dente_11_51Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_21_61 {
            get {
                return this.dente_21_61Field;
            }
            set {
                this.dente_21_61Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_22_62 {
            get {
                return this.dente_22_62Field;
            }
            set {
                this.dente_22_62Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_23_63 {
            get {
                return this.dente_23_63Field;
            }
            set {
                this.dente_23_63Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_24_64 {
            get {
                return this.dente_24_64Field;
            }
            set {
                this.dente_24_64Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_25_65 {
            get {
                return this.dente_25_65Field;
            }
            set {
                this.dente_25_65Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_26 {
            get {
                return this.dente_26Field;
            }
            set {
                this.dente_26Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_27 {
            get {
                return this.dente_27Field;
            }
            set {
                this.dente_27Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_28 {
            get {
                return this.dente_28Field;
            }
            set {
                this.dente_28Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_38 {
            get {
                return this.dente_38Field;
            }
            set {
                this.dente_38Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_37 {
            get {
                return this.dente_37Field;
            }
            set {
                this.dente_37Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_36 {
            get {
                return this.dente_36Field;
            }
            set {
                this.dente_36Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_35_75 {
            get {
                return this.dente_35_75Field;
            }
            set {
                this.dente_35_75Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_34_74 {
            get {
                return this.dente_34_74Field;
            }
            set {
                this.dente_34_74Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_33_73 {
            get {
                return this.dente_33_73Field;
            }
            set {
                this.dente_33_73Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_32_72 {
            get {
                return this.dente_32_72Field;
            }
            set {
                this.dente_32_72Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_31_71 {
            get {
                return this.dente_31_71Field;
            }
            set {
                this.dente_31_71Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_41_81 {
            get {
                return this.dente_41_81Field;
            }
            set {
                this.dente_41_81Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_42_82 {
            get {
                return this.dente_42_82Field;
            }
            set {
                this.dente_42_82Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_43_83 {
            get {
                return this.dente_43_83Field;
            }
            set {
                this.dente_43_83Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_44_84 {
            get {
                return this.dente_44_84Field;
            }
            set {
                this.dente_44_84Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_45_85 {
            get {
                return this.dente_45_85Field;
            }
            set {
                this.dente_45_85Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_46 {
            get {
                return this.dente_46Field;
            }
            set {
                this.dente_46Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_47 {
            get {
                return this.dente_47Field;
            }
            set {
                this.dente_47Field = value;
            }
        }
        
        public ct_AvaliacaoCondicaoDentaria dente_48 {
            get {
                return this.dente_48Field;
            }
            set {
                this.dente_48Field = value;
            }
        }
    }
}
