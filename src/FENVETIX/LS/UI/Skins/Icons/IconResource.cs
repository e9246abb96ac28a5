/*
 * XML-serializable record whose name, value and allowedTypes come from attributes of the same
 * names; XmlSerializer needs the public parameterless constructor.
 */
using System.Xml;
using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Skins.Icons
{
    public class IconResource
    {
        public IconResource()
        {
        }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string value { get; set; }

        [XmlAttribute]
        public string allowedTypes { get; set; }
    }
}
