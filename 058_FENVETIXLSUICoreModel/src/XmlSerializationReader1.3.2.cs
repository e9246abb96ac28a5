namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : global::System.Xml.Serialization.XmlSerializationReader
    {

    }
    }
