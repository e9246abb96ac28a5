using System.Xml.Serialization;

namespace SAP.Copernicus.Tracing.Model
{        
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://sap.com/ByD/PDI/ABSL/Tracing")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://sap.com/ByD/PDI/ABSL/Tracing", IsNullable=false)]
    public partial class TraceList {
        
        private TraceHeaderType[] traceRunField;
        
        private string tenantField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TraceRun", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TraceHeaderType[] TraceRun {
            get {
                return this.traceRunField;
            }
            set {
                this.traceRunField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Tenant {
            get {
                return this.tenantField;
            }
            set {
                this.tenantField = value;
            }
        }
    }
}
