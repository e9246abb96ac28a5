/*
 * Three typed wrappers over XML elements read and write fetch-action definitions for a mashup: a
 * direct fetch from a source, an OData service fetch with query options, and the OData filter
 * block that the service fetch holds. Each class keeps two static tables, built once in its static
 * constructor: a map from child element names to wrapper types, and a sequence content model
 * giving the schema order of those children. Property getters look up a child element or attribute
 * by qualified name and convert it to a typed value. Setters write it back through the
 * Xml.Schema.Linq base class, which uses the content model to place new children. Every class
 * points at the same shared type manager instance, so conversions between raw elements and
 * wrappers go through one registry.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    /// Direct fetch action: adds a Source child and the uri, type, headerRowStartsFrom and
    /// firstColumnStartsFrom attributes to what MashupActionFetchType already carries.
    /// </summary>
    public class MashupActionTypeDirectFetch : MashupActionFetchType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor; maps each permitted
        /// child element name to the wrapper type used when that child is read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model PropertyBag, OnInit, Source; the base class consults it to put a newly
        /// set child in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so both raw and
        /// typed access work on the same element.
        /// </summary>
        public static explicit operator MashupActionTypeDirectFetch(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeDirectFetch>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it; reversing the order would fail type initialization with a null
        /// reference.
        /// </summary>
        static MashupActionTypeDirectFetch() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag is named in the base namespace, while OnInit and Source use the mashup
            // namespace; a name given in the wrong namespace would not match the child in the
            // document.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; children and attributes appear only once they are set.
        /// </summary>
        public MashupActionTypeDirectFetch() {
        }
        
        /// <summary>
        /// Typed access to the single Source child; the getter finds it by qualified name and wraps
        /// it with SourceLocalType's explicit operator.
        /// </summary>
        public SourceLocalType Source {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((SourceLocalType)(e));
            }
            set {
                // Hands the value to the base class, which stores it as the Source child in the
                // position that the content model gives.
                base.SetElement(System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attributes here are unqualified, so the names are built with an empty namespace rather
        /// than the element's own.
        /// </summary>
        public System.Uri uri {
            get {
                // The attribute text is parsed with the schema anyURI datatype into a System.Uri.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("uri", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes the value back using the same anyURI datatype, so reading and writing
                // follow one conversion rule.
                base.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Free-text attribute, parsed and written with the schema string datatype.
        /// </summary>
        public string type {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("type", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the schema integer datatype and held as a nullable decimal.
        /// </summary>
        public System.Nullable<decimal> headerRowStartsFrom {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("headerRowStartsFrom", ""));
                // An absent attribute gives null rather than a parse error. For example, an
                // element with no headerRowStartsFrom yields null, and headerRowStartsFrom="2"
                // yields 2.
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("headerRowStartsFrom", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Same rules as headerRowStartsFrom: null when the attribute is missing, otherwise parsed
        /// as a schema integer into a decimal.
        /// </summary>
        public System.Nullable<decimal> firstColumnStartsFrom {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("firstColumnStartsFrom", ""));
                if ((e == null)) {
                    return default(System.Nullable<decimal>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("firstColumnStartsFrom", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, hidden from the debugger, that hands the library the static
        /// name-to-type map so it can pick a wrapper for each child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for this class: the local name MashupActionTypeDirectFetch in the
        /// mashup namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MashupActionTypeDirectFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGenSvcUtil;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used in the explicit operator, so all wrapping goes through
        /// one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the copy with the library's generic clone helper for this type, so the result is
        /// a MashupActionTypeDirectFetch and not the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionTypeDirectFetch>(this);
        }
        
        /// <summary>
        /// Runs only once, from the static constructor; Dictionary.Add throws on a duplicate name,
        /// so listing an element twice would break type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionOnInitType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(SourceLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the Source child: an element with text content only and no child elements.
        /// </summary>
        public class SourceLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Called by the outer Source getter to turn the found element into this wrapper.
            /// </summary>
            public static explicit operator SourceLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SourceLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
            
            public SourceLocalType() {
            }
            
            /// <summary>
            /// The element's text, read from the raw element through Untyped and parsed with the
            /// string datatype.
            /// </summary>
            public string TypedValue {
                get {
                    System.Xml.Linq.XElement e = this.Untyped;
                    return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                set {
                    // SetValue writes the element's text content with the same string datatype.
                    base.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
            }
            
            /// <summary>
            /// Schema name is the element name Source in the mashup namespace, because this is a
            /// local element type with no named schema type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return System.Xml.Linq.XName.Get("Source", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGenSvcUtil;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SourceLocalType>(this);
            }
            
            /// <summary>
            /// Returns the library's default model, since Source has no child elements to order.
            /// </summary>
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
    
    /// <summary>
    /// OData service fetch action: adds the query parts SelectedEntity, Select, OrderBy, Top, Skip
    /// and Filter to what MashupActionFetchType carries.
    /// </summary>
    public class MashupActionTypeODataServiceFetch : MashupActionFetchType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from all eight permitted child names to their wrapper types, filled once in
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement through the shared type manager, as the other classes in this
        /// namespace do.
        /// </summary>
        public static explicit operator MashupActionTypeODataServiceFetch(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeODataServiceFetch>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in the direct fetch class, the dictionary must exist before BuildElementDictionary
        /// adds entries to it.
        /// </summary>
        static MashupActionTypeODataServiceFetch() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence of eight children in schema order: PropertyBag, OnInit, SelectedEntity,
            // Select, OrderBy, Top, Skip, Filter. A Filter set before a Top is still placed after
            // Top, because insertion follows this order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrderBy", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty fetch element; the query children are added through their setters.
        /// </summary>
        public MashupActionTypeODataServiceFetch() {
        }
        
        /// <summary>
        /// Each query-part property below follows one pattern: the getter finds the child by
        /// qualified name and casts it to its wrapper type, and the setter passes the value to
        /// SetElement.
        /// </summary>
        public SelectedEntity SelectedEntity {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((SelectedEntity)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Select child, wrapped as ODataSelectType.
        /// </summary>
        public ODataSelectType Select {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((ODataSelectType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// OrderBy child, wrapped as ODataOrderByType.
        /// </summary>
        public ODataOrderByType OrderBy {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("OrderBy", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((ODataOrderByType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("OrderBy", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Top child, held in a wrapper type with the same name as the element.
        /// </summary>
        public Top Top {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((Top)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Skip child, wrapped like Top; the content model places it after Top and before Filter.
        /// </summary>
        public Skip Skip {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((Skip)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Filter child, read and written through the ODataFilterType class declared below.
        /// </summary>
        public ODataFilterType Filter {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((ODataFilterType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the static map so the library can resolve each of the eight children to its
        /// wrapper type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name MashupActionTypeODataServiceFetch in the mashup namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MashupActionTypeODataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGenSvcUtil;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper, typed as this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupActionTypeODataServiceFetch>(this);
        }
        
        /// <summary>
        /// The names and namespaces here must match those in the content model; PropertyBag alone
        /// uses the base namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionOnInitType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(SelectedEntity));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(ODataSelectType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrderBy", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(ODataOrderByType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(Top));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(Skip));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(ODataFilterType));
        }
        
        /// <summary>
        /// Returns the eight-entry sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Filter block: a repeating Criteria child plus the string attributes mode and combine.
    /// </summary>
    public class ODataFilterType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance list wrapper over the Criteria children; it stays null until first read or
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ODataFilterCriteriaType> CriteriaField;
        
        /// <summary>
        /// Static map holding just the Criteria entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ODataFilterType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ODataFilterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary first, then fills it, then builds a one-entry sequence model for
        /// Criteria.
        /// </summary>
        static ODataFilterType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty filter with no Criteria children and no attributes.
        /// </summary>
        public ODataFilterType() {
        }
        
        /// <summary>
        /// Gives list-style access to every Criteria child; the list is bound to this element and
        /// to the Criteria name.
        /// </summary>
        public System.Collections.Generic.IList<ODataFilterCriteriaType> Criteria {
            get {
                // Lazy creation: the first read builds the list wrapper, and later reads return
                // that same cached object.
                if ((this.CriteriaField == null)) {
                    this.CriteriaField = new Xml.Schema.Linq.XTypedList<ODataFilterCriteriaType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.CriteriaField;
            }
            // The setter handles three cases: null, first assignment, and later assignments.
            set {
                // Null only drops the cached list wrapper; the next read builds a new wrapper over
                // this element.
                if ((value == null)) {
                    this.CriteriaField = null;
                }
                else {
                    // With no cached list, Initialize creates one bound to this element and filled
                    // from the given values.
                    if ((this.CriteriaField == null)) {
                        this.CriteriaField = Xml.Schema.Linq.XTypedList<ODataFilterCriteriaType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // With a cached list, SetList receives both the existing list and the new
                        // values, so the same list object stays cached.
                        Xml.Schema.Linq.XTypedServices.SetList<ODataFilterCriteriaType>(this.CriteriaField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified string attribute, read and written with the schema string datatype.
        /// </summary>
        public string mode {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("mode", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("mode", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute, handled in the same way as mode.
        /// </summary>
        public string combine {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("combine", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("combine", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the single-entry Criteria map to the library for resolving child types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name ODataFilterType in the mashup namespace.
                return System.Xml.Linq.XName.Get("ODataFilterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CodeGenSvcUtil;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper, typed as ODataFilterType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ODataFilterType>(this);
        }
        
        /// <summary>
        /// Maps Criteria to ODataFilterCriteriaType, the same item type the list wrapper uses.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Criteria", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(ODataFilterCriteriaType));
        }
        
        /// <summary>
        /// Returns the one-element sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
