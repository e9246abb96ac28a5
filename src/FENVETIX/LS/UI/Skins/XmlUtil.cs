/*
 * Reads XML attribute text, returning null instead of throwing when the attribute is absent.
 */
using System.Xml;

namespace FENVETIX.LS.UI.Skins
{
    public class XmlUtil
    {
        public static string GetAttributeValue(XmlAttribute attribute)
        {
            if (attribute == null)
            {
                return null;
            }
            return attribute.Value;
        }
    }
}
