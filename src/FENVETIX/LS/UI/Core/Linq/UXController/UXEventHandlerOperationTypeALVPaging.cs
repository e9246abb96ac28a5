/*
 * Typed LINQ to XSD wrappers over XElement nodes for event-handler operation definitions in a UI
 * controller schema. Each element class stores nothing in instance fields: its properties read and
 * write XML attributes through XTypedServices.ParseValue and SetAttribute, converting to and from
 * the lexical form of a built-in XML Schema datatype on every access. A static constructor per
 * class fills a dictionary that maps the single allowed child element, PropertyBag, to its typed
 * class, and builds a one-item sequence content model; the IXMetaData members hand these, the
 * schema type name and the shared type manager to the library. Raw XElements become typed
 * instances through the explicit operators. Two sealed classes with private constructors hold only
 * enumeration validators for operation strings.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;


    /// <summary>
    /// Paging operation whose only state is the startIndex and pageSize attributes and an optional
    /// PropertyBag child, all held in the underlying XElement.
    /// </summary>
    public class UXEventHandlerOperationTypeALVPaging : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Static and shared by every instance; maps each permitted child element name to the typed
        /// class the library wraps it in. It is filled once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Static description of allowed child order, returned through IXMetaData.GetContentModel;
        /// built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement rather than building a new tree, using the same shared type
        /// manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator UXEventHandlerOperationTypeALVPaging(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeALVPaging>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters: the dictionary must exist before BuildElementDictionary adds to it, or
        /// the Add call would throw a NullReferenceException during type initialization.
        /// </summary>
        static UXEventHandlerOperationTypeALVPaging() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence has one named entry, so PropertyBag is the only child element this
            // content model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        public UXEventHandlerOperationTypeALVPaging() {
        }
        /// <summary>
        /// Typed as decimal because xs:integer has no fixed bound, so a value such as 3000000000
        /// still parses where int would overflow.
        /// </summary>
        public decimal startIndex {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("startIndex", ""));
                // The attribute name has an empty namespace, so only an unqualified startIndex
                // attribute is found; the text is parsed against xs:integer on every read.
                return XTypedServices.ParseValue<decimal>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
            set {
                // Goes through the base SetAttribute so the decimal is written in xs:integer
                // lexical form, for example 20 becomes "20".
                base.SetAttribute(XName.Get("startIndex", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
        }
        /// <summary>
        /// Same xs:integer handling as startIndex; unlike the fast data entry pageSize below, this
        /// getter passes no default value.
        /// </summary>
        public decimal pageSize {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("pageSize", ""));
                return XTypedServices.ParseValue<decimal>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("pageSize", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype)));
            }
        }
        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through this property is
        /// seen by every instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerOperationTypeALVPaging", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Compiled;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to the library and returns a new instance of this same class, so callers can
        /// cast the XTypedElement result back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeALVPaging>(this);
        }
        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws ArgumentException on a
        /// duplicate key, so a second call would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        /// <summary>
        /// Hands out the single static content model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Operation holding one binding expression for a whole vCard plus separate expressions for
    /// name, title and personal and business contact fields, each stored as a string attribute.
    /// </summary>
    public class UXEventHandlerVCardInputOperation : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Static map from child element name to typed class, shared by all instances and filled
        /// once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator UXEventHandlerVCardInputOperation(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerVCardInputOperation>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is created before BuildElementDictionary runs, which relies on it being
        /// non-null.
        /// </summary>
        static UXEventHandlerVCardInputOperation() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        public UXEventHandlerVCardInputOperation() {
        }
        /// <summary>
        /// Every string property in this class follows this pattern: an unqualified attribute of
        /// the same name, read and written as xs:string, so the expression text is passed through
        /// without further parsing.
        /// </summary>
        public string vCardContentBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("vCardContentBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("vCardContentBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        /// <summary>
        /// firstNameBindingExpression, lastNameBindingExpression and academicTitleBindingExpression
        /// differ only in the attribute name they address.
        /// </summary>
        public string firstNameBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("firstNameBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("firstNameBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string lastNameBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("lastNameBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("lastNameBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string academicTitleBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("academicTitleBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("academicTitleBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        /// <summary>
        /// The personal contact properties from here to personalFaxBindingExpression each address
        /// their own attribute; setting one leaves the others unchanged.
        /// </summary>
        public string personalEmailBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("personalEmailBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("personalEmailBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string personalPhoneBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("personalPhoneBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("personalPhoneBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string personalMobileBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("personalMobileBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("personalMobileBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string personalFaxBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("personalFaxBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("personalFaxBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        /// <summary>
        /// The business contact properties mirror the personal ones, attribute by attribute, under
        /// business-prefixed names.
        /// </summary>
        public string businessEmailBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("businessEmailBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("businessEmailBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string businessPhoneBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("businessPhoneBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("businessPhoneBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string businessMobileBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("businessMobileBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("businessMobileBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        public string businessFaxBindingExpression {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("businessFaxBindingExpression", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("businessFaxBindingExpression", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        /// <summary>
        /// Returns the shared static dictionary, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerVCardInputOperation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Compiled;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Library-made copy typed as this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXEventHandlerVCardInputOperation>(this);
        }
        /// <summary>
        /// Runs once from the static constructor; a repeated Add of the same key would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        /// <summary>
        /// Returns the static sequence model whose only entry is PropertyBag.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Non-instantiable holder for a validator; the private constructor leaves TypeDefinition as
    /// the only usable member.
    /// </summary>
    public sealed class UXFastDataEntryOperationType {
        private UXFastDataEntryOperationType() {
        }
        /// <summary>
        /// Accepts only the strings "Start" and "FetchDefaults". Only the Enumeration flag is set,
        /// so the zero and null arguments fill facet slots that are not in effect, and Preserve
        /// means surrounding whitespace is kept, so " Start" does not match "Start".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Start",
                    "FetchDefaults"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Operation with an operation name, source and target list names, a page size with a schema
    /// default, and an optional PropertyBag child.
    /// </summary>
    public class UXEventHandlerOperationTypeFastDataEntry : UXEventHandlerOperationType, IXMetaData {
        /// <summary>
        /// Fallback for pageSize when the attribute is absent; set once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Int32 pageSizeDefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator UXEventHandlerOperationTypeFastDataEntry(XElement xe) {
            return XTypedServices.ToXTypedElement<UXEventHandlerOperationTypeFastDataEntry>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// XmlConvert.ToInt32 turns "25" into the int 25; this must run before any pageSize read,
        /// which the static constructor guarantees.
        /// </summary>
        static UXEventHandlerOperationTypeFastDataEntry() {
            pageSizeDefaultValue = System.Xml.XmlConvert.ToInt32("25");
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        public UXEventHandlerOperationTypeFastDataEntry() {
        }
        /// <summary>
        /// Read and written as plain xs:string here, so the enumeration in
        /// UXFastDataEntryOperationType is not applied by this property itself.
        /// </summary>
        public string operation {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("operation", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("operation", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        /// <summary>
        /// Unqualified string attribute; its text is returned as stored.
        /// </summary>
        public string sourceList {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("sourceList", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("sourceList", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        /// <summary>
        /// Handled exactly like sourceList, under its own attribute name.
        /// </summary>
        public string targetList {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("targetList", ""));
                return XTypedServices.ParseValue<string>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set {
                base.SetAttribute(XName.Get("targetList", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
        }
        /// <summary>
        /// Uses xs:int, so values are limited to the 32-bit range, unlike the xs:integer pageSize
        /// of the paging operation.
        /// </summary>
        public int pageSize {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(XName.Get("pageSize", ""));
                // The third argument is the fallback for a missing attribute: an element without
                // pageSize reads 25, while pageSize="10" reads 10.
                return XTypedServices.ParseValue<System.Int32>(a, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype)), pageSizeDefaultValue);
            }
            set {
                // Always writes an explicit attribute, even when the value equals the default 25,
                // so the element then carries pageSize="25".
                base.SetAttribute(XName.Get("pageSize", ""), value, ((System.Xml.Schema.XmlSchemaDatatype)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype)));
            }
        }
        /// <summary>
        /// Shared static dictionary, returned without copying.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("UXEventHandlerOperationTypeFastDataEntry", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Compiled;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Produces a copy typed as this class through the library.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UXEventHandlerOperationTypeFastDataEntry>(this);
        }
        /// <summary>
        /// Single registration made from the static constructor; a duplicate Add would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        /// <summary>
        /// Returns the content model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Non-instantiable holder whose validator accepts a single enumeration value.
    /// </summary>
    public sealed class UXWebServiceDataOperationType {
        private UXWebServiceDataOperationType() {
        }
        /// <summary>
        /// Only the string "Fetch" passes; whitespace is preserved, so padded text such as "Fetch "
        /// is rejected rather than trimmed.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Fetch"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
