using System.Xml.Serialization;

namespace SAP.Copernicus.Tracing.Model
{       
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/ByD/PDI/ABSL/Tracing")]
    public partial class TraceDetailItemType {
        
        private TraceRowType[] traceRowField;
        
        private string trItNoField;
        
        private string traceTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TraceRow", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TraceRowType[] TraceRow {
            get {
                return this.traceRowField;
            }
            set {
                this.traceRowField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string TrItNo {
            get {
                return this.trItNoField;
            }
            set {
                this.trItNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TraceType {
            get {
                return this.traceTypeField;
            }
            set {
                this.traceTypeField = value;
            }
        }
    }
}
