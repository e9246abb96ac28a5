using System;
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Copernicus.BusinessConfiguration.DependantObjects {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/bo")]
    [System.Xml.Serialization.XmlRootAttribute("BusinessObjectDependentObjectAnnotation", Namespace="http://sap.com/xi/AP/PDI/bo", IsNullable=false)]
    public class BusinessObjectDependentObjectAnnotation {
        
        private string bOProxyNameField;
        
        private BONodesWithDO[] bONodeTabField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string BOProxyName {
            get {
                return this.bOProxyNameField;
            }
            set {
                this.bOProxyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BONodeTab", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BONodesWithDO[] BONodeTab {
            get {
                return this.bONodeTabField;
            }
            set {
                this.bONodeTabField = value;
            }
        }
    }
}
