#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LegendType : ModelEntity {
        
        private System.Collections.Generic.List<SingleLegendItemType> singleLegendItemField;
        
        private MultipleLegendItemType multipleLegendItemField;
        
        [System.Xml.Serialization.XmlElementAttribute("SingleLegendItem")]
        public System.Collections.Generic.List<SingleLegendItemType> SingleLegendItem {
            get {
                return this.singleLegendItemField;
            }
            set {
                this.singleLegendItemField = value;
            }
        }
        
        public MultipleLegendItemType MultipleLegendItem {
            get {
                return this.multipleLegendItemField;
            }
            set {
                this.multipleLegendItemField = value;
            }
        }
    }
}

#pragma warning restore 1591
