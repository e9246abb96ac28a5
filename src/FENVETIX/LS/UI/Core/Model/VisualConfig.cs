namespace FENVETIX.LS.UI.Core.Model {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0", IsNullable=false)]
    public class VisualConfig : ModelEntity {
        
        private VisualConfigSkins skinsField;
        
        private VisualConfigDefaultFieldWidths defaultFieldWidthsField;
        
        private System.Collections.Generic.List<ResourceCategoryType> globalResourcesField;
        
        private System.Collections.Generic.List<ControlType> controlRegistryField;
        
        private System.Collections.Generic.List<ViewLayoutType> viewLayoutsField;
        
        private System.Collections.Generic.List<ViewLayoutMappingType> viewLayoutMappingsField;
        
        private System.Collections.Generic.List<ViewPartControlType> viewPartControlRegistryField;
        
        private System.Collections.Generic.List<SideCarPanelType> sideCarPanelRegistryField;
        
        private System.Collections.Generic.List<MenuServiceType> menuServiceRegistryField;
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        public VisualConfigSkins Skins {
            get {
                return this.skinsField;
            }
            set {
                this.skinsField = value;
            }
        }
        
        public VisualConfigDefaultFieldWidths DefaultFieldWidths {
            get {
                return this.defaultFieldWidthsField;
            }
            set {
                this.defaultFieldWidthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ResourceCategory", IsNullable=false)]
        public System.Collections.Generic.List<ResourceCategoryType> GlobalResources {
            get {
                return this.globalResourcesField;
            }
            set {
                this.globalResourcesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Control", IsNullable=false)]
        public System.Collections.Generic.List<ControlType> ControlRegistry {
            get {
                return this.controlRegistryField;
            }
            set {
                this.controlRegistryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewLayout", IsNullable=false)]
        public System.Collections.Generic.List<ViewLayoutType> ViewLayouts {
            get {
                return this.viewLayoutsField;
            }
            set {
                this.viewLayoutsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewLayoutMapping", IsNullable=false)]
        public System.Collections.Generic.List<ViewLayoutMappingType> ViewLayoutMappings {
            get {
                return this.viewLayoutMappingsField;
            }
            set {
                this.viewLayoutMappingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ViewPartControl", IsNullable=false)]
        public System.Collections.Generic.List<ViewPartControlType> ViewPartControlRegistry {
            get {
                return this.viewPartControlRegistryField;
            }
            set {
                this.viewPartControlRegistryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SideCarPanel", IsNullable=false)]
        public System.Collections.Generic.List<SideCarPanelType> SideCarPanelRegistry {
            get {
                return this.sideCarPanelRegistryField;
            }
            set {
                this.sideCarPanelRegistryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MenuService", IsNullable=false)]
        public System.Collections.Generic.List<MenuServiceType> MenuServiceRegistry {
            get {
                return this.menuServiceRegistryField;
            }
            set {
                this.menuServiceRegistryField = value;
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
