/*
 * Gives the XmlSerializationWriter subclass a parameterless constructor and an empty InitCallbacks
 * override.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System.Xml.Serialization;

    public partial class XmlSerializationWriter1 : System.Xml.Serialization.XmlSerializationWriter
    {
        public XmlSerializationWriter1()
        {
        }

        /// <summary>
        /// The base class declares this abstract, so it must exist even when it registers nothing.
        /// </summary>
        protected override void InitCallbacks()
        {
        }
    }
}
