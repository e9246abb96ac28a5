namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ModeledQueriesType : ModelEntity {
        
        private System.Collections.Generic.List<ModeledQueryType> modeledQueryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModeledQuery")]
        public System.Collections.Generic.List<ModeledQueryType> ModeledQuery {
            get {
                return this.modeledQueryField;
            }
            set {
                this.modeledQueryField = value;
            }
        }
    }
}
