#pragma warning disable 1591

namespace SAP.Copernicus.Tracing.Model
{
    using System.Xml.Serialization;

    /// <summary>
    ///  Codes the root element of a tracing overview 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://sap.example/ByD/PDI/ABSL/Tracing")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://sap.example/ByD/PDI/ABSL/Tracing", IsNullable = false)]
    public class TraceOverview
    {
        [System.Xml.Serialization.XmlElementAttribute("SubTree", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SubTreeType[] SubTree { get; set; }
    }
}
