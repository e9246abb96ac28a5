// Written from its callers (ScrambleUtility, ImportTemplateHandler): the content restriction
// exceptions for single solutions that the server sends beside the restrictions.
namespace SAP.Copernicus.OneOff.ContentRestriction {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Exceptions {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Exception", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RestrictionsRestriction[] Exception { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Solution", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ExceptionsSolution[] Solutions { get; set; }
    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExceptionsSolution {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string OriginalSolution { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PatchSolution { get; set; }
    }
}
