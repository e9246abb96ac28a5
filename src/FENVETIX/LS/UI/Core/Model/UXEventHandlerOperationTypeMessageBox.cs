namespace FENVETIX.LS.UI.Core.Model
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerOperationTypeMessageBox : UXEventHandlerOperationType {
        private System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> onClickHandlerField;

        private DependentPropertyType messageBoxTitleField;

        private DependentPropertyType messageBoxSingleTextField;

        private DependentPropertyType messageBoxPluralTextField;

        private DependentPropertyType multiSelectionListBindingField;

        private UXEventHandlerOperationTypeMessageBoxButtonType button1Field;

        private UXEventHandlerOperationTypeMessageBoxButtonType button2Field;

        private UXEventHandlerOperationTypeMessageBoxButtonType button3Field;

        private UXMessageBoxTypes messageBoxTypeField;

        private UXMessageBoxButtonStyles messageBoxButtonSyleField;

        private bool messageBoxButtonSyleFieldSpecified;

        private UXMessageBoxIcons messageBoxIconField;

        private bool messageBoxIconFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("OnClickHandler")]
        public System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> OnClickHandler {
            get {
                return this.onClickHandlerField;
            }
            set {
                this.onClickHandlerField = value;
            }
        }

        public DependentPropertyType MessageBoxTitle {
            get {
                return this.messageBoxTitleField;
            }
            set {
                this.messageBoxTitleField = value;
            }
        }

        public DependentPropertyType MessageBoxSingleText {
            get {
                return this.messageBoxSingleTextField;
            }
            set {
                this.messageBoxSingleTextField = value;
            }
        }

        public DependentPropertyType MessageBoxPluralText {
            get {
                return this.messageBoxPluralTextField;
            }
            set {
                this.messageBoxPluralTextField = value;
            }
        }

        public DependentPropertyType MultiSelectionListBinding {
            get {
                return this.multiSelectionListBindingField;
            }
            set {
                this.multiSelectionListBindingField = value;
            }
        }

        public UXEventHandlerOperationTypeMessageBoxButtonType Button1 {
            get {
                return this.button1Field;
            }
            set {
                this.button1Field = value;
            }
        }

        public UXEventHandlerOperationTypeMessageBoxButtonType Button2 {
            get {
                return this.button2Field;
            }
            set {
                this.button2Field = value;
            }
        }

        public UXEventHandlerOperationTypeMessageBoxButtonType Button3 {
            get {
                return this.button3Field;
            }
            set {
                this.button3Field = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXMessageBoxTypes messageBoxType {
            get {
                return this.messageBoxTypeField;
            }
            set {
                this.messageBoxTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXMessageBoxButtonStyles messageBoxButtonSyle {
            get {
                return this.messageBoxButtonSyleField;
            }
            set {
                this.messageBoxButtonSyleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageBoxButtonSyleSpecified {
            get {
                return this.messageBoxButtonSyleFieldSpecified;
            }
            set {
                this.messageBoxButtonSyleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public UXMessageBoxIcons messageBoxIcon {
            get {
                return this.messageBoxIconField;
            }
            set {
                this.messageBoxIconField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool messageBoxIconSpecified {
            get {
                return this.messageBoxIconFieldSpecified;
            }
            set {
                this.messageBoxIconFieldSpecified = value;
            }
        }
    }
}
