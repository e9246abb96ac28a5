namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class VisualConfigSkins {
        
        private System.Collections.Generic.List<SkinType> skinField;
        
        private string defaultSkinField;
        
        private string activeSkinField;
        
        [System.Xml.Serialization.XmlElementAttribute("Skin")]
        public System.Collections.Generic.List<SkinType> Skin {
            get {
                return this.skinField;
            }
            set {
                this.skinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultSkin {
            get {
                return this.defaultSkinField;
            }
            set {
                this.defaultSkinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activeSkin {
            get {
                return this.activeSkinField;
            }
            set {
                this.activeSkinField = value;
            }
        }
    }
}
