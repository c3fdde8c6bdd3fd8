namespace PocketBRILATIA.Schemas
{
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
            get { return this.d18Field; }
            set { this.d18Field = value; }
        }

        public ct_Trat d17 {
            get { return this.d17Field; }
            set { this.d17Field = value; }
        }

        public ct_Trat d16 {
            get { return this.d16Field; }
            set { this.d16Field = value; }
        }

        public ct_Trat d15_55 {
            get { return this.d15_55Field; }
            set { this.d15_55Field = value; }
        }

        public ct_Trat d14_54 {
            get { return this.d14_54Field; }
            set { this.d14_54Field = value; }
        }

        public ct_Trat d13_53 {
            get { return this.d13_53Field; }
            set { this.d13_53Field = value; }
        }

        public ct_Trat d12_52 {
            get { return this.d12_52Field; }
            set { this.d12_52Field = value; }
        }

        public ct_Trat d11_51 {
            get { return this.d11_51Field; }
            set { this.d11_51Field = value; }
        }

        public ct_Trat d21_61 {
            get { return this.d21_61Field; }
            set { this.d21_61Field = value; }
        }

        public ct_Trat d22_62 {
            get { return this.d22_62Field; }
            set { this.d22_62Field = value; }
        }

        public ct_Trat d23_63 {
            get { return this.d23_63Field; }
            set { this.d23_63Field = value; }
        }

        public ct_Trat d24_64 {
            get { return this.d24_64Field; }
            set { this.d24_64Field = value; }
        }

        public ct_Trat d25_65 {
            get { return this.d25_65Field; }
            set { this.d25_65Field = value; }
        }

        public ct_Trat d26 {
            get { return this.d26Field; }
            set { this.d26Field = value; }
        }

        public ct_Trat d27 {
            get { return this.d27Field; }
            set { this.d27Field = value; }
        }

        public ct_Trat d28 {
            get { return this.d28Field; }
            set { this.d28Field = value; }
        }

        public ct_Trat d38 {
            get { return this.d38Field; }
            set { this.d38Field = value; }
        }

        public ct_Trat d37 {
            get { return this.d37Field; }
            set { this.d37Field = value; }
        }

        public ct_Trat d36 {
            get { return this.d36Field; }
            set { this.d36Field = value; }
        }

        public ct_Trat d35_75 {
            get { return this.d35_75Field; }
            set { this.d35_75Field = value; }
        }

        public ct_Trat d34_74 {
            get { return this.d34_74Field; }
            set { this.d34_74Field = value; }
        }

        public ct_Trat d33_73 {
            get { return this.d33_73Field; }
            set { this.d33_73Field = value; }
        }

        public ct_Trat d32_72 {
            get { return this.d32_72Field; }
            set { this.d32_72Field = value; }
        }

        public ct_Trat d31_71 {
            get { return this.d31_71Field; }
            set { this.d31_71Field = value; }
        }

        public ct_Trat d41_81 {
            get { return this.d41_81Field; }
            set { this.d41_81Field = value; }
        }

        public ct_Trat d42_82 {
            get { return this.d42_82Field; }
            set { this.d42_82Field = value; }
        }

        public ct_Trat d43_83 {
            get { return this.d43_83Field; }
            set { this.d43_83Field = value; }
        }

        public ct_Trat d44_84 {
            get { return this.d44_84Field; }
            set { this.d44_84Field = value; }
        }

        public ct_Trat d45_85 {
            get { return this.d45_85Field; }
            set { this.d45_85Field = value; }
        }

        public ct_Trat d46 {
            get { return this.d46Field; }
            set { this.d46Field = value; }
        }

        public ct_Trat d47 {
            get { return this.d47Field; }
            set { this.d47Field = value; }
        }

        public ct_Trat d48 {
            get { return this.d48Field; }
            set { this.d48Field = value; }
        }
    }
}
