namespace SAP.Copernicus.Tracing.Model
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <summary>
    /// Implements the Sub Tree type
    /// </summary>
    [GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [SerializableAttribute]
    [DebuggerStepThroughAttribute]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://sap.example/ByD/PDI/ABSL/Tracing")]
    public class SubTreeType
    {
        [XmlElementAttribute("TraceItem", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public TraceItemType[] TraceItem { get; set; }

        [XmlAttributeAttribute]
        public string TraceType { get; set; }
    }
}
