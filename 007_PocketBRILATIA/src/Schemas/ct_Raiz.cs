namespace PocketBRILATIA.Schemas
{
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
            get { return this.d18Field; }
            set { this.d18Field = value; }
        }

        public string d17 {
            get { return this.d17Field; }
            set { this.d17Field = value; }
        }

        public string d16 {
            get { return this.d16Field; }
            set { this.d16Field = value; }
        }

        public string d15 {
            get { return this.d15Field; }
            set { this.d15Field = value; }
        }

        public string d14 {
            get { return this.d14Field; }
            set { this.d14Field = value; }
        }

        public string d13 {
            get { return this.d13Field; }
            set { this.d13Field = value; }
        }

        public string d12 {
            get { return this.d12Field; }
            set { this.d12Field = value; }
        }

        public string d11 {
            get { return this.d11Field; }
            set { this.d11Field = value; }
        }

        public string d21 {
            get { return this.d21Field; }
            set { this.d21Field = value; }
        }

        public string d22 {
            get { return this.d22Field; }
            set { this.d22Field = value; }
        }

        public string d23 {
            get { return this.d23Field; }
            set { this.d23Field = value; }
        }

        public string d24 {
            get { return this.d24Field; }
            set { this.d24Field = value; }
        }

        public string d25 {
            get { return this.d25Field; }
            set { this.d25Field = value; }
        }

        public string d26 {
            get { return this.d26Field; }
            set { this.d26Field = value; }
        }

        public string d27 {
            get { return this.d27Field; }
            set { this.d27Field = value; }
        }

        public string d28 {
            get { return this.d28Field; }
            set { this.d28Field = value; }
        }

        public string d38 {
            get { return this.d38Field; }
            set { this.d38Field = value; }
        }

        public string d37 {
            get { return this.d37Field; }
            set { this.d37Field = value; }
        }

        public string d36 {
            get { return this.d36Field; }
            set { this.d36Field = value; }
        }

        public string d35 {
            get { return this.d35Field; }
            set { this.d35Field = value; }
        }

        public string d34 {
            get { return this.d34Field; }
            set { this.d34Field = value; }
        }

        public string d33 {
            get { return this.d33Field; }
            set { this.d33Field = value; }
        }

        public string d32 {
            get { return this.d32Field; }
            set { this.d32Field = value; }
        }

        public string d31 {
            get { return this.d31Field; }
            set { this.d31Field = value; }
        }

        public string d41 {
            get { return this.d41Field; }
            set { this.d41Field = value; }
        }

        public string d42 {
            get { return this.d42Field; }
            set { this.d42Field = value; }
        }

        public string d43 {
            get { return this.d43Field; }
            set { this.d43Field = value; }
        }

        public string d44 {
            get { return this.d44Field; }
            set { this.d44Field = value; }
        }

        public string d45 {
            get { return this.d45Field; }
            set { this.d45Field = value; }
        }

        public string d46 {
            get { return this.d46Field; }
            set { this.d46Field = value; }
        }

        public string d47 {
            get { return this.d47Field; }
            set { this.d47Field = value; }
        }

        public string d48 {
            get { return this.d48Field; }
            set { this.d48Field = value; }
        }
    }
}
