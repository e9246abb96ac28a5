namespace SAP.Copernicus.Tracing.Model {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://sap.com/ByD/PDI/ABSL/Tracing")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://sap.com/ByD/PDI/ABSL/Tracing", IsNullable=false)]
    public partial class TraceSequenceDetail {
        
        private string traceRunIdField;
        
        private TraceDetailItemType[] traceDetailItemField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string TraceRunId {
            get {
                return this.traceRunIdField;
            }
            set {
                this.traceRunIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TraceDetailItem", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TraceDetailItemType[] TraceDetailItem {
            get {
                return this.traceDetailItemField;
            }
            set {
                this.traceDetailItemField = value;
            }
        }

    }

}
