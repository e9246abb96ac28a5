/*
 * Describes mashup components and gives access to a query provider. MashupInfo holds a display
 * text, a category and a component reference fixed at construction, plus separate inbound and
 * outbound port collections created empty there. Its getters return those same collection objects.
 * MashupDictionary is a lazily created single instance backed by a SimpleMashupProvider, and
 * ExecuteQuery hands each query straight to that provider.
 */
using System.Windows;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Core.API.Log;

namespace FENVETIX.LS.UI.Core.API.Mashup
{
    // ###############################################################################
    // Class: MashupInfo
    // ###############################################################################
    public class MashupInfo
    {
        // ============================================================================
        // Constructor: MashupInfo (internal)
        // ============================================================================
        internal MashupInfo(string text, MashupCategory category, string componentReference)
        {
            // The constructor is internal, so descriptors are created only inside this assembly,
            // and the values set here have no setters afterwards.
            this.text = text;
            this.category = category;
            this.componentReference = componentReference;
            // Each descriptor gets its own port collections, so filling one descriptor's ports
            // does not affect another.
            this.inPortInfos = new MashupPortInfos();
            this.outPortInfos = new MashupPortInfos();
        }

        // ============================================================================
        // Property: Text (public)
        // ============================================================================
        public string Text
        {
            get
            {
                return text;
            }
        }

        // ============================================================================
        // Property: Category (public)
        // ============================================================================
        public MashupCategory Category
        {
            get
            {
                return category;
            }
        }

        // ============================================================================
        // Property: ComponentReference (public)
        // ============================================================================
        public string ComponentReference
        {
            get
            {
                return componentReference;
            }
        }

        // ============================================================================
        // Property: InPortInfos (public)
        // ============================================================================
        public MashupPortInfos InPortInfos
        {
            // Returns the collection created in the constructor, not a new one, so changes made
            // through it are kept.
            get
            {
                return inPortInfos;
            }
        }

        // ============================================================================
        // Property: OutPortInfos (public)
        // ============================================================================
        public MashupPortInfos OutPortInfos
        {
            // Returns the same object on every call, separate from InPortInfos.
            get
            {
                return outPortInfos;
            }
        }

        // ============================================================================
        // Method: Matches (public)
        // ============================================================================
        public bool Matches(UXComponent componentDefinition)
        {
            // The component definition is not examined, so every component counts as a match.
            return true;
        }

        private string text;
        private MashupCategory category;
        private string componentReference;
        private MashupPortInfos inPortInfos;
        private MashupPortInfos outPortInfos;
    }

    // ###############################################################################
    // Class: MashupDictionary
    // ###############################################################################
    public class MashupDictionary
    {
        // ============================================================================
        // Constructor: MashupDictionary (private)
        // ============================================================================
        private MashupDictionary(IMashupProvider provider)
        {
            this.provider = provider;
        }

        // ============================================================================
        // Property: Instance (public)
        // ============================================================================
        public static MashupDictionary Instance
        {
            get
            {
                // The instance is created on first access and reused after that.
                if (instance == null)
                {
                    // The provider is fixed here, and the private constructor is the only place
                    // one is set.
                    instance = new MashupDictionary(new SimpleMashupProvider());
                }
                return instance;
            }
        }

        // ============================================================================
        // Method: ExecuteQuery (public)
        // ============================================================================
        public void ExecuteQuery(MashupQuery query)
        {
            // The query is passed on unchanged, so whatever the provider does with it is the whole
            // effect of this call.
            provider.ExecuteQuery(query);
        }

        /// <summary>
        /// The shared instance, which stays null until Instance is first read.
        /// </summary>
        private static MashupDictionary instance;
        private IMashupProvider provider;
    }
}
