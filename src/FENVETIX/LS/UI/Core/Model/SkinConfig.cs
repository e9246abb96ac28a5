namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
    public class SkinConfig : ModelEntity {
        
        private System.Collections.Generic.List<ResourceCategoryType> skinResourcesField;
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ResourceCategory", IsNullable=false)]
        public System.Collections.Generic.List<ResourceCategoryType> SkinResources {
            get {
                return this.skinResourcesField;
            }
            set {
                this.skinResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TextBlock", Namespace="http://www.sap.com/a1s/cd/oberon/base-1.0", IsNullable=false)]
        public System.Collections.Generic.List<TextBlockType> TextPool {
            get {
                return this.textPoolField;
            }
            set {
                this.textPoolField = value;
            }
        }
    }
}
