using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// Represents a result (as an XDocument) that should be included in the Incident.
    /// </summary>
    public class ContextResult
    {
        /// <summary>
        /// A null stream means the provider supplied no XML. The collector then writes an empty
        /// element named by the provider's root tag.
        /// </summary>
        private XDocument contextStream;
        private Sanity sanity;

        /// <summary>
        /// Data to add as diagnosis information.
        /// </summary>
        public XDocument ContextStream
        {
            get { return contextStream; }
            set { contextStream = value; }
        }

        /// <summary>
        /// Tells if the context document data is sane and usable.
        /// </summary>
        public Sanity Sanity
        {
            get { return sanity; }
            set { sanity = value; }
        }
    }
}
