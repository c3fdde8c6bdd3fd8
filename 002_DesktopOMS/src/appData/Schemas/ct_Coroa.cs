namespace DesktopOMS.appData.Schemas {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public partial class ct_Coroa {
        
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
        public string d15_55 {
            get {
                return this.d15_55Field;
            }
            set {
                this.d15_55Field = value;
            }
        }
        
        /// <remarks/>
        public string d14_54 {
            get {
                return this.d14_54Field;
            }
            set {
                this.d14_54Field = value;
            }
        }
        
        /// <remarks/>
        public string d13_53 {
            get {
                return this.d13_53Field;
            }
            set {
                this.d13_53Field = value;
            }
        }
        
        /// <remarks/>
        public string d12_52 {
            get {
                return this.d12_52Field;
            }
            set {
                this.d12_52Field = value;
            }
        }
        
        /// <remarks/>
        public string d11_51 {
            get {
                return this.d11_51Field;
            }
            set {
                this.d11_51Field = value;
            }
        }
        
        /// <remarks/>
        public string d21_61 {
            get {
                return this.d21_61Field;
            }
            set {
                this.d21_61Field = value;
            }
        }
        
        /// <remarks/>
        public string d22_62 {
            get {
                return this.d22_62Field;
            }
            set {
                this.d22_62Field = value;
            }
        }
        
        /// <remarks/>
        public string d23_63 {
            get {
                return this.d23_63Field;
            }
            set {
                this.d23_63Field = value;
            }
        }
        
        /// <remarks/>
        public string d24_64 {
            get {
                return this.d24_64Field;
            }
            set {
                this.d24_64Field = value;
            }
        }
        
        /// <remarks/>
        public string d25_65 {
            get {
                return this.d25_65Field;
            }
            set {
                this.d25_65Field = value;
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
        public string d35_75 {
            get {
                return this.d35_75Field;
            }
            set {
                this.d35_75Field = value;
            }
        }
        
        /// <remarks/>
        public string d34_74 {
            get {
                return this.d34_74Field;
            }
            set {
                this.d34_74Field = value;
            }
        }
        
        /// <remarks/>
        public string d33_73 {
            get {
                return this.d33_73Field;
            }
            set {
                this.d33_73Field = value;
            }
        }
        
        /// <remarks/>
        public string d32_72 {
            get {
                return this.d32_72Field;
            }
            set {
                this.d32_72Field = value;
            }
        }
        
        /// <remarks/>
        public string d31_71 {
            get {
                return this.d31_71Field;
            }
            set {
                this.d31_71Field = value;
            }
        }
        
        /// <remarks/>
        public string d41_81 {
            get {
                return this.d41_81Field;
            }
            set {
                this.d41_81Field = value;
            }
        }
        
        /// <remarks/>
        public string d42_82 {
            get {
                return this.d42_82Field;
            }
            set {
                this.d42_82Field = value;
            }
        }
        
        /// <remarks/>
        public string d43_83 {
            get {
                return this.d43_83Field;
            }
            set {
                this.d43_83Field = value;
            }
        }
        
        /// <remarks/>
        public string d44_84 {
            get {
                return this.d44_84Field;
            }
            set {
                this.d44_84Field = value;
            }
        }
        
        /// <remarks/>
        public string d45_85 {
            get {
                return this.d45_85Field;
            }
            set {
                this.d45_85Field = value;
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
