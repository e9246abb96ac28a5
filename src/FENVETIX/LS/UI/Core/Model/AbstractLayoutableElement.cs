namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [XmlIncludeAttribute(typeof(AbstractPanelType))]
    [XmlIncludeAttribute(typeof(GridPanelType))]
    [XmlIncludeAttribute(typeof(StackPanelType))]
    [XmlIncludeAttribute(typeof(AbstractALPPLayoutType))]
    [XmlIncludeAttribute(typeof(ALPPGridPanelType))]
    [XmlIncludeAttribute(typeof(ALPPStackPanelType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractShellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomAlppControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomShellControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinALPPControlType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuiltinShellControlType))]
    public abstract class AbstractLayoutableElement {
        private int marginLeftField;
        
        private int marginTopField;
        
        private int marginRightField;
        
        private int marginBottomField;
        
        public AbstractLayoutableElement() {
            this.marginLeftField = 0;
            this.marginTopField = 0;
            this.marginRightField = 0;
            this.marginBottomField = 0;
        }

        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginLeft {
            get {
                return this.marginLeftField;
            }
            set {
                this.marginLeftField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginTop {
            get {
                return this.marginTopField;
            }
            set {
                this.marginTopField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginRight {
            get {
                return this.marginRightField;
            }
            set {
                this.marginRightField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int marginBottom {
            get {
                return this.marginBottomField;
            }
            set {
                this.marginBottomField = value;
            }
        }
    }
}
