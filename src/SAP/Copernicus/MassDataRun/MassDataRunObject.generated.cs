using System.CodeDom.Compiler;

namespace SAP.Copernicus.MassDataRun
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/ByD/PDI/MassDataRunObjectDefinition")]
    [System.Xml.Serialization.XmlRootAttribute("MassDataRunObject", Namespace = "http://sap.com/ByD/PDI/MassDataRunObjectDefinition", IsNullable = false)]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]

    public class MassDataRunObjectType
    {

        private string mdroEsrNameSpaceField;

        private string mdroEsrNameField;

        private string mdroPrxNameField;

        private string parallelProcessingField;

        private string applicationLogDetailLevelCodeField;

        private string applicationLogRetentionTimeCodeField;

        private AccessControlledBoType[] accessControlledBoListField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MdroEsrNameSpace
        {

            get
            {

                return this.mdroEsrNameSpaceField;
            }

            set
            {

                this.mdroEsrNameSpaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MdroEsrName
        {

            get
            {

                return this.mdroEsrNameField;
            }

            set
            {

                this.mdroEsrNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MdroPrxName
        {

            get
            {

                return this.mdroPrxNameField;
            }

            set
            {

                this.mdroPrxNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ParallelProcessing
        {

            get
            {

                return this.parallelProcessingField;
            }

            set
            {

                this.parallelProcessingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApplicationLogDetailLevelCode
        {

            get
            {

                return this.applicationLogDetailLevelCodeField;
            }

            set
            {

                this.applicationLogDetailLevelCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ApplicationLogRetentionTimeCode
        {

            get
            {

                return this.applicationLogRetentionTimeCodeField;
            }

            set
            {

                this.applicationLogRetentionTimeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AccessControlledBo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public AccessControlledBoType[] AccessControlledBoList
        {

            get
            {

                return this.accessControlledBoListField;
            }

            set
            {

                this.accessControlledBoListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/ByD/PDI/MassDataRunObjectDefinition")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AccessControlledBoType
    {

        private MDRSEntity actionEntityField;

        private string actionPathField;

        private MDRSEntity queryEntityField;

        private QueryParameterType[] queryParameterListField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MDRSEntity ActionEntity
        {

            get
            {

                return this.actionEntityField;
            }

            set
            {

                this.actionEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActionPath
        {

            get
            {

                return this.actionPathField;
            }

            set
            {

                this.actionPathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MDRSEntity QueryEntity
        {

            get
            {

                return this.queryEntityField;
            }

            set
            {

                this.queryEntityField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QueryParameter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public QueryParameterType[] QueryParameterList
        {

            get
            {

                return this.queryParameterListField;
            }

            set
            {

                this.queryParameterListField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/ByD/PDI/MassDataRunObjectDefinition")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MDRSEntity
    {

        private string boEsrNameSpaceField;

        private string boEsrNameField;

        private string boPrxNameField;

        private string boEsrNodeNameField;

        private string boPrxNodeNameField;

        private string boEsrEntityNameField;

        private string boPrxEntityNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoEsrNameSpace
        {

            get
            {

                return this.boEsrNameSpaceField;
            }

            set
            {

                this.boEsrNameSpaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoEsrName
        {

            get
            {

                return this.boEsrNameField;
            }

            set
            {

                this.boEsrNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoPrxName
        {

            get
            {

                return this.boPrxNameField;
            }

            set
            {

                this.boPrxNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoEsrNodeName
        {

            get
            {

                return this.boEsrNodeNameField;
            }

            set
            {

                this.boEsrNodeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoPrxNodeName
        {

            get
            {

                return this.boPrxNodeNameField;
            }

            set
            {

                this.boPrxNodeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoEsrEntityName
        {

            get
            {

                return this.boEsrEntityNameField;
            }

            set
            {

                this.boEsrEntityNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BoPrxEntityName
        {

            get
            {

                return this.boPrxEntityNameField;
            }

            set
            {

                this.boPrxEntityNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://sap.com/ByD/PDI/MassDataRunObjectDefinition")]
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QueryParameterValueType
    {

        private string inclusionExclusionCodeField;

        private string intervalBoundaryTypeCodeField;

        private string lowerBoundaryValueField;

        private string upperBoundaryValueField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string InclusionExclusionCode
        {

            get
            {

                return this.inclusionExclusionCodeField;
            }

            set
            {

                this.inclusionExclusionCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string IntervalBoundaryTypeCode
        {

            get
            {

                return this.intervalBoundaryTypeCodeField;
            }

            set
            {

                this.intervalBoundaryTypeCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LowerBoundaryValue
        {

            get
            {

                return this.lowerBoundaryValueField;
            }

            set
            {

                this.lowerBoundaryValueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UpperBoundaryValue
        {

            get
            {

                return this.upperBoundaryValueField;
            }

            set
            {

                this.upperBoundaryValueField = value;
            }
        }
    }
}
