namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
    public class OberonApplication {
        
        private CustomShellControlType captionField;
        
        private AbstractViewLayoutType mainViewLayoutField;
        
        private System.Collections.Generic.List<OberonApplicationViewLayout> viewLayoutField;
        
        private System.Collections.Generic.List<AbstractALPPLayoutType> aLPPLayoutField;
        
        private OberonApplicationApplicationIcons applicationIconsField;
        
        private OberonApplicationSideCarPanels sideCarPanelsField;
        
        private string startComponentField;
        
        private string defaultThemeIdField;
        
        private bool allowTabbedBrowsingField;
        
        private bool suppressTabbedBrowsingControlField;
        
        private bool suppressControlCenterHomeField;
        
        private string defaultApplicationViewLayoutNameField;
        
        private string textBundleResourceUriPrefixField;
        
        private PaneHeaderStyleType defaultPaneHeaderStyleField;
        
        public OberonApplication() {
            this.allowTabbedBrowsingField = true;
            this.suppressTabbedBrowsingControlField = false;
            this.suppressControlCenterHomeField = false;
            this.defaultPaneHeaderStyleField = PaneHeaderStyleType.Block;
        }
        
        public CustomShellControlType Caption {
            get {
                return this.captionField;
            }
            set {
                this.captionField = value;
            }
        }
        
        public AbstractViewLayoutType MainViewLayout {
            get {
                return this.mainViewLayoutField;
            }
            set {
                this.mainViewLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ViewLayout")]
        public System.Collections.Generic.List<OberonApplicationViewLayout> ViewLayout {
            get {
                return this.viewLayoutField;
            }
            set {
                this.viewLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ALPPLayout")]
        public System.Collections.Generic.List<AbstractALPPLayoutType> ALPPLayout {
            get {
                return this.aLPPLayoutField;
            }
            set {
                this.aLPPLayoutField = value;
            }
        }
        
        public OberonApplicationApplicationIcons ApplicationIcons {
            get {
                return this.applicationIconsField;
            }
            set {
                this.applicationIconsField = value;
            }
        }
        
        public OberonApplicationSideCarPanels SideCarPanels {
            get {
                return this.sideCarPanelsField;
            }
            set {
                this.sideCarPanelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string startComponent {
            get {
                return this.startComponentField;
            }
            set {
                this.startComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultThemeId {
            get {
                return this.defaultThemeIdField;
            }
            set {
                this.defaultThemeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool allowTabbedBrowsing {
            get {
                return this.allowTabbedBrowsingField;
            }
            set {
                this.allowTabbedBrowsingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressTabbedBrowsingControl {
            get {
                return this.suppressTabbedBrowsingControlField;
            }
            set {
                this.suppressTabbedBrowsingControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool suppressControlCenterHome {
            get {
                return this.suppressControlCenterHomeField;
            }
            set {
                this.suppressControlCenterHomeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultApplicationViewLayoutName {
            get {
                return this.defaultApplicationViewLayoutNameField;
            }
            set {
                this.defaultApplicationViewLayoutNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string textBundleResourceUriPrefix {
            get {
                return this.textBundleResourceUriPrefixField;
            }
            set {
                this.textBundleResourceUriPrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(PaneHeaderStyleType.Block)]
        public PaneHeaderStyleType defaultPaneHeaderStyle {
            get {
                return this.defaultPaneHeaderStyleField;
            }
            set {
                this.defaultPaneHeaderStyleField = value;
            }
        }
    }
}
