namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1586.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class CenterStructureType : ModelEntity {
        
        private DependentPropertyType titleField;
        
        private ViewSwitchesType viewSwitchesField;
        
        private NavigationListsType navigationListsField;
        
        private AssignedObjectsType assignedObjectsField;
        
        private EnterpriseSearchObjectsType enterpriseSearchObjectsField;
        
        private ExternalUIApplicationsType externalUIApplicationsField;
        
        private ABAPRolesType aBAPRolesField;
        
        private TaskTypesType taskTypesField;
        
        private GlobalSettingsType globalSettingsField;
        
        private System.Collections.Generic.List<ParameterType> attributesField;
        
        private string iconIdField;
        
        private string accessContextField;
        
        private string supportAreaCodeField;
        
        private bool readOnlyField;
        
        private string associatedImageField;
        
        public CenterStructureType() {
            this.readOnlyField = false;
        }
        
        /// <remarks/>
        public DependentPropertyType Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public ViewSwitchesType ViewSwitches {
            get {
                return this.viewSwitchesField;
            }
            set {
                this.viewSwitchesField = value;
            }
        }
        
        /// <remarks/>
        public NavigationListsType NavigationLists {
            get {
                return this.navigationListsField;
            }
            set {
                this.navigationListsField = value;
            }
        }
        
        /// <remarks/>
        public AssignedObjectsType AssignedObjects {
            get {
                return this.assignedObjectsField;
            }
            set {
                this.assignedObjectsField = value;
            }
        }
        
        /// <remarks/>
        public EnterpriseSearchObjectsType EnterpriseSearchObjects {
            get {
                return this.enterpriseSearchObjectsField;
            }
            set {
                this.enterpriseSearchObjectsField = value;
            }
        }
        
        /// <remarks/>
        public ExternalUIApplicationsType ExternalUIApplications {
            get {
                return this.externalUIApplicationsField;
            }
            set {
                this.externalUIApplicationsField = value;
            }
        }
        
        /// <remarks/>
        public ABAPRolesType ABAPRoles {
            get {
                return this.aBAPRolesField;
            }
            set {
                this.aBAPRolesField = value;
            }
        }
        
        /// <remarks/>
        public TaskTypesType TaskTypes {
            get {
                return this.taskTypesField;
            }
            set {
                this.taskTypesField = value;
            }
        }
        
        /// <remarks/>
        public GlobalSettingsType GlobalSettings {
            get {
                return this.globalSettingsField;
            }
            set {
                this.globalSettingsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Attributes")]
        public System.Collections.Generic.List<ParameterType> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string iconId {
            get {
                return this.iconIdField;
            }
            set {
                this.iconIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string accessContext {
            get {
                return this.accessContextField;
            }
            set {
                this.accessContextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string supportAreaCode {
            get {
                return this.supportAreaCodeField;
            }
            set {
                this.supportAreaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string associatedImage {
            get {
                return this.associatedImageField;
            }
            set {
                this.associatedImageField = value;
            }
        }
    }
}
