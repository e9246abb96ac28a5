/*
 * Wraps XML elements of the uxmashup schema as typed LINQ to XSD objects that describe an
 * OData-style fetch: filter criteria, the selected entity kind, select and order-by lists, and a
 * fetch action that groups them. Each class derives from XTypedElement and reads or writes its XML
 * directly, so attributes are reached through Attribute and SetAttribute, and repeated children
 * through XTypedList views. Each class answers IXMetaData with its schema name, a fragment origin
 * and the shared LinqToXsdTypeManager.Instance. Classes with child elements fill a static
 * name-to-type dictionary and a sequence content model in their static constructor, which the
 * library consults to type each child and order new ones.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
#pragma warning disable 1591

namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0
{
    
    
    /// <summary>
    ///<remarks>
    ///    <para>Target Namespace: http://www.sap.com/a1s/cd/oberon/uxmashup-1.0</para>
    ///</remarks>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.0.5.3")]
    public class ODataFilterCriteriaType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as an ODataFilterCriteriaType through the shared type
        /// manager; this class carries three unqualified string attributes and no child elements.
        /// </summary>
        public static explicit operator ODataFilterCriteriaType(global::System.Xml.Linq.XElement xe)
        {
            // The same type manager instance is used by every class here, so the casts and the
            // IXMetaData.TypeManager answers stay consistent.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ODataFilterCriteriaType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new instance starts with no filterBy, option or value attribute until a setter writes
        /// one.
        /// </summary>
        public ODataFilterCriteriaType() : 
                base()
        {
        }
        
        /// <summary>
        /// Reads and writes the filterBy attribute with no namespace, so a namespace-qualified
        /// filterBy in the XML is not seen here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string filterBy
        {
            get
            {
                // The getter looks the attribute up on this element each time, so changes made
                // straight to the underlying XML show up on the next read.
                global::System.Xml.Linq.XAttribute value = this.Attribute(XNamespace.None.GetName(@"filterBy"));
                // Parsed with the built-in xs:string datatype, so the text comes back as it
                // stands, with no conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes through SetAttribute with the string datatype; the attribute is created
                // or replaced on this element.
                this.SetAttribute(XNamespace.None.GetName(@"filterBy"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The option attribute works the same way as filterBy: unqualified, read as xs:string on
        /// every get.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string option
        {
            get
            {
                // Looked up by the local name option in the empty namespace.
                global::System.Xml.Linq.XAttribute value = this.Attribute(XNamespace.None.GetName(@"option"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XNamespace.None.GetName(@"option"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Inside this property's setter, value is the incoming C# value, and inside the getter,
        /// value is the local XAttribute variable; neither one refers to the property itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string value
        {
            get
            {
                // The local variable shadows the property name only within this getter.
                global::System.Xml.Linq.XAttribute value = this.Attribute(XNamespace.None.GetName(@"value"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Here value is the setter's implicit parameter, written into the attribute named
                // value.
                this.SetAttribute(XNamespace.None.GetName(@"value"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members are hidden from the debugger and are reached only
        /// through the interface, which the library uses to map this class to its schema type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified name pairs the schema type name with the uxmashup namespace; it
                // must match the schema for lookups through the type manager to succeed.
                return XName.Get("ODataFilterCriteriaType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Fragment origin marks this as a type defined within a schema, not as a global root
        /// element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Every class in this file answers Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the shared type manager singleton, the same one the explicit cast uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone goes through XTypedServices so that the copy is again an ODataFilterCriteriaType
        /// over its own XML.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// With no child elements declared, the default content model is returned; there is no
        /// static contentModel field in this class.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // ContentModelEntity.Default imposes no child order.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<remarks>
    ///    <para>Target Namespace: http://www.sap.com/a1s/cd/oberon/uxmashup-1.0</para>
    ///</remarks>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.0.5.3")]
    public class ODataSelectedEntityType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an XElement whose text content names the kind of entity being selected; the class
        /// has no attributes and no children.
        /// </summary>
        public static explicit operator ODataSelectedEntityType(global::System.Xml.Linq.XElement xe)
        {
            // The conversion uses the shared type manager, as the other casts in this file do.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ODataSelectedEntityType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new instance has empty text until TypedValue is set.
        /// </summary>
        public ODataSelectedEntityType() : 
                base()
        {
        }
        
        /// <summary>
        /// The value lives in the element's own text, not in an attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TypedValue
        {
            get
            {
                // Untyped is the XElement under this wrapper, so the getter reads its text
                // content.
                global::System.Xml.Linq.XElement value = this.Untyped;
                // The getter parses the text as a plain string, with no enumeration check, so text
                // already in the XML is returned even when it is neither allowed word.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The setter validates against ODataSelectedEntityTypeValues.TypeDefinition, so
                // only Collection or Function is accepted, with exact case and no surrounding
                // spaces.
                this.SetValueWithValidation(value, "TypedValue", ODataSelectedEntityTypeValues.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Schema name for the simple-content type that TypedValue belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Named in the uxmashup namespace like every other type here.
                return XName.Get("ODataSelectedEntityType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other types in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy keeps the text value of this element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Text-only content has no child model, so the default entity is returned.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///<remarks>
    ///    <para>Target Namespace: http://www.sap.com/a1s/cd/oberon/uxmashup-1.0</para>
    ///</remarks>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.0.5.3")]
    public sealed class ODataSelectedEntityTypeValues
    {
        /// <summary>
        /// The private constructor means this class is never instantiated; it only holds the static
        /// validator.
        /// </summary>
        private ODataSelectedEntityTypeValues()
        {
        }
        
        /// <summary>
        /// An atomic xs:string validator with only the Enumeration flag set, so just the two listed
        /// strings pass; the zero and null arguments fill the length, pattern and bound facets,
        /// which the flag leaves unused. Preserve whitespace means no trimming before comparison,
        /// so a value such as a space followed by Collection fails.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Collection",
                    "Function"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///<remarks>
    ///    <para>Target Namespace: http://www.sap.com/a1s/cd/oberon/uxmashup-1.0</para>
    ///    <para>This class encapsulates the contents of the &lt;Select&gt; of type ODataSelectType</para>
    /// </remarks>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.0.5.3")]
    public class ODataSelectType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Wraps a Select element holding a sequence of SelectEntry children.
        /// </summary>
        public static explicit operator ODataSelectType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ODataSelectType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor creates the dictionary before BuildElementDictionary adds to it;
        /// with the order reversed, Add would hit a null field and type initialization would fail.
        /// </summary>
        static ODataSelectType()
        {
            // One dictionary is shared by all instances and is read through
            // IXMetaData.LocalElementsDictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Registers the SelectEntry element name against the SelectEntry type so children get
            // typed on access.
            BuildElementDictionary();
            // The content model is a sequence holding the single SelectEntry name, which the
            // library uses when placing new children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// A new Select element starts with no entries; the list is created on first access.
        /// </summary>
        public ODataSelectType() : 
                base()
        {
        }

        /// <summary>
        /// Cached list view, left null until the SelectEntry getter or setter first runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<SelectEntry> SelectEntryField;

        /// <summary>
        /// Exposes SelectEntry children as an IList backed by this element's XML, so adding to or
        /// removing from the list edits the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::System.Collections.Generic.IList<SelectEntry> SelectEntry
        {
            get
            {
                // The view is built lazily on first read, so an unused property costs nothing.
                if ((this.SelectEntryField == null))
                {
                    // The list is bound to this element, the type manager and the SelectEntry
                    // name, so it only sees children with that qualified name.
                    this.SelectEntryField = new global::Xml.Schema.Linq.XTypedList<SelectEntry>(this, LinqToXsdTypeManager.Instance, XName.Get("SelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.SelectEntryField;
            }
            set
            {
                // Assigning null resets the cached field; the next get then builds a fresh view
                // over whatever SelectEntry children remain.
                if ((value == null))
                {
                    // Only the field is cleared at this point.
                    this.SelectEntryField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one over this element and fills
                    // it from the given collection.
                    if ((this.SelectEntryField == null))
                    {
                        // Initialize ties the new list to this element and fills it from the
                        // assigned collection.
                        this.SelectEntryField = global::Xml.Schema.Linq.XTypedList<SelectEntry>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        // With a list already cached, SetList replaces its contents with the
                        // assigned items, keeping the same wrapper.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.SelectEntryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the library the static map it uses to pick a C# type for each child element name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name of the Select element's content.
                return XName.Get("ODataSelectType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, as elsewhere in this file.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager singleton.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through XTypedServices so that the copy's SelectEntry children are typed in turn.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists; calling it again
        /// would throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Maps one qualified child name to its wrapper type; a name not in the map is not
            // typed through it.
            localElementDictionary.Add(XName.Get("SelectEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(SelectEntry));
        }
        
        /// <summary>
        /// Static map filled once per type; instances never change it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Set in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the sequence model built at type load.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<remarks>
    ///    <para>Target Namespace: http://www.sap.com/a1s/cd/oberon/uxmashup-1.0</para>
    ///    <para>This class encapsulates the contents of the &lt;OrderBy&gt; of type ODataOrderByType</para>
    /// </remarks>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.0.5.3")]
    public class ODataOrderByType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Wraps an OrderBy element: a sequence of OrderByEntry children plus an unqualified
        /// ordering attribute.
        /// </summary>
        public static explicit operator ODataOrderByType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ODataOrderByType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as in ODataSelectType: create the dictionary, fill it, then build the
        /// sequence model.
        /// </summary>
        static ODataOrderByType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence has one member, OrderByEntry, in the uxmashup namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        public ODataOrderByType() : 
                base()
        {
        }

        /// <summary>
        /// Lazily created view over OrderByEntry children; null until first use or after null is
        /// assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<OrderByEntry> OrderByEntryField;

        /// <summary>
        /// Getter and setter follow the same lazy-create, Initialize and SetList steps as
        /// SelectEntry in ODataSelectType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public global::System.Collections.Generic.IList<OrderByEntry> OrderByEntry
        {
            get
            {
                // First read builds a list bound to this element and the OrderByEntry name.
                if ((this.OrderByEntryField == null))
                {
                    this.OrderByEntryField = new global::Xml.Schema.Linq.XTypedList<OrderByEntry>(this, LinqToXsdTypeManager.Instance, XName.Get("OrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.OrderByEntryField;
            }
            set
            {
                // Null clears only the cached view; the next read builds a new one.
                if ((value == null))
                {
                    this.OrderByEntryField = null;
                }
                else
                {
                    if ((this.OrderByEntryField == null))
                    {
                        // First assignment builds and fills a new list from the given items.
                        this.OrderByEntryField = global::Xml.Schema.Linq.XTypedList<OrderByEntry>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else
                    {
                        // Later assignments replace the contents of the existing list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.OrderByEntryField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The ordering attribute is an unrestricted xs:string here; no allowed set of values is
        /// checked in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ordering
        {
            get
            {
                // Looked up in the empty namespace on each read.
                global::System.Xml.Linq.XAttribute value = this.Attribute(XNamespace.None.GetName(@"ordering"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XNamespace.None.GetName(@"ordering"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type map holding the single OrderByEntry entry.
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
        /// Schema name used by the type manager to match this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ODataOrderByType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy keeps both the ordering attribute and the OrderByEntry children.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor; a second call would throw on the duplicate key.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // OrderByEntry is the only child name mapped for this type.
            localElementDictionary.Add(XName.Get("OrderByEntry", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(OrderByEntry));
        }
        
        /// <summary>
        /// Filled at type load and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the one-element sequence model.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///<remarks>
    ///    <para>Target Namespace: http://www.sap.com/a1s/cd/oberon/uxmashup-1.0</para>
    /// </remarks>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "3.0.5.3")]
    public class MashupActionTypeSAPDataServiceFetch : MashupActionTypeODataServiceFetch, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Wraps a fetch action element whose children carry a property bag, an init handler, the
        /// selected entity kind, select, order-by, top, skip and filter parts; no typed child
        /// accessors are declared in this class.
        /// </summary>
        public static explicit operator MashupActionTypeSAPDataServiceFetch(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupActionTypeSAPDataServiceFetch>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds this type's own dictionary and model, separate from the base class's static
        /// fields, so metadata lookups through this type see the eight names below.
        /// </summary>
        static MashupActionTypeSAPDataServiceFetch()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order: PropertyBag, OnInit, SelectedEntity, Select,
            // OrderBy, Top, Skip, Filter; PropertyBag alone is in the base namespace, the rest in
            // the uxmashup namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OrderBy", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        /// The base constructor is called with no arguments; no extra setup happens here.
        /// </summary>
        public MashupActionTypeSAPDataServiceFetch() : 
                base()
        {
        }
        
        /// <summary>
        /// Re-implementing the IXMetaData members on this class makes interface calls on an
        /// instance return this type's map, model and name.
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
        /// Schema name of the fetch action type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MashupActionTypeSAPDataServiceFetch", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        /// <summary>
        /// Fragment origin, as for every type here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Shared type manager singleton.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Override returns a clone that keeps this derived type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; each of the eight names is distinct, so none of
        /// the Add calls collides.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag maps to a type from the Base namespace, matching its separate XML
            // namespace in the sequence above.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("OnInit", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupActionOnInitType));
            localElementDictionary.Add(XName.Get("SelectedEntity", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(SelectedEntity));
            localElementDictionary.Add(XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(ODataSelectType));
            localElementDictionary.Add(XName.Get("OrderBy", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(ODataOrderByType));
            localElementDictionary.Add(XName.Get("Top", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(Top));
            localElementDictionary.Add(XName.Get("Skip", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(Skip));
            // Filter maps to ODataFilterType, while Select and OrderBy map to the two list
            // wrappers defined above.
            localElementDictionary.Add(XName.Get("Filter", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(ODataFilterType));
        }
        
        /// <summary>
        /// Static map shared by all fetch action instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Eight-member sequence model built at type load.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Returns the sequence model, so new children are placed in the order listed in the static
        /// constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
