namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Carries no members of its own; all behaviour comes from XmlSerializerImplementation.
    /// </summary>
    public partial class XmlSerializerContract : global::System.Xml.Serialization.XmlSerializerImplementation {
    }
}
