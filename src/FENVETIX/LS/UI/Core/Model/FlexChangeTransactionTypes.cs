namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexChangeTransactionType {
        
        private System.Collections.Generic.List<FlexReferenceType> internalReferenceField;
        
        private System.Collections.Generic.List<FlexReferenceType> externalReferenceField;
        
        private FlexLeadingAnchorType usedAnchorField;
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        private FlexChangeEnumType typeField;
        
        private string xrepPathField;
        
        private FlexUserEnumType userTypeField;
        
        private string userField;
        
        [System.Xml.Serialization.XmlElementAttribute("InternalReference")]
        public System.Collections.Generic.List<FlexReferenceType> InternalReference {
            get {
                return this.internalReferenceField;
            }
            set {
                this.internalReferenceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ExternalReference")]
        public System.Collections.Generic.List<FlexReferenceType> ExternalReference {
            get {
                return this.externalReferenceField;
            }
            set {
                this.externalReferenceField = value;
            }
        }
        
        public FlexLeadingAnchorType UsedAnchor {
            get {
                return this.usedAnchorField;
            }
            set {
                this.usedAnchorField = value;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexChangeEnumType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xrepPath {
            get {
                return this.xrepPathField;
            }
            set {
                this.xrepPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexUserEnumType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexReferenceType {
        
        private string idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexLeadingAnchorType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexLeadingBaseAnchorType {
        
        private System.Collections.Generic.List<FlexTargetFileType> targetFileField;
        
        private FlexAnchorEnumType typeField;
        
        private string xrepPathField;
        
        [System.Xml.Serialization.XmlElementAttribute("TargetFile")]
        public System.Collections.Generic.List<FlexTargetFileType> TargetFile {
            get {
                return this.targetFileField;
            }
            set {
                this.targetFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public FlexAnchorEnumType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string xrepPath {
            get {
                return this.xrepPathField;
            }
            set {
                this.xrepPathField = value;
            }
        }
    }
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddMashupType {
        
        private FlexAddEmbeddedComponentType addEmbeddedComponentField;
        
        private System.Collections.Generic.List<OnNavigateType> addNavigationField;
        
        private FlexAddEventHandlerType addEventHandlerField;
        
        private object itemField;
        
        private System.Collections.Generic.List<TextPoolEntryType> addTextPoolEntryField;
        
        private string mashupPipeIDField;
        
        public FlexAddEmbeddedComponentType AddEmbeddedComponent {
            get {
                return this.addEmbeddedComponentField;
            }
            set {
                this.addEmbeddedComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("OnNavigate", IsNullable=false)]
        public System.Collections.Generic.List<OnNavigateType> AddNavigation {
            get {
                return this.addNavigationField;
            }
            set {
                this.addNavigationField = value;
            }
        }
        
        public FlexAddEventHandlerType AddEventHandler {
            get {
                return this.addEventHandlerField;
            }
            set {
                this.addEventHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AddButtonToFunctionBar", typeof(FlexAddButtonToFunctionBarType))]
        [System.Xml.Serialization.XmlElementAttribute("AddPaneContainer", typeof(FlexAddPaneContainerType))]
        [System.Xml.Serialization.XmlElementAttribute("AddLinkToSectionGroup", typeof(FlexAddLinkToSectionGroupType))]
        [System.Xml.Serialization.XmlElementAttribute("AddButtonToListToolbar", typeof(FlexAddButtonToListToolbarType))]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("TextPoolEntry", IsNullable=false)]
        public System.Collections.Generic.List<TextPoolEntryType> AddTextPoolEntry {
            get {
                return this.addTextPoolEntryField;
            }
            set {
                this.addTextPoolEntryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string mashupPipeID {
            get {
                return this.mashupPipeIDField;
            }
            set {
                this.mashupPipeIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexAddEmbeddedComponentType {
        
        private EmbeddedComponentType embeddedComponentField;
        
        public EmbeddedComponentType EmbeddedComponent {
            get {
                return this.embeddedComponentField;
            }
            set {
                this.embeddedComponentField = value;
            }
        }
    }
}
