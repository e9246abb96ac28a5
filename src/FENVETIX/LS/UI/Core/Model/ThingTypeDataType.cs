namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class ThingTypeDataType : ModelEntity {
        
        private BusinessObjectType enterpriseSearchObjectField;
        
        private BusinessObjectType refBusinessObjectField;
        
        private DependentPropertyType quickCreateTooltipField;
        
        private DependentPropertyType titleField;
        
        private bool exposeAsOBNBOField;
        
        private string defaultIconField;
        
        private string iconSmallField;
        
        private string iconLargeField;
        
        private string quickCreateIconField;
        
        private string iconColorField;
        
        private string implementsThingTypeField;
        
        private string defaultOVSComponentField;

        private bool hideInToolboxField;

        private bool offlineReadOnlyField;
        
        public ThingTypeDataType() {
            this.exposeAsOBNBOField = false;
            this.hideInToolboxField = false;
            this.offlineReadOnlyField = false;
        }
        
        public BusinessObjectType EnterpriseSearchObject {
            get {
                return this.enterpriseSearchObjectField;
            }
            set {
                this.enterpriseSearchObjectField = value;
            }
        }
        
        public BusinessObjectType RefBusinessObject {
            get {
                return this.refBusinessObjectField;
            }
            set {
                this.refBusinessObjectField = value;
            }
        }
        
        public DependentPropertyType QuickCreateTooltip {
            get {
                return this.quickCreateTooltipField;
            }
            set {
                this.quickCreateTooltipField = value;
            }
        }
        
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool exposeAsOBNBO {
            get {
                return this.exposeAsOBNBOField;
            }
            set {
                this.exposeAsOBNBOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultIcon {
            get {
                return this.defaultIconField;
            }
            set {
                this.defaultIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconSmall {
            get {
                return this.iconSmallField;
            }
            set {
                this.iconSmallField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconLarge {
            get {
                return this.iconLargeField;
            }
            set {
                this.iconLargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string quickCreateIcon {
            get {
                return this.quickCreateIconField;
            }
            set {
                this.quickCreateIconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconColor {
            get {
                return this.iconColorField;
            }
            set {
                this.iconColorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string implementsThingType {
            get {
                return this.implementsThingTypeField;
            }
            set {
                this.implementsThingTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string defaultOVSComponent {
            get {
                return this.defaultOVSComponentField;
            }
            set {
                this.defaultOVSComponentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool hideInToolbox {
            get {
                return this.hideInToolboxField;
            }
            set {
                this.hideInToolboxField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool offlineReadOnly {
            get {
                return this.offlineReadOnlyField;
            }
            set {
                this.offlineReadOnlyField = value;
            }
        }
    }
}
