namespace SAP.Copernicus.CopernicusScreenUtil {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/bo")]
    [System.Xml.Serialization.XmlRootAttribute("ThingTypeReference", Namespace="http://sap.com/xi/AP/PDI/bo", IsNullable=false)]
    public class SAPBusinessObjectMainThingType {
        
        private string businessObjectMainThingTypeField;
        
        private string businessObjectEsrNameField;

        private string projectNamespaceField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BusinessObjectMainThingType {
            get {
                return this.businessObjectMainThingTypeField;
            }
            set {
                this.businessObjectMainThingTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BusinessObjectEsrName {
            get {
                return this.businessObjectEsrNameField;
            }
            set {
                this.businessObjectEsrNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string ProjectNamespace {
            get {
                return this.projectNamespaceField;
            }
            set {
                this.projectNamespaceField = value;
            }
        }
    }
}
