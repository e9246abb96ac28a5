using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    /// <summary>
    /// This class holds the result of the collection of context data.
    /// </summary>
    public class CollectionResult
    {
        /// <summary>
        /// Namespace URI used to qualify collector XML. It is not used inside this class.
        /// </summary>
        public const string COLLECTOR_NAMESPACE = "http://www.vendor.example/byd/ls/ui/oberon/collectors";
        private XDocument document;

        /// <summary>
        /// Constructor for the context collection result.
        /// </summary>
        public CollectionResult(XDocument document)
        {
            this.document = document;
        }

        /// <summary>
        /// Getter for the document.
        /// </summary>
        public XDocument Document
        {
            get { return this.document; }
        }
    }
}
