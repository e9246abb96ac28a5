/*
 * Gives typed access to an XML element that keeps the child layout and the inherited viewType
 * attribute of MashupBaseViewType but reports its own schema type name. It declares no new
 * attributes or children. Its static constructor rebuilds the same four-entry element map and the
 * PropertyBag, DisplayName, Description, Metadata sequence for this class. The explicit IXMetaData
 * members return those copies, together with the schema name and the shared type manager, to LINQ
 * to XSD for conversion and cloning.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    /// Listing IXMetaData again here makes this class's explicit interface members, not the base
    /// class's, answer when the library queries an instance through the interface.
    /// </summary>
    public class MashupMediaRssViewType : MashupBaseViewType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Separate from the base class's private map, though it is filled with the same four
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from XElement. This is the inverse of the implicit conversion
        /// operator defined in XTypedElement. The conversion operator performs runtime check
        /// to ensure that the underlying XML is schema-valid.
        ///  
        /// Warning: Do not use this operator explicitly in your code. Compiler uses this operator to convert your XML to a strongly-typed entity
        /// as needed.
        /// </summary>
        /// <returns>
        /// MashupMediaRssViewType object constructed from the given XML
        /// </returns>
        /// <param name="xe">
        /// XML element to be converted to MashupMediaRssViewType
        /// </param>
        public static explicit operator MashupMediaRssViewType(System.Xml.Linq.XElement xe) {
            // Produces a MashupMediaRssViewType rather than the base type, using the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupMediaRssViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupMediaRssViewType() {
            // Must be created before BuildElementDictionary adds to it; otherwise type
            // initialization fails with a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        public MashupMediaRssViewType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MashupMediaRssViewType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name is what distinguishes the type from MashupBaseViewType in metadata,
                // since the child layout is identical.
                return System.Xml.Linq.XName.Get("MashupMediaRssViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current XTypedElement object.
        /// </summary>
        /// <returns>
        /// XTypedElement object cloned from the current one.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Overrides the base Clone so the copy keeps this more derived type instead of
            // becoming a MashupBaseViewType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupMediaRssViewType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Uses the same keys and classes as the base map. Add throws on a repeated key, so
            // each name appears only once.
            MashupMediaRssViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            MashupMediaRssViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupMediaRssViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupMediaRssViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MashupMediaRssViewType.contentModel;
        }
    }
}
