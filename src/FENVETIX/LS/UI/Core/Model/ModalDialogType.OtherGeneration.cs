namespace FENVETIX.LS.UI.Core.Model
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class ModalDialogType : GridLayoutType {
        private DependentPropertyType titleField;
        
        private ToolbarType functionBarField;
        
        private string nameField;
        
        private string preferredWidthField;
        
        private string preferredHeightField;
        
        private bool hasMessageAreaField;
        
        private string onManualCloseField;
        
        private ModalDialogAlignmentType alignmentField;
        
        private ModalDialogPlacementType placementField;
        
        private bool isModalField;
        
        public ModalDialogType() {
            this.hasMessageAreaField = false;
            this.alignmentField = ModalDialogAlignmentType.standard;
            this.placementField = ModalDialogPlacementType.center;
            this.isModalField = true;
        }
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        public ToolbarType FunctionBar {
            get {
                return this.functionBarField;
            }
            set {
                this.functionBarField = value;
            }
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
        public string preferredWidth {
            get {
                return this.preferredWidthField;
            }
            set {
                this.preferredWidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string preferredHeight {
            get {
                return this.preferredHeightField;
            }
            set {
                this.preferredHeightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hasMessageArea {
            get {
                return this.hasMessageAreaField;
            }
            set {
                this.hasMessageAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string onManualClose {
            get {
                return this.onManualCloseField;
            }
            set {
                this.onManualCloseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ModalDialogAlignmentType.standard)]
        public ModalDialogAlignmentType alignment {
            get {
                return this.alignmentField;
            }
            set {
                this.alignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(ModalDialogPlacementType.center)]
        public ModalDialogPlacementType placement {
            get {
                return this.placementField;
            }
            set {
                this.placementField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool isModal {
            get {
                return this.isModalField;
            }
            set {
                this.isModalField = value;
            }
        }
    }
}
