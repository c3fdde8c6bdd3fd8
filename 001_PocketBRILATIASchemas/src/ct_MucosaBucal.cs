namespace PocketBRILATIA.Schemas
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.1432")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.who.int/XMLSchema")]
    public class ct_MucosaBucal {
        
        private string loc1Field;
        
        private ct_Condicao cond1Field;
        
        private string loc2Field;
        
        private ct_Condicao cond2Field;
        
        private string loc3Field;
        
        private ct_Condicao cond3Field;
        
        /// <remarks/>
        public string Loc1 {
            get {
                return this.loc1Field;
            }
            set {
                this.loc1Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Condicao Cond1 {
            get {
                return this.cond1Field;
            }
            set {
                this.cond1Field = value;
            }
        }
        
        /// <remarks/>
        public string Loc2 {
            get {
                return this.loc2Field;
            }
            set {
                this.loc2Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Condicao Cond2 {
            get {
                return this.cond2Field;
            }
            set {
                this.cond2Field = value;
            }
        }
        
        /// <remarks/>
        public string Loc3 {
            get {
                return this.loc3Field;
            }
            set {
                this.loc3Field = value;
            }
        }
        
        /// <remarks/>
        public ct_Condicao Cond3 {
            get {
                return this.cond3Field;
            }
            set {
                this.cond3Field = value;
            }
        }
    }
}
