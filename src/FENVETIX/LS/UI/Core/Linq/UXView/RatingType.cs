/*
 * Defines two typed wrappers over XML elements, a rating control and a drop-down list box, built
 * on the LINQ to XSD runtime so that callers read and write the XML through properties instead of
 * raw XElement calls. Each class turns an XElement into an instance through its explicit operator
 * and reads or writes its children and attributes by qualified name. Each keeps one static
 * dictionary, filled once in its static constructor, that maps each expected child element name to
 * the CLR type that wraps it, and exposes it through IXMetaData. Both classes report the same type
 * manager singleton, so conversion, cloning and child typing resolve types against one shared
 * registry.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Rating control wrapper: adds three child elements (item count, minimum and maximum) and two
    /// unqualified string attributes to what EditControlType provides, and describes its XML shape
    /// to the runtime through IXMetaData.
    /// </summary>
    public class RatingType : EditControlType, IXMetaData
    {
        /// <summary>
        /// Shared by every RatingType instance; filled once by the static constructor and then only
        /// read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        #pragma warning restore

        /// <summary>
        /// Wraps an existing XElement rather than building a new one, resolving the target type
        /// through the shared type manager that IXMetaData.TypeManager also returns, so both paths
        /// agree on which types exist.
        /// </summary>
        public static explicit operator RatingType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<RatingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first use of RatingType, so every instance sees the same fully
        /// built dictionary.
        /// </summary>
        static RatingType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add and would throw a NullReferenceException against a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Needed because the LINQ to XSD generic helpers such as ToXTypedElement&lt;RatingType&gt;
        /// and CloneXTypedElement&lt;RatingType&gt; create instances through a parameterless
        /// constructor.
        /// </summary>
        public RatingType()
        {
        }

        /// <summary>
        /// Child element, not an attribute: the value is a DependentPropertyType wrapper around a
        /// nested element in the same namespace as the type name, so it can carry structured
        /// content rather than a plain number.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType RatingItemCount
        {
            get
            {
                // XName.Get atomizes names, so the name built here is the same object as the
                // dictionary key added for RatingItemCount in BuildElementDictionary, and the
                // lookup matches by reference.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("RatingItemCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The conversion goes through DependentPropertyType's own explicit operator, so
                // the typing of this child is decided by that class and by the dictionary entry
                // for the same name.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set
            {
                // Name and namespace must match the getter and the dictionary entry exactly; a
                // typo in either string would write a child that this getter and the runtime's
                // child typing never find.
                SetElement(System.Xml.Linq.XName.Get("RatingItemCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Lower bound of the rating as a child element; read and written exactly like
        /// RatingItemCount, with only the element name differing.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MinRange
        {
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("MinRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("MinRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Upper bound of the rating; nothing here checks it against MinRange, so any ordering
        /// between the two is left to whoever sets them.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MaxRange
        {
            get
            {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("MaxRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("MaxRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Attribute with an empty namespace, so it is matched only as an unprefixed attribute on
        /// this element, unlike the child elements, which live in the type's namespace.
        /// </summary>
        public string itemStyle
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("itemStyle", ""));
                // Parsed against the built-in xs:string datatype with no default argument, unlike
                // DropDownListBoxType.maxLengthSpecified, which passes an explicit fallback.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written through the same xs:string datatype the getter reads with, so a value
                // set here reads back unchanged.
                SetAttribute(System.Xml.Linq.XName.Get("itemStyle", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Second unqualified string attribute; any set of allowed values is not checked here,
        /// since the xs:string datatype accepts any text.
        /// </summary>
        public string selectionMode
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("selectionMode", ""));
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(System.Xml.Linq.XName.Get("selectionMode", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gives the runtime the static name-to-type map, so children of a RatingType element are
        /// wrapped in the listed types; explicit interface implementation keeps it off the public
        /// surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        #pragma warning disable 169, 414

        /// <summary>
        /// Qualified XML schema type name for this class, in the same namespace as its child
        /// elements; the runtime identifies the type by it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("RatingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        #pragma warning restore

        #pragma warning disable 169, 414

        /// <summary>
        /// Reports that the type comes from an inline schema, as DropDownListBoxType does too.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.TypeFromInlineSchema;
            }
        }

        #pragma warning restore

        #pragma warning disable 169, 414

        /// <summary>
        /// Returns the same singleton the explicit operator passes to ToXTypedElement, so metadata
        /// lookups and conversions share one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore

        /// <summary>
        /// Cloning goes through the generic helper with RatingType as the type argument, so the
        /// copy keeps the rating wrapper type rather than falling back to EditControlType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RatingType>(this);
        }

        /// <summary>
        /// Fills 33 entries: the same 30 names and types that DropDownListBoxType lists, in the
        /// same order, followed by RatingItemCount, MinRange and MaxRange. Dictionary.Add throws on
        /// a duplicate name, and since this runs inside the static constructor, such a duplicate
        /// would surface as a TypeInitializationException and make RatingType unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the one entry whose name sits in a different namespace from the
            // others, so a PropertyBag child written in the type's own namespace would not match
            // it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The CCTS entries map each configuration child to a class of its own rather than to
            // DependentPropertyType, so those children are wrapped as their own structured types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            // Drag, DropTargetDefinitions and EventArguments map to controller types, so these
            // children are wrapped by those controller classes rather than by the view-side types
            // above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // These three entries back the RatingItemCount, MinRange and MaxRange properties;
            // their names and namespaces must stay identical to the strings in those properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RatingItemCount", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MinRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MaxRange", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        #pragma warning disable 169, 414

        /// <summary>
        /// Returns the library's shared default entity instead of a model built from this type's
        /// own children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        #pragma warning restore
    }

    /// <summary>
    /// Drop-down list box wrapper: its own children are exactly the 30 shared entries, and the only
    /// member it adds on top of EditControlType is the boolean maxLengthSpecified attribute.
    /// </summary>
    public class DropDownListBoxType : EditControlType, IXMetaData
    {
        #pragma warning disable 169, 414

        /// <summary>
        /// Fallback for maxLengthSpecified, computed once in the static constructor and passed to
        /// the parser on every read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool maxLengthSpecifiedDefaultValue;
        #pragma warning restore

        /// <summary>
        /// Per-class map: it is separate from RatingType's field, so the two lists can differ, and
        /// here it lacks the three rating entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        #pragma warning restore

        /// <summary>
        /// Same conversion path as RatingType's operator, but it yields a DropDownListBoxType
        /// wrapper over the given element.
        /// </summary>
        public static explicit operator DropDownListBoxType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<DropDownListBoxType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The default value is set before the dictionary is built; the two are independent, but
        /// both must be done before any instance reads an attribute or lists its children.
        /// </summary>
        static DropDownListBoxType()
        {
            // XmlConvert.ToBoolean follows XML Schema boolean lexical rules, accepting "true",
            // "false", "1" and "0", so this yields false.
            maxLengthSpecifiedDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // As in RatingType, the field must be created before BuildElementDictionary calls Add
            // on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        public DropDownListBoxType()
        {
        }

        /// <summary>
        /// Boolean attribute with an empty namespace; it reads as false when the element does not
        /// carry it.
        /// </summary>
        public bool maxLengthSpecified
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = Attribute(System.Xml.Linq.XName.Get("maxLengthSpecified", ""));
                // The third argument is the default handed to ParseValue for an attribute that is
                // not present, so for example an element without maxLengthSpecified returns false
                // here.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, maxLengthSpecifiedDefaultValue);
            }
            set
            {
                // Written through the xs:boolean datatype, so the value is stored in its XML
                // lexical form and parsed back by the getter.
                SetAttribute(System.Xml.Linq.XName.Get("maxLengthSpecified", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Exposes the 30-entry map to the runtime for typing this element's children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        #pragma warning disable 169, 414

        /// <summary>
        /// Qualified schema type name; it differs from RatingType's only in the local name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("DropDownListBoxType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        #pragma warning restore

        #pragma warning disable 169, 414

        /// <summary>
        /// Also reported as coming from an inline schema, matching RatingType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.TypeFromInlineSchema;
            }
        }

        #pragma warning restore

        #pragma warning disable 169, 414

        /// <summary>
        /// Same singleton as the explicit operator uses, keeping conversion and metadata on one
        /// registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        #pragma warning restore

        /// <summary>
        /// The generic argument keeps the copy a DropDownListBoxType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DropDownListBoxType>(this);
        }

        /// <summary>
        /// Adds 30 entries in the same order and with the same types as the first 30 in
        /// RatingType's list; a name added twice would throw from Add during type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // As in RatingType, only PropertyBag uses a different namespace from the rest.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        #pragma warning disable 169, 414

        /// <summary>
        /// Same default content model entity that RatingType returns.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }

        #pragma warning restore
    }
}
