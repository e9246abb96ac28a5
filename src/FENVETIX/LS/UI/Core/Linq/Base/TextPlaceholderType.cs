/*
 * Typed wrappers over XML elements in one schema namespace, built on the LINQ to XSD runtime,
 * where each property reads or writes the underlying XElement tree through the ModelEntity base on
 * every access rather than keeping its own copy of values. TextPlaceholderType describes a
 * placeholder with optional typed configuration children and two string attributes, and
 * TextPoolEntryType describes a text entry that holds a list of such placeholders plus its own
 * string attributes. Each class fills a static name-to-type dictionary once in its static
 * constructor. Through IXMetaData it hands that dictionary, its schema name, its content model and
 * a shared type manager to the runtime, which uses them to map child elements to wrapper types.
 * TextCategoryType and ESRTextCategoryType are not instantiable and only carry validators that
 * restrict a string to fixed value lists.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Linq;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps one placeholder element; its configuration children and attributes are reached by
    /// qualified or unqualified XName lookups on the wrapped element.
    /// </summary>
    public class TextPlaceholderType : ModelEntity, IXMetaData {
        
        /// <summary>
        /// Shared by all instances, keyed by qualified child element name and mapped to the wrapper
        /// type the runtime should use for that child; filled once and only read afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only adds entries and would hit a null reference otherwise.
        /// </summary>
        static TextPlaceholderType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices, passing the same type
        /// manager singleton that IXMetaData.TypeManager returns, so cast and metadata agree on
        /// type resolution.
        /// </summary>
        public static explicit operator TextPlaceholderType(XElement xe) {
            return XTypedServices.ToXTypedElement<TextPlaceholderType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an instance with no configuration children or attributes set; every getter below
        /// then reads from an element with no content.
        /// </summary>
        public TextPlaceholderType() {
        }
        
        /// <summary>
        /// Each configuration property below follows this pattern: the getter fetches the child by
        /// its qualified name on every call and converts it with the target wrapper's explicit
        /// cast, and the setter passes the value to SetElement under the same name; only the
        /// element name and wrapper type differ.
        /// </summary>
        public BaseCodeCCTSType CodeCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseCodeCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseUnitCCTSType UnitCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseUnitCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseIdentifierCCTSType IdentifierCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseIdentifierCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseDateCCTSType DateCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseDateCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseDateTimeCCTSType DateTimeCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseDateTimeCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseDurationCCTSType DurationCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseDurationCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseTimeCCTSType TimeCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseTimeCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseAmountCCTSType AmountCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseAmountCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseMeasureCCTSType MeasureCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseMeasureCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseQuantityCCTSType QuantityCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseQuantityCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseValueCCTSType ValueCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseValueCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseNumericCCTSType NumericCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseNumericCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        public BaseIndicatorCCTSType IndicatorCCTSConfig {
            get {
                XElement e = base.GetElement(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                return ((BaseIndicatorCCTSType)(e));
            }
            set {
                base.SetElement(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the dictionary is reachable only through an
        /// IXMetaData reference and not as a public member of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return TextPlaceholderType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Attribute lookups use the empty namespace, so only an unqualified binding attribute
        /// matches; the getter converts the raw attribute through the built-in xs:string datatype,
        /// and the setter writes through the same datatype.
        /// </summary>
        public string binding {
            get {
                XAttribute e = base.Attribute(XName.Get("binding", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("binding", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified-attribute pattern as binding, with no default value supplied to
        /// ParseValue.
        /// </summary>
        public string textPoolId {
            get {
                XAttribute e = base.Attribute(XName.Get("textPoolId", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("textPoolId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified schema type name the runtime associates with this class; it shares the
        /// namespace used for all child element names in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"TextPlaceholderType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as compiled from a schema rather than built at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Compiled;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit cast, keeping type lookups consistent
        /// between wrapping and metadata queries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices with this class as the type argument, so the copy
        /// comes back typed as TextPlaceholderType rather than as the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TextPlaceholderType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a duplicate key, so
        /// each qualified name may appear just once, and each key must match the name its property
        /// uses or the runtime will not map that child to its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            TextPlaceholderType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseCodeCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseUnitCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseIdentifierCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseDateCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseDateTimeCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseDurationCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseTimeCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseAmountCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseMeasureCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseQuantityCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseValueCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseNumericCCTSType));
            TextPlaceholderType.localElementDictionary.Add(XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(BaseIndicatorCCTSType));
        }
        
        /// <summary>
        /// Returns the shared default content model, while TextPoolEntryType returns a declared
        /// sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Sealed holder for a string validator; the private constructor below keeps it from being
    /// instantiated, so it is used only through its static field.
    /// </summary>
    public sealed class TextCategoryType {
        
        /// <summary>
        /// Built on the built-in xs:string type with only the Enumeration restriction flag passed,
        /// so the listed codes are the intended accepted values; whitespace is preserved, so a code
        /// with surrounding spaces does not match a listed entry. The list contains the same code
        /// that TextPoolEntryType uses as its textCategory default.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        @"XTXT",
                        @"XBLI",
                        @"XBUT",
                        @"XCKL",
                        @"XCOL",
                        @"XFLD",
                        @"XGRP",
                        @"XLNK",
                        @"XLOG",
                        @"XLST",
                        @"XMEN",
                        @"XMIT",
                        @"XMSG",
                        @"XRBL",
                        @"XTBS",
                        @"XTIT",
                        @"XTOL",
                        @"XTND",
                        @"XGAF",
                        @"YBLI",
                        @"YDEF",
                        @"YDES",
                        @"YINS",
                        @"YTXT",
                        @"YLOG",
                        @"YTIC",
                        @"YMSG",
                        @"YINF",
                        @"YTEC",
                        @"YEXP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private so the class serves only as a container for TypeDefinition.
        /// </summary>
        private TextCategoryType() {
        }
    }
    
    /// <summary>
    /// Second sealed validator holder with a shorter list of codes, several of which also appear in
    /// TextCategoryType's list.
    /// </summary>
    public sealed class ESRTextCategoryType {
        
        /// <summary>
        /// Same construction as TextCategoryType.TypeDefinition: xs:string base, enumeration-only
        /// restriction and whitespace preserved, with a separate and smaller set of allowed codes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        @"XFLD",
                        @"XCOL",
                        @"XTOL",
                        @"XBUT",
                        @"XTBS",
                        @"XCAP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// Private so the class serves only as a container for TypeDefinition.
        /// </summary>
        private ESRTextCategoryType() {
        }
    }
    
    /// <summary>
    /// Wraps one text pool entry element, exposing its Placeholder children as a live list and its
    /// unqualified attributes as strings, two of which fall back to defaults when absent.
    /// </summary>
    public class TextPoolEntryType : ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Placeholder children; null until the Placeholder getter
        /// first runs or a non-null list is assigned, and reset to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextPlaceholderType> PlaceholderField;
        
        /// <summary>
        /// Value the textCategory getter returns when the attribute is missing; set once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string textCategoryDefaultValue;
        
        /// <summary>
        /// Value the xrepPath getter returns when the attribute is missing; set once in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string xrepPathDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Declares the child order PropertyBag then Placeholder and is returned to the runtime by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Defaults are assigned and the dictionary is created before BuildElementDictionary adds
        /// to it; the content model is built last and names the same two children that the
        /// dictionary registers.
        /// </summary>
        static TextPoolEntryType() {
            textCategoryDefaultValue = @"XTXT";
            xrepPathDefaultValue = @"";
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Placeholder", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Wraps an existing XElement as a TextPoolEntryType using the shared type manager, the
        /// same way TextPlaceholderType's cast does.
        /// </summary>
        public static explicit operator TextPoolEntryType(XElement xe) {
            return XTypedServices.ToXTypedElement<TextPoolEntryType>(xe, UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates an entry with no placeholders or attributes; textCategory and xrepPath still
        /// read back their static defaults.
        /// </summary>
        public TextPoolEntryType() {
        }
        
        /// <summary>
        /// The getter creates the wrapper on first use, bound to this element and the Placeholder
        /// name, and later calls return the same cached instance. The setter has three cases: null
        /// drops the cache so the next get builds a fresh wrapper; with no cache yet, Initialize
        /// builds a wrapper from the given items; otherwise SetList replaces the contents of the
        /// existing wrapper. For example, get on a new entry creates the wrapper, set(null)
        /// discards it, and the next get creates another one over the same element name.
        /// </summary>
        public System.Collections.Generic.IList<TextPlaceholderType> Placeholder {
            get {
                if ((PlaceholderField == null)) {
                    PlaceholderField = new XTypedList<TextPlaceholderType>(this, UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Placeholder", "http://www.sap.com/a1s/cd/oberon/base-1.0"));}
                return PlaceholderField;
            }
            set {
                if ((value == null)) {
                    PlaceholderField = null;
                    return;}
                if ((PlaceholderField == null)) {
                    PlaceholderField = XTypedList<TextPlaceholderType>.Initialize(this, UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Placeholder", "http://www.sap.com/a1s/cd/oberon/base-1.0"));
                    return;}
                XTypedServices.SetList(PlaceholderField, value);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute read and written through the xs:string datatype, with no
        /// default, like the attributes that follow.
        /// </summary>
        public string textUuid {
            get {
                XAttribute e = base.Attribute(XName.Get("textUuid", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("textUuid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as textUuid.
        /// </summary>
        public string text {
            get {
                XAttribute e = base.Attribute(XName.Get("text", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("text", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as textUuid.
        /// </summary>
        public string esrTextId {
            get {
                XAttribute e = base.Attribute(XName.Get("esrTextId", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("esrTextId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified string attribute pattern as textUuid; the getter and setter use the
        /// plain string datatype, not ESRTextCategoryType.TypeDefinition.
        /// </summary>
        public string esrTextCategory {
            get {
                XAttribute e = base.Attribute(XName.Get("esrTextCategory", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("esrTextCategory", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter passes textCategoryDefaultValue to ParseValue, so an entry without this
        /// attribute reads as that default; the setter writes through the plain string datatype
        /// rather than TextCategoryType.TypeDefinition.
        /// </summary>
        public string textCategory {
            get {
                XAttribute e = base.Attribute(XName.Get("textCategory", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, textCategoryDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("textCategory", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like textCategory, the getter falls back to xrepPathDefaultValue when the attribute is
        /// missing.
        /// </summary>
        public string xrepPath {
            get {
                XAttribute e = base.Attribute(XName.Get("xrepPath", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, xrepPathDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("xrepPath", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the two-entry static dictionary only through IXMetaData, as TextPlaceholderType
        /// does with its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return TextPoolEntryType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for this class, in the same namespace as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"TextPoolEntryType", @"http://www.sap.com/a1s/cd/oberon/base-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as compiled from a schema, as the other wrapper in this file does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Compiled;
            }
        }
        
        /// <summary>
        /// Same type manager singleton used by the cast and by the Placeholder list wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through XTypedServices and returns the copy typed as TextPoolEntryType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TextPoolEntryType>(this);
        }
        
        /// <summary>
        /// Registers the wrapper types for the two children named in the content model; Add throws
        /// on a duplicate key, so this must run only once, which the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            TextPoolEntryType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            TextPoolEntryType.localElementDictionary.Add(XName.Get("Placeholder", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(TextPlaceholderType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, so the runtime sees PropertyBag
        /// ordered before Placeholder.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return TextPoolEntryType.contentModel;
        }
    }
}
