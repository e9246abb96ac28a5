// Written from its callers (ScrambleUtility, ImportTemplateHandler): the content restrictions
// (a limit of files a content type) that the server sends.
namespace SAP.Copernicus.OneOff.ContentRestriction {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public partial class Restrictions {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Restriction", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RestrictionsRestriction[] Restriction { get; set; }
    }
}
