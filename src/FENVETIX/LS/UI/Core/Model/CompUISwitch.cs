namespace FENVETIX.LS.UI.Core.Model {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", IsNullable=false)]
    public class UISwitch {
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        private string idField;
        
        private string nameTextPoolIdField;
        
        private string descriptionTextPoolIdField;
        
        private bool isPageLayoutField;
        
        private bool isDeviceLayoutField;
        
        public UISwitch() {
            this.isPageLayoutField = false;
            this.isDeviceLayoutField = false;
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
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameTextPoolId {
            get {
                return this.nameTextPoolIdField;
            }
            set {
                this.nameTextPoolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string descriptionTextPoolId {
            get {
                return this.descriptionTextPoolIdField;
            }
            set {
                this.descriptionTextPoolIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isPageLayout {
            get {
                return this.isPageLayoutField;
            }
            set {
                this.isPageLayoutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool isDeviceLayout {
            get {
                return this.isDeviceLayoutField;
            }
            set {
                this.isDeviceLayoutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", IsNullable=false)]
    public class InstanceType {
        
        private BindingConditionType fieldBindingField;
        
        private string idField;
        
        public BindingConditionType FieldBinding {
            get {
                return this.fieldBindingField;
            }
            set {
                this.fieldBindingField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", IsNullable=false)]
    public class StableAnchor : FlexStableAnchorType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", IsNullable=false)]
    public class ChangeTransaction : FlexChangeTransactionType {
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string embeddingContext { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0", IsNullable=false)]
    public class FarcasterData {
        
        private FlexStableAnchorType stableAnchorField;
        
        private System.Collections.Generic.List<FarcasterDataGroupType> groupField;
        
        private System.Collections.Generic.List<TextBlockType> textPoolField;
        
        public FlexStableAnchorType StableAnchor {
            get {
                return this.stableAnchorField;
            }
            set {
                this.stableAnchorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Group")]
        public System.Collections.Generic.List<FarcasterDataGroupType> Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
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
