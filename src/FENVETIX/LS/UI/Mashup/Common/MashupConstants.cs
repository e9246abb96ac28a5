using System.Xml.Linq;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;

namespace FENVETIX.LS.UI.Mashup.Common
{
    /// <summary>
    /// Constants of the mashup screens: the namespace of the UI view model and the repository
    /// path of a mashup pipe.
    /// </summary>
    public static class MashupConstants
    {
        /// <summary>
        /// Namespace of the view elements (SectionGroup, Toolbar, Header, StableAnchor) in a serialized component.
        /// </summary>
        public static readonly XNamespace ViewNameSpace = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";

        /// <summary>
        /// Repository path of the mashup pipe with the given id.
        /// </summary>
        public static string GetMashupPath(string pipeId)
        {
            return MashupComponent.GetMashupPath(pipeId);
        }
    }

    /// <summary>
    /// A key with its value.
    /// </summary>
    public class KeyValueEntry<TKey, TValue>
    {
        public KeyValueEntry(TKey key, TValue value)
        {
            this.key = key;
            this.value = value;
        }

        public TKey key { get; private set; }

        public TValue value { get; private set; }
    }
}
