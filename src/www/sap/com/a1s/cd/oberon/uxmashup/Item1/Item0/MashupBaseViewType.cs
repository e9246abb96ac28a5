/*
 * Gives typed access to an XML element through LINQ to XSD. The viewType attribute is read from
 * and written to the element itself, and the child elements are described to the library rather
 * than held in fields. The static constructor builds two per-class tables once: a map from each
 * child element name to the typed class for it, and a sequence content model that fixes the child
 * order PropertyBag, DisplayName, Description, Metadata. The explicit IXMetaData members pass
 * those tables, the schema type name and the shared type manager to the library, which uses them
 * when it converts an XElement to this type or clones it.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    public class MashupBaseViewType : MashupDescribedType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This map is private to this class, so a derived class that declares its own map neither
        /// shares nor extends it. Only BuildElementDictionary adds entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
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
        /// MashupBaseViewType object constructed from the given XML
        /// </returns>
        /// <param name="xe">
        /// XML element to be converted to MashupBaseViewType
        /// </param>
        public static explicit operator MashupBaseViewType(System.Xml.Linq.XElement xe) {
            // Uses the same type manager instance that the TypeManager property returns, so
            // conversion and later metadata lookups go through one manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupBaseViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static MashupBaseViewType() {
            // The map must exist before BuildElementDictionary runs, because that method calls Add
            // on this field. Reversing these two lines would throw during type initialization and
            // leave the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag is matched in a different XML namespace from the other three children,
            // so a child counts only when both its local name and its namespace match an entry
            // here.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Parameterless Constructor
        /// </summary>
        public MashupBaseViewType() {
        }
        
        public string viewType {
            get {
                // The attribute name has an empty namespace, so only an unprefixed viewType
                // attribute is found.
                System.Xml.Linq.XAttribute Value = this.Attribute(System.Xml.Linq.XName.Get("viewType", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same built-in xs:string datatype as the getter, so reads and writes go
                // through one conversion.
                this.SetAttribute(System.Xml.Linq.XName.Get("viewType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return MashupBaseViewType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Each class in this hierarchy returns its own schema type name here;
                // MashupMediaRssViewType returns a different one.
                return System.Xml.Linq.XName.Get("MashupBaseViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
            // Derived classes override Clone with their own type argument, so a clone keeps the
            // most derived type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupBaseViewType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Keys must be unique. A second Add for the same name throws, and because this runs
            // from the static constructor, the whole type would fail to initialize.
            MashupBaseViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // DisplayName and Description map to the same typed class and differ only by element
            // name.
            MashupBaseViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupBaseViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            MashupBaseViewType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return MashupBaseViewType.contentModel;
        }
    }
}
