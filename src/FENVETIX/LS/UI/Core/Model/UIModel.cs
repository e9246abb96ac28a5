namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomShellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinShellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ALPPGridPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractALPPLayoutType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ALPPStackPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GridPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StackPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractShellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomAlppControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinALPPControlType))]
    public abstract class AbstractLayoutableElement {
        
        private int marginLeftField;
        
        private int marginTopField;
        
        private int marginRightField;
        
        private int marginBottomField;

        private bool isPrintableField;

        public AbstractLayoutableElement()
        {
            this.marginLeftField = 0;
            this.marginTopField = 0;
            this.marginRightField = 0;
            this.marginBottomField = 0;
            this.isPrintableField = true;
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginLeft
        {
            get
            {
                return this.marginLeftField;
            }
            set
            {
                this.marginLeftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginTop
        {
            get
            {
                return this.marginTopField;
            }
            set
            {
                this.marginTopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginRight
        {
            get
            {
                return this.marginRightField;
            }
            set
            {
                this.marginRightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginBottom
        {
            get
            {
                return this.marginBottomField;
            }
            set
            {
                this.marginBottomField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isPrintable
        {
            get
            {
                return this.isPrintableField;
            }
            set
            {
                this.isPrintableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinALPPControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinShellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomShellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomAlppControlType))]
    public abstract class AbstractShellControlType : AbstractLayoutableElement {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class BuiltinShellControlType : AbstractShellControlType {
        
        private BuiltinShellControlsType controlTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BuiltinShellControlsType controlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ALPPStackPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractALPPLayoutType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ALPPGridPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GridPanelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StackPanelType))]
    public class AbstractPanelType : AbstractLayoutableElement {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractALPPLayoutType))]
    public class ALPPGridPanelType : AbstractPanelType {
        
        private ALPPGridPanelTypeRowDefinitions rowDefinitionsField;
        
        private ALPPGridPanelTypeColumDefinitions columDefinitionsField;
        
        private System.Collections.Generic.List<ALPPGridPanelTypeCell> cellField;
        
        public ALPPGridPanelTypeRowDefinitions RowDefinitions {
            get {
                return this.rowDefinitionsField;
            }
            set {
                this.rowDefinitionsField = value;
            }
        }
        
        public ALPPGridPanelTypeColumDefinitions ColumDefinitions {
            get {
                return this.columDefinitionsField;
            }
            set {
                this.columDefinitionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Cell")]
        public System.Collections.Generic.List<ALPPGridPanelTypeCell> Cell {
            get {
                return this.cellField;
            }
            set {
                this.cellField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ALPPGridPanelTypeRowDefinitions {
        
        private System.Collections.Generic.List<ViewGridLengthType> rowDefinitionField;
        
        [System.Xml.Serialization.XmlElementAttribute("RowDefinition")]
        public System.Collections.Generic.List<ViewGridLengthType> RowDefinition {
            get {
                return this.rowDefinitionField;
            }
            set {
                this.rowDefinitionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ViewGridLengthType {
        
        private double valueField;
        
        private ViewGridUnitType unitField;
        
        public ViewGridLengthType() {
            this.valueField = 0D;
            this.unitField = ViewGridUnitType.Auto;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ViewGridUnitType.Auto)]
        public ViewGridUnitType unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ALPPGridPanelTypeColumDefinitions {
        
        private System.Collections.Generic.List<ViewGridLengthType> columDefinitionField;
        
        [System.Xml.Serialization.XmlElementAttribute("ColumDefinition")]
        public System.Collections.Generic.List<ViewGridLengthType> ColumDefinition {
            get {
                return this.columDefinitionField;
            }
            set {
                this.columDefinitionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ALPPGridPanelTypeCell {
        
        private AbstractLayoutableElement itemField;
        
        private int columnField;
        
        private int rowField;
        
        private int colSpanField;
        
        private int rowSpanField;
        
        public ALPPGridPanelTypeCell() {
            this.columnField = 0;
            this.rowField = 0;
            this.colSpanField = 1;
            this.rowSpanField = 1;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("StackPanel", typeof(ALPPStackPanelType))]
        [System.Xml.Serialization.XmlElementAttribute("ALPPControl", typeof(BuiltinALPPControlType))]
        [System.Xml.Serialization.XmlElementAttribute("Grid", typeof(ALPPGridPanelType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomAlppControl", typeof(CustomAlppControlType))]
        public AbstractLayoutableElement Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int colSpan {
            get {
                return this.colSpanField;
            }
            set {
                this.colSpanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(1)]
        public int rowSpan {
            get {
                return this.rowSpanField;
            }
            set {
                this.rowSpanField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class BuiltinALPPControlType : AbstractShellControlType {
        
        private BuiltinALPPControlsType controlTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BuiltinALPPControlsType controlType {
            get {
                return this.controlTypeField;
            }
            set {
                this.controlTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class CustomAlppControlType : AbstractShellControlType {
        
        private string assemblyNameField;
        
        private string typeNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assemblyName {
            get {
                return this.assemblyNameField;
            }
            set {
                this.assemblyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string typeName {
            get {
                return this.typeNameField;
            }
            set {
                this.typeNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ALPPStackPanelType : AbstractPanelType {
        
        private System.Collections.Generic.List<AbstractLayoutableElement> itemsField;
        
        private StackPanelOrientationType orientationField;
        
        public ALPPStackPanelType() {
            this.orientationField = StackPanelOrientationType.Vertical;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Grid", typeof(ALPPGridPanelType))]
        [System.Xml.Serialization.XmlElementAttribute("StackPanel", typeof(ALPPStackPanelType))]
        [System.Xml.Serialization.XmlElementAttribute("ALPPControl", typeof(BuiltinALPPControlType))]
        [System.Xml.Serialization.XmlElementAttribute("CustomAlppControl", typeof(CustomAlppControlType))]
        public System.Collections.Generic.List<AbstractLayoutableElement> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(StackPanelOrientationType.Vertical)]
        public StackPanelOrientationType orientation {
            get {
                return this.orientationField;
            }
            set {
                this.orientationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class AbstractALPPLayoutType : ALPPGridPanelType {
        
        private string nameField;
        
        private bool showFilterIconField;
        
        public AbstractALPPLayoutType() {
            this.showFilterIconField = true;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool showFilterIcon {
            get {
                return this.showFilterIconField;
            }
            set {
                this.showFilterIconField = value;
            }
        }
    }
}
