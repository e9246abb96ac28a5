/*
 * Overrides the XmlSerializationReader callback setup hook with an empty body, so it registers no
 * callbacks.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        protected override void InitCallbacks()
        {
        }
    }
}
