namespace BRILATIA_WM6.Schemas {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dentalsurvey.example/XMLSchema")]
    [System.Serializable()]
    public class ct_AvaliacaoArticulacaoTemporoMandibular {
        
        private ct_AvaliacaoArticulacaoTemporoMandibularSintomas sintomasField;
        
        public ct_AvaliacaoArticulacaoTemporoMandibularSintomas Sintomas {
            get {
                return this.sintomasField;
            }
            set {
                this.sintomasField = value;
            }
        }
    }
}
