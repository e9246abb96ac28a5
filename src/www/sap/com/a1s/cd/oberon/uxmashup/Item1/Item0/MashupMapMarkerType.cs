/*
 * Typed wrappers over LINQ to XML elements for map markers, placeholders, lines and several
 * simple-valued elements, built on the Xml.Schema.Linq (LINQ to XSD) library. Each class keeps its
 * state in the underlying XElement and reads or writes it there: attributes through Attribute and
 * SetAttribute, child elements through GetElement, SetElement or an XTypedList, and text content
 * through Untyped and SetValue, each parsed and written against a built-in XML Schema datatype.
 * Classes with child elements keep two static tables, filled once by their static constructor: a
 * name-to-type dictionary that lets the library choose a wrapper class for each child, and a
 * sequence content model that fixes the child order. Every class reports its schema name, origin
 * and the shared LinqToXsdTypeManager.Instance through IXMetaData, and the explicit XElement casts
 * pass that same manager, so conversions and clones resolve names to the same classes.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Wraps an element whose children, per its content model, are PropertyBag, Label and
    /// PlaceHolder in that order. Only Label (single child) and PlaceHolder (repeated child) have
    /// properties on this class; the wrapper holds no copy of their data, so every read and write
    /// goes straight to the wrapped element.
    /// </summary>
    public class MashupMapMarkerType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Per-instance cache for the PlaceHolder list wrapper. It stays null until PlaceHolder is
        /// first read or assigned, and it becomes null again when PlaceHolder is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MashupMapPlaceHolderType> PlaceHolderField;
        
        /// <summary>
        /// Static and shared by all instances: maps each child element name to the CLR type used to
        /// wrap it. It is created and filled exactly once, in the static constructor, and nothing
        /// in this class changes it afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence content model naming the expected child elements in order; the library
        /// fetches it through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapMarkerType). 
        /// </summary>
        public static explicit operator MashupMapMarkerType(global::System.Xml.Linq.XElement xe)
        {
            // Passing the shared type manager means the element is mapped with the same
            // name-to-class rules as every other cast in this namespace, so children reached from
            // the result wrap consistently. Usage: (MashupMapMarkerType)someXElement.
            return ((MashupMapMarkerType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupMapMarkerType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once per application domain, before the first use of the class, and sets up both
        /// static tables that every instance shares.
        /// </summary>
        static MashupMapMarkerType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it; with these two
            // lines swapped, the Add calls would throw NullReferenceException and the type would
            // fail to initialize, leaving the class unusable for the rest of the process.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Order matters: PropertyBag, then Label, then PlaceHolder. PropertyBag sits in the
            // base-1.0 namespace while the other two sit in uxmashup-1.0; XName equality compares
            // namespace as well as local name, so a PropertyBag in the uxmashup namespace would
            // not match this entry.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PlaceHolder", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapMarkerType class.
        /// </summary>
        public MashupMapMarkerType()
        {
        }
        
        /// <summary>
        /// Single typed child element. The getter and setter must use the identical XName; if one
        /// changed without the other, a value written through the setter would not be found by the
        /// getter.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Label
        {
            get
            {
                // Looks up the Label child of the wrapped element by its namespace-qualified name.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                // The explicit XElement cast on DependentPropertyType turns the raw child into its
                // typed wrapper, the same kind of conversion this class offers for itself.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                // Hands the typed value to the base class, which places it under the Label name in
                // the wrapped element.
                base.SetElement(global::System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the repeated PlaceHolder children as a list. Reads are lazy and cached in
        /// PlaceHolderField, so repeated gets return the same list object until the property is
        /// assigned null.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupMapPlaceHolderType> PlaceHolder
        {
            get
            {
                // Builds the list wrapper only on first access; later gets reuse it instead of
                // creating a new wrapper on every call.
                if ((this.PlaceHolderField == null))
                {
                    // The list is bound to this instance, the shared type manager and the
                    // PlaceHolder name, so operations on it act on this element's PlaceHolder
                    // children instead of on a detached collection.
                    this.PlaceHolderField = new global::Xml.Schema.Linq.XTypedList<MashupMapPlaceHolderType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PlaceHolder", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.PlaceHolderField;
            }
            set
            {
                // Assigning null only clears the cached wrapper field; the next get goes through
                // the lazy branch above and creates a new list wrapper.
                if ((value == null))
                {
                    this.PlaceHolderField = null;
                }
                else
                {
                    // Chooses between creating a new bound list and reusing the existing one, so a
                    // list reference that a caller already holds stays the object this property
                    // returns.
                    if ((this.PlaceHolderField == null))
                    {
                        // With no cached wrapper, Initialize builds one bound to this element from
                        // the supplied items. Example: assigning a two-item list leaves
                        // PlaceHolder reporting two items afterwards.
                        this.PlaceHolderField = global::Xml.Schema.Linq.XTypedList<MashupMapPlaceHolderType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PlaceHolder", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        // With a cached wrapper, SetList replaces its contents with the supplied
                        // items, keeping the same list instance.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PlaceHolderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the library the static dictionary itself, not a copy, so any change made through
        /// this reference would affect every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this type, in the uxmashup-1.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("MashupMapMarkerType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from an element declaration; all classes here return the
        /// same origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        /// <summary>
        /// Returns the same shared manager instance that the explicit cast and the PlaceHolder list
        /// use, keeping name-to-type resolution consistent across them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy through the library's clone helper; the result is typed as XTypedElement,
        /// so callers cast it back to MashupMapMarkerType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers three child names with their wrapper types. The keys must match both the
        /// content model entries and the XNames used by the properties. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so listing a name twice would break type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PlaceHolder", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupMapPlaceHolderType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor; every call yields the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Wraps an element that carries an unqualified bind attribute and, per its content model, a
    /// single PropertyBag child in the base-1.0 namespace. It has no cached fields, so all state
    /// lives in the wrapped element.
    /// </summary>
    public class MashupMapPlaceHolderType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static map with a single entry, PropertyBag, filled once in the static constructor and
        /// shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence content model holding only PropertyBag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapPlaceHolderType). 
        /// </summary>
        public static explicit operator MashupMapPlaceHolderType(global::System.Xml.Linq.XElement xe)
        {
            // Uses the shared type manager, so an element converted here maps to the same classes
            // as one reached through MashupMapMarkerType.PlaceHolder.
            return ((MashupMapPlaceHolderType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupMapPlaceHolderType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Same ordering rule as the marker class: the dictionary is created before it is filled,
        /// then the content model is built.
        /// </summary>
        static MashupMapPlaceHolderType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of one entry, so PropertyBag is the only named child this type describes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapPlaceHolderType class.
        /// </summary>
        public MashupMapPlaceHolderType()
        {
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified bind attribute
        /// and not one with a namespace prefix.
        /// </summary>
        public string bind
        {
            get
            {
                // Reads the attribute straight from the wrapped element on every call; nothing is
                // cached.
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("bind", ""));
                // Parses the attribute text as xs:string, so the text comes back as written.
                // Example: bind="Foo" returns "Foo".
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes through the base SetAttribute using the xs:string datatype, the same type
                // the getter parses with, so a value round-trips unchanged.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("bind", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static dictionary instance, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this type in the uxmashup-1.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("MashupMapPlaceHolderType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Element declaration origin, as for the other classes here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        /// <summary>
        /// Same shared manager as the explicit cast above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library clone helper; cast the result back to
        /// MashupMapPlaceHolderType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Its only key must match the single content model entry built in the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence created at type initialization.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Same shape as MashupMapPlaceHolderType, an unqualified bind attribute plus a PropertyBag
    /// child, but a separate type with its own schema name and its own static tables.
    /// </summary>
    public class MashupMapLineType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared static map from child name to wrapper type; holds only PropertyBag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static one-entry sequence content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapLineType). 
        /// </summary>
        public static explicit operator MashupMapLineType(global::System.Xml.Linq.XElement xe)
        {
            // Converts a raw element through the shared type manager.
            return ((MashupMapLineType)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupMapLineType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the dictionary before filling it; the reverse order would throw during type
        /// initialization.
        /// </summary>
        static MashupMapLineType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Only PropertyBag, in the base-1.0 namespace, is named here.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupMapLineType class.
        /// </summary>
        public MashupMapLineType()
        {
        }
        
        /// <summary>
        /// Unqualified attribute with xs:string semantics; getter and setter use the same name and
        /// datatype, so values round-trip unchanged.
        /// </summary>
        public string bind
        {
            get
            {
                // Looks the attribute up on the wrapped element on each read.
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("bind", ""));
                // Parses the attribute text as xs:string before returning it.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes the attribute with the same datatype that the getter parses with.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("bind", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name in the uxmashup-1.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name differs from the placeholder type, which is what lets the
                // library keep the two otherwise identical classes apart.
                return global::System.Xml.Linq.XName.Get("MashupMapLineType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Element declaration origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        /// <summary>
        /// Shared type manager, the same one used by the cast.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone through the library helper; the result needs a cast back to MashupMapLineType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBag as the only known child.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the static sequence built at type initialization.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Wraps an element whose whole content is a single string. It derives straight from
    /// XTypedElement and keeps no static tables, because it declares no child elements.
    /// </summary>
    public class BodyTemplate : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.BodyTemplate). 
        /// </summary>
        public static explicit operator BodyTemplate(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the shared type manager like the other classes here.
            return ((BodyTemplate)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BodyTemplate>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Initializes a new instance of the
        /// www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.BodyTemplate class.
        /// </summary>
        public BodyTemplate()
        {
        }
        
        /// <summary>
        /// The element's text content, read and written as xs:string. Example: a BodyTemplate
        /// element whose text is Hello reads as "Hello".
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Works on the raw wrapped element, because the value is the element's own text
                // and not a child or an attribute.
                global::System.Xml.Linq.XElement e = this.Untyped;
                // Parses the text with the built-in xs:string datatype.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // SetValue writes the new text with the same datatype the getter uses.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema name in the uxmashup-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("BodyTemplate", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element declaration origin.
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Copies the element through the library clone helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // The library's default content model, since this type has text content and no named
            // children to order.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Wraps an element holding one EntityType child of type ODataSelectedEntityType and an
    /// unqualified EntityName attribute.
    /// </summary>
    public class SelectedEntity : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared static map with a single entry, EntityType, filled once at type initialization.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence content model with EntityType as its only entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.SelectedEntity). 
        /// </summary>
        public static explicit operator SelectedEntity(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the shared type manager, so the EntityType child is wrapped as
            // ODataSelectedEntityType.
            return ((SelectedEntity)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SelectedEntity>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Creates the dictionary, fills it, then builds the content model; the dictionary must
        /// exist before it is filled.
        /// </summary>
        static SelectedEntity()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // One entry, EntityType, in the uxmashup-1.0 namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EntityType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.SelectedEntity
        /// class.
        /// </summary>
        public SelectedEntity()
        {
        }
        
        /// <summary>
        /// Single typed child element; the getter, the setter, the dictionary and the content model
        /// all use the same XName.
        /// </summary>
        public ODataSelectedEntityType EntityType
        {
            get
            {
                // Finds the EntityType child by its namespace-qualified name.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("EntityType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                // Converts the child through ODataSelectedEntityType's explicit XElement cast.
                return ((ODataSelectedEntityType)(e));
            }
            set
            {
                // Places the typed value under the EntityType name through the base class.
                base.SetElement(global::System.Xml.Linq.XName.Get("EntityType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute (empty namespace) whose value is parsed and written as xs:string.
        /// </summary>
        public string EntityName
        {
            get
            {
                // Reads the attribute from the wrapped element on every call.
                global::System.Xml.Linq.XAttribute e = base.Attribute(global::System.Xml.Linq.XName.Get("EntityName", ""));
                // Parses the attribute text with the xs:string datatype. Example:
                // EntityName="Order" returns "Order".
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes with the same name and datatype that the getter uses, so a value
                // round-trips unchanged.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("EntityName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name in the uxmashup-1.0 namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Element declaration origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        /// <summary>
        /// Shared type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone through the library helper.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers EntityType with its wrapper type; the key must match the XName used by the
        /// EntityType property.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The type is written fully qualified but lives in this same namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EntityType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.ODataSelectedEntityType));
        }
        
        /// <summary>
        /// Returns the static one-entry sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Wraps an element whose text content is an XML Schema integer, exposed as decimal.
    /// </summary>
    public class Top : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.Top). 
        /// </summary>
        public static explicit operator Top(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the shared type manager.
            return ((Top)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Top>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Initializes a new instance of the www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.Top class.
        /// </summary>
        public Top()
        {
        }
        
        /// <summary>
        /// Typed as decimal because System.Xml.Schema maps xs:integer, which has no fixed bound, to
        /// decimal, so values beyond the range of long still fit. Example: element text 20 reads as
        /// 20m.
        /// </summary>
        public decimal TypedValue
        {
            get
            {
                // The value is the element's own text, so it reads the raw wrapped element.
                global::System.Xml.Linq.XElement e = this.Untyped;
                // Parses the text with the built-in xs:integer datatype and returns it as decimal.
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
            set
            {
                // Writes with the integer datatype, so callers should pass whole numbers; setting
                // 10m writes the text 10.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema name in the uxmashup-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element declaration origin.
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone through the library helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default content model, since the element has text content and no named children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Same shape as Top: integer text content exposed as decimal, under its own schema name.
    /// </summary>
    public class Skip : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.Skip). 
        /// </summary>
        public static explicit operator Skip(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the shared type manager.
            return ((Skip)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Skip>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Initializes a new instance of the www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.Skip class.
        /// </summary>
        public Skip()
        {
        }
        
        /// <summary>
        /// Decimal because that is the CLR type System.Xml.Schema uses for xs:integer. Example:
        /// element text 5 reads as 5m.
        /// </summary>
        public decimal TypedValue
        {
            get
            {
                // Reads the element's own text rather than a child or an attribute.
                global::System.Xml.Linq.XElement e = this.Untyped;
                // Parses the text as xs:integer and returns it as decimal.
                return ((decimal)(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
            set
            {
                // Writes using the integer datatype; whole-number values such as 3m are written as
                // 3.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema name in the uxmashup-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element declaration origin.
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone through the library helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default content model, since there are no named children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    /// <summary>
    /// Wraps an element whose text content is a single xs:string value.
    /// </summary>
    public class SelectEntry : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Converts the underlying LINQ to XML element to an instance of the LINQ to XSD typed element's class 
        /// (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.SelectEntry). 
        /// </summary>
        public static explicit operator SelectEntry(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the shared type manager.
            return ((SelectEntry)(global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SelectEntry>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Initializes a new instance of the www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.SelectEntry
        /// class.
        /// </summary>
        public SelectEntry()
        {
        }
        
        /// <summary>
        /// Text content read and written as xs:string, so it round-trips unchanged. Example:
        /// element text Name reads as "Name".
        /// </summary>
        public string TypedValue
        {
            get
            {
                // Works on the raw wrapped element because the value is its own text.
                global::System.Xml.Linq.XElement e = this.Untyped;
                // Parses the text with the xs:string datatype.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                // Writes the new text with the same datatype.
                base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema name in the uxmashup-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("SelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Element declaration origin.
                return global::Xml.Schema.Linq.SchemaOrigin.ElementDeclaration;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone through the library helper.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Default content model, since the element declares no named children.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
