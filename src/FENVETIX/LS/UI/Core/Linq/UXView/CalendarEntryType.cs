/*
 * Typed wrappers over XML elements for a calendar entry, a legend and a single legend item, built
 * on the LINQ to XSD XTypedElement machinery. Each class fills two static tables once, in its
 * static constructor: a dictionary from child element names to the wrapper type for that child,
 * and a sequence content model that lists the children in their expected order. Element-valued
 * properties read and write child elements through GetElement and SetElement, and turn the raw
 * XElement into a typed wrapper with that type's explicit conversion operator. Attribute-valued
 * properties go through XTypedServices.ParseValue and SetAttribute with built-in schema datatypes.
 * All three classes resolve types through the same LinqToXsdTypeManager.Instance and expose their
 * tables through explicitly implemented IXMetaData members.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Wraps a calendar entry element whose children, apart from PropertyBag, are all
    /// DependentPropertyType elements in the uxview namespace.
    /// </summary>
    public class CalendarEntryType : ModelEntity, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and built once by the static constructor; it maps each allowed
        /// child name to the wrapper type used when that child is materialized.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The eleven-entry sequence handed out by GetContentModel; like the dictionary, it is
        /// static and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw element into this wrapper by asking XTypedServices with the shared type
        /// manager, so the element is interpreted with the same type mappings the properties use.
        /// </summary>
        public static explicit operator CalendarEntryType(XElement xe) {
            return XTypedServices.ToXTypedElement<CalendarEntryType>(xe, ((ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// adds straight into the field and would fail on a null dictionary if the two lines were
        /// swapped.
        /// </summary>
        static CalendarEntryType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order here is the child order of the sequence: PropertyBag from the base
            // namespace first, then Binding through AdditionalText from the uxview namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("startDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("endDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("semantics", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("subject", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("entryCategory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("isFullDay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("isRecurring", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("isStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public CalendarEntryType() {
        }
        
        /// <summary>
        /// The getter looks up the Binding child by its qualified name and converts it with
        /// DependentPropertyType's explicit operator; the setter hands the wrapper to SetElement
        /// under the same name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            get {
                XElement e = this.GetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Binding: the start time is held as a DependentPropertyType child
        /// element, not as a DateTime value, so callers get the wrapper and not a parsed date.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType startDateTime {
            get {
                XElement e = this.GetElement(XName.Get("startDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("startDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the endDateTime child with the same get-and-convert and SetElement
        /// steps as startDateTime; the name string must match the one in the dictionary and content
        /// model.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType endDateTime {
            get {
                XElement e = this.GetElement(XName.Get("endDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("endDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The semantics child is stored as a DependentPropertyType element; the qualified name
        /// here must stay identical to the entries in BuildElementDictionary and the static content
        /// model.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType semantics {
            get {
                XElement e = this.GetElement(XName.Get("semantics", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("semantics", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The subject child follows the same element-wrapper pattern as the other
        /// DependentPropertyType properties of this class.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType subject {
            get {
                XElement e = this.GetElement(XName.Get("subject", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("subject", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The entryCategory child is read through GetElement and converted with
        /// DependentPropertyType's explicit operator, like its siblings.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType entryCategory {
            get {
                XElement e = this.GetElement(XName.Get("entryCategory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("entryCategory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Despite the flag-like name, isFullDay is a DependentPropertyType child element, not a
        /// bool attribute, so it carries whatever that wrapper holds rather than true or false.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType isFullDay {
            get {
                XElement e = this.GetElement(XName.Get("isFullDay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("isFullDay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Like isFullDay, isRecurring is exposed as a DependentPropertyType element wrapper and
        /// not as a parsed boolean.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType isRecurring {
            get {
                XElement e = this.GetElement(XName.Get("isRecurring", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("isRecurring", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// isStriped is likewise an element wrapper; contrast with SingleLegendItemType.striped,
        /// which is a real bool attribute with a default.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType isStriped {
            get {
                XElement e = this.GetElement(XName.Get("isStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("isStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// AdditionalText is the last entry in the sequence and is stored as a
        /// DependentPropertyType child like the others.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType AdditionalText {
            get {
                XElement e = this.GetElement(XName.Get("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so every instance shares one table built by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return CalendarEntryType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name reported for this class, CalendarEntryType in the uxview namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CalendarEntryType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NormalizedSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this wrapper through XTypedServices.CloneXTypedElement and returns the copy typed
        /// as the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may appear once. Ten of the eleven entries map to DependentPropertyType;
        /// PropertyBag maps to PropertyBagType.
        /// </summary>
        private static void BuildElementDictionary() {
            CalendarEntryType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("startDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("endDateTime", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("semantics", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("subject", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("entryCategory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("isFullDay", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("isRecurring", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("isStriped", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            CalendarEntryType.localElementDictionary.Add(XName.Get("AdditionalText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return CalendarEntryType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a legend element holding a repeating list of SingleLegendItem children and at most one
    /// MultipleLegendItem child reached through a single-element property.
    /// </summary>
    public class LegendType : ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list view over the SingleLegendItem children; it stays null until the property is
        /// first read or set to a non-null value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SingleLegendItemType> SingleLegendItemField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator LegendType(XElement xe) {
            return XTypedServices.ToXTypedElement<LegendType>(xe, ((ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// As in CalendarEntryType, the dictionary is created before it is filled, and the content
        /// model is then built as a three-step sequence.
        /// </summary>
        static LegendType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The expected child order is PropertyBag, then SingleLegendItem, then
            // MultipleLegendItem.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("SingleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("MultipleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public LegendType() {
        }
        
        /// <summary>
        /// The getter creates the XTypedList lazily, bound to this element, the shared type manager
        /// and the SingleLegendItem name, and then returns the same cached instance on every later
        /// read.
        /// </summary>
        public IList<SingleLegendItemType> SingleLegendItem {
            get {
                if ((this.SingleLegendItemField == null)) {
                    this.SingleLegendItemField = new XTypedList<SingleLegendItemType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("SingleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.SingleLegendItemField;
            }
            // Setting null only drops the cached view, so the next read builds a fresh one over
            // whatever children exist. A non-null value is turned into a new bound list when no
            // cache exists, or copied into the cached list by XTypedServices.SetList when one
            // does.
            set {
                if ((value == null)) {
                    this.SingleLegendItemField = null;
                }
                else {
                    if ((this.SingleLegendItemField == null)) {
                        this.SingleLegendItemField = XTypedList<SingleLegendItemType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("SingleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.SingleLegendItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single child rather than a list: the getter converts it with MultipleLegendItemType's
        /// explicit operator and the setter passes it to SetElement.
        /// </summary>
        public MultipleLegendItemType MultipleLegendItem {
            get {
                XElement e = this.GetElement(XName.Get("MultipleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((MultipleLegendItemType)(e));
            }
            set {
                this.SetElement(XName.Get("MultipleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return LegendType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports LegendType in the uxview namespace as the schema type name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LegendType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NormalizedSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices.CloneXTypedElement, typed as the base
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the three child names in the same order as the content model; SingleLegendItem
        /// and MultipleLegendItem map to their wrapper classes in this namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            LegendType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            LegendType.localElementDictionary.Add(XName.Get("SingleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SingleLegendItemType));
            LegendType.localElementDictionary.Add(XName.Get("MultipleLegendItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultipleLegendItemType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return LegendType.contentModel;
        }
    }
    
    /// <summary>
    /// Wraps one legend entry whose data lives in four unqualified attributes; its only child
    /// element is PropertyBag.
    /// </summary>
    public class SingleLegendItemType : ModelEntity, IXMetaData {
        
        /// <summary>
        /// Value returned by the striped getter when the attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool stripedDefaultValue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SingleLegendItemType(XElement xe) {
            return XTypedServices.ToXTypedElement<SingleLegendItemType>(xe, ((ILinqToXsdTypeManager)(FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// stripedDefaultValue is set first, before any instance can read striped.
        /// </summary>
        static SingleLegendItemType() {
            // XmlConvert.ToBoolean parses the XML Schema literal, so this yields false.
            stripedDefaultValue = XmlConvert.ToBoolean("false");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A one-entry sequence holding only PropertyBag, since everything else on this type is
            // an attribute.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public SingleLegendItemType() {
        }
        
        /// <summary>
        /// Reads the iconUrl attribute as an xs:string through ParseValue; the setter writes it
        /// back with the same datatype.
        /// </summary>
        public string iconUrl {
            get {
                XAttribute e = this.Attribute(XName.Get("iconUrl", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("iconUrl", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter passes stripedDefaultValue to ParseValue, so an element with no striped
        /// attribute reads as false, while striped="true" reads as true. The setter writes the
        /// attribute using the boolean datatype.
        /// </summary>
        public bool striped {
            get {
                XAttribute e = this.Attribute(XName.Get("striped", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, stripedDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("striped", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// semanticColor is kept as a plain string attribute; no set of allowed values is enforced
        /// here.
        /// </summary>
        public string semanticColor {
            get {
                XAttribute e = this.Attribute(XName.Get("semanticColor", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("semanticColor", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The legend text is read and written as a string attribute through the same ParseValue
        /// and SetAttribute calls as iconUrl.
        /// </summary>
        public string text {
            get {
                XAttribute e = this.Attribute(XName.Get("text", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("text", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return SingleLegendItemType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports SingleLegendItemType in the uxview namespace as the schema type name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SingleLegendItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NormalizedSchema;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this item through XTypedServices.CloneXTypedElement, as the other two classes do.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only PropertyBag is registered, matching the one-entry content model; the attributes
        /// need no dictionary entries.
        /// </summary>
        private static void BuildElementDictionary() {
            SingleLegendItemType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        /// <summary>
        /// Returns the shared one-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return SingleLegendItemType.contentModel;
        }
    }
}
