/*
 * Wraps XML elements from the uxview schema in four typed classes built on the LINQ to XSD
 * runtime: two margin types that carry one "value" attribute, and two display controls that expose
 * DependentPropertyType child elements. Each class is reached by casting an XElement, which asks
 * the shared LinqToXsdTypeManager.Instance to build the wrapper. The class then reads and writes
 * attributes and child elements on that element. Each class has a static constructor that fills a
 * name-to-type dictionary and, for the margin types, a content model. The runtime reads these
 * through the explicit IXMetaData members to pick the CLR type for each child element.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    #pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.CustomMarginType in the schema.
    /// </summary>
    public class CustomMarginType : MarginType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback returned by the value getter when the element has no "value" attribute. The
        /// static constructor sets it once, to 0, and every instance shares it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int valueDefaultValue;
        
        /// <summary>
        /// Maps each child element name this class knows about to the wrapper type the runtime
        /// should build for it. It is static, so it is built once per type and returned to the
        /// runtime through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model for this type, built once in the static constructor and handed
        /// out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicitly converts an XElement to local type CustomMarginType. Invokes factory for LinqToXsd runtime types.
        /// </summary>
        /// <param name="xe">Instance of XElement to be converted.</param>
        public static explicit operator CustomMarginType(System.Xml.Linq.XElement xe) {
            // Lets callers write (CustomMarginType)someElement. The conversion goes through the
            // same type manager singleton that the TypeManager property returns, so a cast and the
            // runtime's own type lookups use one registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CustomMarginType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static CustomMarginType() {
            // The default is parsed with XmlConvert from the XSD lexical form "0", so it reads as
            // the plain int 0. A margin element with no value attribute therefore reports 0.
            valueDefaultValue = global::System.Xml.XmlConvert.ToInt32("0");
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. With the two lines in the other order, the Add would hit a null
            // field and the type initializer would fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The model is a sequence with a single named entry, PropertyBag in the base
            // namespace. It matches the only entry put into the element dictionary just above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Creates a new CustomMarginType instance.
        /// </summary>
        public CustomMarginType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the value attribute. 
        /// </summary>
        /// <remarks>
        /// There are no comments for value in the schema.
        /// </remarks>
        public int value {
            get {
                // The attribute name has an empty namespace, so only an unqualified "value"
                // attribute matches. A value attribute carrying a namespace prefix is not found
                // here.
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("value", ""));
                // The XSD int datatype converts the attribute text, and valueDefaultValue is
                // passed as the fallback. For example, value="12" yields 12, and an element
                // without the attribute yields 0.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, CustomMarginType.valueDefaultValue);
            }
            set {
                // Writes the int through the XSD int datatype, so the attribute text is the int's
                // XML form, for example 7 becomes "7". It uses the same unqualified name that the
                // getter reads.
                SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is visible only through IXMetaData. It returns the
        /// shared static dictionary itself, so every instance reports the same mappings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name, qualified by the uxview namespace. It pairs this CLR class
                // with its XSD complex type and must keep the exact spelling the schema uses.
                return System.Xml.Linq.XName.Get("CustomMarginType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the origin as SchemaOrigin.CustomSchemaChoatic. All four classes here
                // return this same value.
                return Xml.Schema.Linq.SchemaOrigin.CustomSchemaChoatic;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton that the explicit conversion operator uses, so both
                // routes resolve types through one manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Hands off to the library clone helper with this class as the type argument, so the
            // result is typed as CustomMarginType rather than as the base MarginType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CustomMarginType>(this);
        }
        
        private static void BuildElementDictionary() {
            // PropertyBag is keyed in the base namespace, not the uxview namespace that the other
            // names in this file use. An element named PropertyBag in any other namespace does not
            // map to PropertyBagType. Dictionary.Add throws on a duplicate key, so a key entered
            // twice here would make the type initializer fail.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the cached sequence model built in the static constructor, the same instance
            // on every call.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.StandardMarginType in the schema.
    /// </summary>
    public class StandardMarginType : MarginType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback for the string value getter when the attribute is missing. The static
        /// constructor sets it to "M".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string valueDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicitly converts an XElement to local type StandardMarginType. Invokes factory for LinqToXsd runtime types.
        /// </summary>
        /// <param name="xe">Instance of XElement to be converted.</param>
        public static explicit operator StandardMarginType(System.Xml.Linq.XElement xe) {
            // Same conversion path as the other casts in this file, with StandardMarginType as the
            // target type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StandardMarginType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static StandardMarginType() {
            // Unlike the int default in CustomMarginType, this string is used as it is, with no
            // XmlConvert parsing step.
            valueDefaultValue = "M";
            // Created before BuildElementDictionary fills it, for the same ordering reason as in
            // CustomMarginType.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This is the same one-entry PropertyBag sequence that CustomMarginType builds, but
            // each class keeps its own static copy.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Creates a new StandardMarginType instance.
        /// </summary>
        public StandardMarginType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the value attribute. 
        /// </summary>
        /// <remarks>
        /// There are no comments for value in the schema.
        /// </remarks>
        public string value {
            get {
                System.Xml.Linq.XAttribute attr = Attribute(System.Xml.Linq.XName.Get("value", ""));
                // Parses through the XSD string datatype and falls back to valueDefaultValue. For
                // example, value="L" returns "L", and an element without the attribute returns
                // "M".
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, StandardMarginType.valueDefaultValue);
            }
            set {
                // Writes the string as an unqualified "value" attribute, using the XSD string
                // datatype.
                SetAttribute(System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static dictionary that BuildElementDictionary fills, so the runtime can pick
        /// the CLR type for a child element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XSD type name in the uxview namespace. This is the name under which the
                // runtime knows this class.
                return System.Xml.Linq.XName.Get("StandardMarginType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.CustomSchemaChoatic;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager singleton that the explicit cast uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone helper called with StandardMarginType, so the copy keeps this concrete
            // type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StandardMarginType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The single mapping is PropertyBag in the base namespace to PropertyBagType, the same
            // as in CustomMarginType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the cached one-entry sequence model, the same instance on every call.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.SplitPaneObjectStatusCodeType in the schema.
    /// </summary>
    public class SplitPaneObjectStatusCodeType : DisplayControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The only static state in this class. It has no attribute default and no cached content
        /// model, because GetContentModel returns the library default instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicitly converts an XElement to local type SplitPaneObjectStatusCodeType. Invokes factory for LinqToXsd runtime types.
        /// </summary>
        /// <param name="xe">Instance of XElement to be converted.</param>
        public static explicit operator SplitPaneObjectStatusCodeType(System.Xml.Linq.XElement xe) {
            // Cast entry point, resolved through the shared LinqToXsdTypeManager.Instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SplitPaneObjectStatusCodeType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static SplitPaneObjectStatusCodeType() {
            // The dictionary is created first because BuildElementDictionary adds to it. No
            // content model is built here.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates a new SplitPaneObjectStatusCodeType instance.
        /// </summary>
        public SplitPaneObjectStatusCodeType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the Text element. 
        /// </summary>
        /// <remarks>
        /// There are no comments for DependentPropertyType in the schema.
        /// </remarks>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text {
            get {
                // Looks up the Text child by its uxview-qualified name. A Text element in another
                // namespace is not found.
                System.Xml.Linq.XElement content = GetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Converts the raw child element to the DependentPropertyType wrapper through that
                // type's explicit XElement conversion.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(content));
            }
            set {
                // Stores the given wrapper as the Text child under the same qualified name that
                // the getter reads.
                SetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Icon element. 
        /// </summary>
        /// <remarks>
        /// There are no comments for DependentPropertyType in the schema.
        /// </remarks>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Icon {
            get {
                // Reads the Icon child in the uxview namespace. It works the same way as Text,
                // only the element name differs.
                System.Xml.Linq.XElement content = GetElement(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(content));
            }
            set {
                // Writes the Icon child under the name the getter reads.
                SetElement(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the State element. 
        /// </summary>
        /// <remarks>
        /// There are no comments for DependentPropertyType in the schema.
        /// </remarks>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType State {
            get {
                // Reads the State child in the uxview namespace and wraps it as a
                // DependentPropertyType.
                System.Xml.Linq.XElement content = GetElement(System.Xml.Linq.XName.Get("State", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(content));
            }
            set {
                // Writes the State child under the same qualified name the getter uses.
                SetElement(System.Xml.Linq.XName.Get("State", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The static dictionary filled by BuildElementDictionary, shared by every instance of this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name in the uxview namespace, spelled exactly as the class name.
                return System.Xml.Linq.XName.Get("SplitPaneObjectStatusCodeType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // The same SchemaOrigin value that every class in this file reports.
                return Xml.Schema.Linq.SchemaOrigin.CustomSchemaChoatic;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The singleton also used by the explicit cast.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone helper called with SplitPaneObjectStatusCodeType as the target type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SplitPaneObjectStatusCodeType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers 30 child element names. Only PropertyBag uses the base namespace; all the
            // others are in the uxview namespace. Each name can appear only once, because
            // Dictionary.Add throws on a duplicate and would make the type initializer fail.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Enabled through MachineLearningIconColor, eight names in all, each map to
            // DependentPropertyType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each *CCTSConfig name maps to its own type, for example CodeCCTSConfig to
            // CodeCCTSType and AmountCCTSConfig to AmountCCTSType.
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
            // Drag, DropTargetDefinitions and EventArguments map to types from the UXController
            // namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // ThingType maps to ThingTypeRefFieldType. The 27 entries from PropertyBag up to here
            // are identical in TextControlType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // Text, Icon and State are the three entries that match this class's own properties.
            // Each maps to the type those getters cast to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("State", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default model rather than a sequence built for this class.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXView.TextControlType in the schema.
    /// </summary>
    public class TextControlType : DisplayControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static element-to-type map for this class, filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicitly converts an XElement to local type TextControlType. Invokes factory for LinqToXsd runtime types.
        /// </summary>
        /// <param name="xe">Instance of XElement to be converted.</param>
        public static explicit operator TextControlType(System.Xml.Linq.XElement xe) {
            // Cast entry point through the shared type manager, with TextControlType as the target
            // type.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static TextControlType() {
            // Created before BuildElementDictionary adds to it, because Add on a null field would
            // fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates a new TextControlType instance.
        /// </summary>
        public TextControlType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the Text element. 
        /// </summary>
        /// <remarks>
        /// There are no comments for DependentPropertyType in the schema.
        /// </remarks>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text {
            get {
                // Looks up the Text child by its uxview-qualified name.
                System.Xml.Linq.XElement content = GetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Wraps the found child element as a DependentPropertyType through that type's
                // explicit conversion.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(content));
            }
            set {
                // Writes the Text child under the same qualified name the getter reads.
                SetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name in the uxview namespace.
                return System.Xml.Linq.XName.Get("TextControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // The same SchemaOrigin value used by every class in this file.
                return Xml.Schema.Linq.SchemaOrigin.CustomSchemaChoatic;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same type manager singleton that the explicit cast uses.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Typed clone helper called with TextControlType as the target type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextControlType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers 28 names: the same 27 shared entries as SplitPaneObjectStatusCodeType,
            // then Text. Icon and State are not mapped here.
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
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            // The only entry beyond the shared set. It matches the Text property, which is this
            // class's only property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library default model, as SplitPaneObjectStatusCodeType does, not a
            // sequence built for this class.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
