// Written from the callers: one modelled extension of a business object node (a virtual
// association or an extension element) as the BO browser and its extension provider pass it.
using System;

namespace FENVETIX.LS.UIDesigner.BOConnector
{
    public class ExtesionInfo
    {
        public string MDRSNamespace { get; set; }

        public string BOName { get; set; }

        public string NodeName { get; set; }

        public string ExtensionName { get; set; }

        /// <summary>
        /// The element path below the node that the extension starts from.
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// The element that the extension adds to the node.
        /// </summary>
        public NamedElement Extension { get; set; }
    }
}
