namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", IsNullable=false)]
    public class ImageSettings : FlexChangeImageSettingsType {

        private FlexStableAnchorType stableAnchorField;

        private FavoritesCommonTaskAndViewSettingsType favoritesCommonTaskAndViewSettingsField;

        public FlexStableAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }

        public FavoritesCommonTaskAndViewSettingsType FavoritesCommonTaskAndViewSettings
        {
            get {
                return this.favoritesCommonTaskAndViewSettingsField;
            }
            set {
                this.favoritesCommonTaskAndViewSettingsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FavoritesCommonTaskAndViewSettingsType
    {

        private FlexStableAnchorType stableAnchorField;

        public FlexStableAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FarcasterDataGroupNameType {
        
        private string textPoolIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textPoolId {
            get {
                return this.textPoolIdField;
            }
            set {
                this.textPoolIdField = value;
            }
        }
    }
}
