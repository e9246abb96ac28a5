namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class PaneHeaderType : DependentPropertyType {
        
        private NavigationType menuField;
        
        private PaneHeaderStyleType styleField;
        
        private bool styleFieldSpecified;
        
        public NavigationType Menu {
            get {
                return this.menuField;
            }
            set {
                this.menuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public PaneHeaderStyleType style {
            get {
                return this.styleField;
            }
            set {
                this.styleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool styleSpecified {
            get {
                return this.styleFieldSpecified;
            }
            set {
                this.styleFieldSpecified = value;
            }
        }
    }

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ToolbarType : ModelEntity {
        
        private System.Collections.Generic.List<ButtonGroupType> buttonGroupField;
        
        private System.Collections.Generic.List<ItemGroupType> itemGroupField;
        
        [System.Xml.Serialization.XmlElementAttribute("ButtonGroup")]
        public System.Collections.Generic.List<ButtonGroupType> ButtonGroup {
            get {
                return this.buttonGroupField;
            }
            set {
                this.buttonGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemGroup")]
        public System.Collections.Generic.List<ItemGroupType> ItemGroup {
            get {
                return this.itemGroupField;
            }
            set {
                this.itemGroupField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("StableAnchor", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public FlexBaseAnchorType StableAnchor { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ActionButtonMenu", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ButtonType ActionButtonMenu { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("QCButtonMenu", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public ButtonType QCButtonMenu { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ItemGroupType : NamedModelEntity {
        
        private System.Collections.Generic.List<ControlUsageType> itemField;
        
        private HorizontalAlignmentType alignmentField;
        
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public System.Collections.Generic.List<ControlUsageType> Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(HorizontalAlignmentType.left)]
        public HorizontalAlignmentType alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
        
        public ItemGroupType() {
            this.alignmentField = HorizontalAlignmentType.left;
        }
    }

    




    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkRelationshipSuccessionTypeMappingType : ModelEntity {
        
        private string valueField;
        
        private NetworkRelationshipSuccessionTypeType successionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public NetworkRelationshipSuccessionTypeType successionType {
            get {
                return this.successionTypeField;
            }
            set {
                this.successionTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class NetworkChartNodeVariantType : NamedModelEntity {
        
        private DependentPropertyType titleField;
        
        private System.Collections.Generic.List<NetworkChartCellType> cellDefinitionField;
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CellDefinition")]
        public System.Collections.Generic.List<NetworkChartCellType> CellDefinition {
            get {
                return this.cellDefinitionField;
            }
            set {
                this.cellDefinitionField = value;
            }
        }
    }
}
