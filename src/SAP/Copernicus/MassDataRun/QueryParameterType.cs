using System;
using System.Xml.Serialization;
using System.Xml;

namespace SAP.Copernicus.MassDataRun {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/ByD/PDI/MassDataRunObjectDefinition")]
    public class QueryParameterType {
        
        private string queryEsrParameterNameField;
        
        private string queryPrxParameterNameField;
        
        private string queryPrxParameterDataTypeField;
        
        private string queryPrxParentParameterDataTypeField;
        
        private string mdroEsrNodeNameField;
        
        private string mdroPrxNodeNameField;
        
        private QueryParameterValueType[] queryParameterValueListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QueryEsrParameterName {
            get {
                return this.queryEsrParameterNameField;
            }
            set {
                this.queryEsrParameterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QueryPrxParameterName {
            get {
                return this.queryPrxParameterNameField;
            }
            set {
                this.queryPrxParameterNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QueryPrxParameterDataType {
            get {
                return this.queryPrxParameterDataTypeField;
            }
            set {
                this.queryPrxParameterDataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string QueryPrxParentParameterDataType {
            get {
                return this.queryPrxParentParameterDataTypeField;
            }
            set {
                this.queryPrxParentParameterDataTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MdroEsrNodeName {
            get {
                return this.mdroEsrNodeNameField;
            }
            set {
                this.mdroEsrNodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MdroPrxNodeName {
            get {
                return this.mdroPrxNodeNameField;
            }
            set {
                this.mdroPrxNodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QueryParameterValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public QueryParameterValueType[] QueryParameterValueList {
            get {
                return this.queryParameterValueListField;
            }
            set {
                this.queryParameterValueListField = value;
            }
        }
    }
}
