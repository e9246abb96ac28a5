/*
 * Wraps XML elements that describe print styling in typed objects built on the LINQ to XSD
 * library. A print style holds a header style, a footer style, a list of body styles and a
 * language attribute, and the header and footer styles hold font styles and alignment strings.
 * Each property reads or writes the underlying XElement when it is called, and the only thing
 * cached is the body-style list wrapper. For each type, a static constructor fills a shared
 * name-to-type dictionary and a sequence content model, which the library reads back through the
 * IXMetaData members. Casts, lists and metadata all pass the same type manager singleton.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// There are no comments for PrintStyleType in the schema.
    /// </summary>
    public class PrintStyleType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Created lazily by the BodyStyle getter and reused afterward. It stays null until the
        /// list is first read or assigned, and assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<PrintBodyStyleType> BodyStyleField;
        
        /// <summary>
        /// The language getter returns this when the element carries no language attribute. Because
        /// it is static, it applies to every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string languageDefaultValue = "EN";
        
        /// <summary>
        /// One dictionary shared by all PrintStyleType instances and filled once by
        /// BuildElementDictionary from the static constructor. It maps each child element name,
        /// namespace included, to the typed class that the library wraps that child in.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Set once in the static constructor, after the dictionary is built, and handed out
        /// unchanged by GetContentModel. It lists the four allowed children in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a XElement into a XTypedElement
        /// </summary>
        /// <param name="xe">The XElement which should be cast to a XTypedElement</param>
        /// <returns>The XTypedElement of type PrintStyleType that was wrapping the XElement</returns>
        public static explicit operator PrintStyleType(System.Xml.Linq.XElement xe)
        {
            // Resolves the wrapper through the same type manager singleton that the TypeManager
            // member returns, so casts and metadata agree on which class wraps which element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrintStyleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary is filled before the content
        /// model is built. Dictionary.Add throws on an existing key, so a repeated name in
        /// BuildElementDictionary would make type initialization fail.
        /// </summary>
        static PrintStyleType()
        {
            BuildElementDictionary();
            // The order here is the child order given to the library for this type: PropertyBag,
            // then HeaderStyle, FooterStyle and BodyStyle. PropertyBag is in a different namespace
            // from the other three, so its XName differs in namespace as well as local name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Creates a new instance of type &#39;PrintStyleType&#39;.
        /// </summary>
        public PrintStyleType()
        {
        }
        
        /// <summary>
        /// Represents the HeaderStyle element in the schema for elements of type PrintStyleType
        /// </summary>
        /// <value>FENVETIX.LS.UI.Core.Linq.UXView.PrintHeaderStyleType</value>
        public PrintHeaderStyleType HeaderStyle
        {
            get
            {
                // GetElement looks up the direct child by its full name, namespace included. An
                // element called HeaderStyle in any other namespace does not match.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The explicit PrintHeaderStyleType operator wraps the found child through the
                // shared type manager.
                return ((PrintHeaderStyleType)(e));
            }
            set
            {
                // SetElement writes the child under this name. Where it sits among its siblings is
                // described by the content model built in the static constructor.
                this.SetElement(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the FooterStyle element in the schema for elements of type PrintStyleType
        /// </summary>
        /// <value>FENVETIX.LS.UI.Core.Linq.UXView.PrintFooterStyleType</value>
        public PrintFooterStyleType FooterStyle
        {
            get
            {
                // Same full-name lookup as HeaderStyle, but using the FooterStyle name in the same
                // namespace.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PrintFooterStyleType)(e));
            }
            set
            {
                // Writes the footer child under its own name, alongside HeaderStyle and BodyStyle
                // in the content model sequence.
                this.SetElement(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the BodyStyle element in the schema for elements of type PrintStyleType
        /// </summary>
        /// <value>ICollection&lt;FENVETIX.LS.UI.Core.Linq.UXView.PrintBodyStyleType&gt;</value>
        public System.Collections.Generic.IList<PrintBodyStyleType> BodyStyle
        {
            get
            {
                // The wrapper is made on first read, so reading this property never returns null.
                // When no BodyStyle children exist, the list simply has no items.
                if ((this.BodyStyleField == null))
                {
                    // The list is bound to this element, the type manager and the BodyStyle name,
                    // so adding or removing items works on this element's BodyStyle children.
                    this.BodyStyleField = new Xml.Schema.Linq.XTypedList<PrintBodyStyleType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.BodyStyleField;
            }
            set
            {
                // A null assignment only drops the cached wrapper. The next read builds a new list
                // over the same element name.
                if ((value == null))
                {
                    this.BodyStyleField = null;
                }
                else
                {
                    if ((this.BodyStyleField == null))
                    {
                        // On the first non-null assignment, Initialize builds the wrapper from the
                        // given items for this element and name.
                        this.BodyStyleField = Xml.Schema.Linq.XTypedList<PrintBodyStyleType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else
                    {
                        // When a wrapper is already cached, SetList replaces its contents with the
                        // given items rather than creating a second wrapper.
                        Xml.Schema.Linq.XTypedServices.SetList(this.BodyStyleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents the language attribute the schema for elements of type PrintStyleType
        /// </summary>
        /// <value>string</value>
        public string language
        {
            get
            {
                // The attribute is looked up with an empty namespace, so a namespace-qualified
                // language attribute is not seen here.
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("language", ""));
                // ParseValue falls back to languageDefaultValue when the attribute is absent. With
                // no attribute the result is "EN"; with language="DE" it is "DE".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, languageDefaultValue);
            }
            set
            {
                // Writes the value as an xs:string attribute in the empty namespace, the same name
                // the getter reads.
                this.SetAttribute(System.Xml.Linq.XName.Get("language", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary itself, so every instance hands the library
                // the same map.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The type's own schema name, in the same namespace as its HeaderStyle,
                // FooterStyle and BodyStyle children.
                return System.Xml.Linq.XName.Get("PrintStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type to the library as coming from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that is passed to the cast operator and to the BodyStyle
                // list.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates the copy to the library. The result is typed as XTypedElement, so callers
            // cast it back to PrintStyleType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each Add fails on a duplicate key, so every
        /// name may appear only once. PropertyBag has an entry here and in the content model, but
        /// this class has no property for it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PrintHeaderStyleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FooterStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PrintFooterStyleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BodyStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PrintBodyStyleType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, which is the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// There are no comments for PrintHeaderStyleType in the schema.
    /// </summary>
    public class PrintHeaderStyleType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all PrintHeaderStyleType instances. It maps PropertyBag and FontStyle to their
        /// wrapper types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// The two-child sequence built in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a XElement into a XTypedElement
        /// </summary>
        /// <param name="xe">The XElement which should be cast to a XTypedElement</param>
        /// <returns>The XTypedElement of type PrintHeaderStyleType that was wrapping the XElement</returns>
        public static explicit operator PrintHeaderStyleType(System.Xml.Linq.XElement xe)
        {
            // Wraps a raw element as a header style through the shared type manager. This is the
            // cast that PrintStyleType.HeaderStyle relies on.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrintHeaderStyleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Fills the dictionary before building the content model. A repeated name would make Add
        /// throw and type initialization fail.
        /// </summary>
        static PrintHeaderStyleType()
        {
            BuildElementDictionary();
            // Allowed children, in order: PropertyBag, then FontStyle.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Creates a new instance of type &#39;PrintHeaderStyleType&#39;.
        /// </summary>
        public PrintHeaderStyleType()
        {
        }
        
        /// <summary>
        /// Represents the FontStyle element in the schema for elements of type PrintHeaderStyleType
        /// </summary>
        /// <value>FENVETIX.LS.UI.Core.Linq.UXView.FontStyleType</value>
        public FontStyleType FontStyle
        {
            get
            {
                // Looks up the FontStyle child by its full name, namespace included, and wraps it
                // as FontStyleType.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the logoAlignment attribute the schema for elements of type PrintHeaderStyleType
        /// </summary>
        /// <value>string</value>
        public string logoAlignment
        {
            get
            {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("logoAlignment", ""));
                // Unlike PrintStyleType.language, this call passes no default, so an absent
                // attribute gets no fallback value here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes logoAlignment as a plain string in the empty namespace. No set of allowed
                // alignment values is checked in this setter.
                this.SetAttribute(System.Xml.Linq.XName.Get("logoAlignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary, the same map for every header style.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name of this type, in the same namespace as its FontStyle child.
                return System.Xml.Linq.XName.Get("PrintHeaderStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that the cast operator uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // A library copy, returned as XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Called only from the static constructor. The two names are distinct keys, so neither
            // Add throws.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// There are no comments for PrintFooterStyleType in the schema.
    /// </summary>
    public class PrintFooterStyleType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all PrintFooterStyleType instances. Three different names map to FontStyleType
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a XElement into a XTypedElement
        /// </summary>
        /// <param name="xe">The XElement which should be cast to a XTypedElement</param>
        /// <returns>The XTypedElement of type PrintFooterStyleType that was wrapping the XElement</returns>
        public static explicit operator PrintFooterStyleType(System.Xml.Linq.XElement xe)
        {
            // Wraps a raw element as a footer style. This is the cast that
            // PrintStyleType.FooterStyle relies on.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrintFooterStyleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same order as the other types: dictionary first, then the content model.
        /// </summary>
        static PrintFooterStyleType()
        {
            BuildElementDictionary();
            // Four children, in order: PropertyBag, FontStyle, SignatureNameFontStyle,
            // SignatureTitleFontStyle. Three of them share one wrapper type but stay distinct by
            // name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SignatureNameFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SignatureTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Creates a new instance of type &#39;PrintFooterStyleType&#39;.
        /// </summary>
        public PrintFooterStyleType()
        {
        }
        
        /// <summary>
        /// Represents the FontStyle element in the schema for elements of type PrintFooterStyleType
        /// </summary>
        /// <value>FENVETIX.LS.UI.Core.Linq.UXView.FontStyleType</value>
        public FontStyleType FontStyle
        {
            get
            {
                // Matches only the child named FontStyle. The two signature font styles use other
                // names even though they wrap as the same type.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the SignatureNameFontStyle element in the schema for elements of type PrintFooterStyleType
        /// </summary>
        /// <value>FENVETIX.LS.UI.Core.Linq.UXView.FontStyleType</value>
        public FontStyleType SignatureNameFontStyle
        {
            get
            {
                // The element name, not the type, tells this child apart from FontStyle and
                // SignatureTitleFontStyle, since all three wrap as FontStyleType.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("SignatureNameFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set
            {
                // Writes under the SignatureNameFontStyle name, so it never replaces the plain
                // FontStyle child.
                this.SetElement(System.Xml.Linq.XName.Get("SignatureNameFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the SignatureTitleFontStyle element in the schema for elements of type PrintFooterStyleType
        /// </summary>
        /// <value>FENVETIX.LS.UI.Core.Linq.UXView.FontStyleType</value>
        public FontStyleType SignatureTitleFontStyle
        {
            get
            {
                // Looks up the SignatureTitleFontStyle child by its full name and wraps it as
                // FontStyleType.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("SignatureTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set
            {
                // Writes under the SignatureTitleFontStyle name, independent of the other two
                // font-style children.
                this.SetElement(System.Xml.Linq.XName.Get("SignatureTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Represents the alignment attribute the schema for elements of type PrintFooterStyleType
        /// </summary>
        /// <value>string</value>
        public string alignment
        {
            get
            {
                System.Xml.Linq.XAttribute e = this.Attribute(System.Xml.Linq.XName.Get("alignment", ""));
                // No default is passed, as with logoAlignment, so an absent attribute gets no
                // fallback value here.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes alignment as a plain string in the empty namespace.
                this.SetAttribute(System.Xml.Linq.XName.Get("alignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema name of this type, in the same namespace as its three font-style
                // children.
                return System.Xml.Linq.XName.Get("PrintFooterStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton that the cast operator uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // A library copy, returned as XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
            // Distinct keys that share a value type are allowed. Only a repeated key would throw.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SignatureNameFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SignatureTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the four-child sequence built after the dictionary in the static
            // constructor.
            return contentModel;
        }
    }
}
