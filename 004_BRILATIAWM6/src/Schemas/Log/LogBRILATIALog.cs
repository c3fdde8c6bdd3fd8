namespace BRILATIA_WM6.Schemas.Log {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.brilatia.com/XMLSchema")]
    [System.Serializable()]
    public class LogBRILATIALog {
        
        private ct_Cabecalho cabecalhoField;
        
        private ct_FichasSelecionadas fichasSelecionadasField;
        
        private string pathField;
        
        public ct_Cabecalho Cabecalho {
            get {
                return this.cabecalhoField;
            }
            set {
                this.cabecalhoField = value;
            }
        }
        
        public ct_FichasSelecionadas FichasSelecionadas {
            get {
                return this.fichasSelecionadasField;
            }
            set {
                this.fichasSelecionadasField = value;
            }
        }
        
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
