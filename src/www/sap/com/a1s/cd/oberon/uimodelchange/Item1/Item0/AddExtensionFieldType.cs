/*
 * Wraps XML elements of the uimodelchange namespace in three typed LINQ to XSD classes: two change
 * operations built from child elements, and a section-group description that holds only
 * attributes. Each property reads or writes the wrapped XElement directly, with no separate state.
 * Single children go through GetElement/SetElement plus a cast, repeated children go through a
 * lazily created XTypedList, and attributes are parsed or written with XSD built-in datatypes.
 * Static constructors register child names against CLR types and build an ordered content model.
 * The IXMetaData members hand these and the shared type manager to the runtime.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Linq;
    using global::Xml.Schema.Linq;

    
    
    /// <summary>
    /// Typed view of an element that bundles one extension field's additions as child elements,
    /// plus four unqualified attributes. Six of the seven children are single-valued; only
    /// AddBoQueryParameter may repeat.
    /// </summary>
    public class AddExtensionFieldType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view over the AddBoQueryParameter children. It stays null until the property
        /// getter first runs, and again after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AddBoQueryParameterType> AddBoQueryParameterField;
        
        /// <summary>
        /// Value returned by isPSMField when the attribute is absent. XmlConvert parses the literal
        /// "false", so the default is false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isPSMFieldDefaultValue = XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isTransientDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor. It maps each
        /// qualified child name to the wrapper type the runtime should build for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned only in the static constructor, after the dictionary is filled. GetContentModel
        /// returns this same instance to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (AddExtensionFieldType)someXElement. Wrapping goes through the same
        /// type manager that the IXMetaData.TypeManager member returns.
        /// </summary>
        public static explicit operator AddExtensionFieldType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddExtensionFieldType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The field initializers create the empty dictionary before this body runs, so
        /// BuildElementDictionary can add to it. Dictionary.Add throws on a duplicate key, so each
        /// child name may be registered only once; a repeat would make the type unusable.
        /// </summary>
        static AddExtensionFieldType() {
            BuildElementDictionary();
            // The sequence lists the seven children in schema order, the same order as in
            // BuildElementDictionary. The base class uses it to decide where a child goes among
            // its siblings.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"AddDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"AddSectionGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"AddLayoutControl", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"AddTextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"AddBoQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"AddListColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"AddOBNInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddExtensionFieldType() {
        }

        /// <summary>
        /// The getter fetches the child element by qualified name and converts it with
        /// FlexAddDataFieldType's XElement cast. The setter hands the value to SetElement, which
        /// places it according to the content model.
        /// </summary>
        public FlexAddDataFieldType AddDataField {
            get {
                XElement e = base.GetElement(XName.Get(@"AddDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddDataFieldType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// Same get and set pattern as AddDataField, keyed on the AddSectionGroupItem child.
        /// </summary>
        public FlexAddSectionGroupItemType AddSectionGroupItem {
            get {
                XElement e = base.GetElement(XName.Get(@"AddSectionGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddSectionGroupItemType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddSectionGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        public FlexAddLayoutControlType AddLayoutControl {
            get {
                XElement e = base.GetElement(XName.Get(@"AddLayoutControl", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddLayoutControlType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddLayoutControl", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// The element name has no Flex prefix here, but the mapped type is AddTextPoolEntryType,
        /// matching the dictionary entry.
        /// </summary>
        public AddTextPoolEntryType AddTextPoolEntry {
            get {
                XElement e = base.GetElement(XName.Get(@"AddTextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((AddTextPoolEntryType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddTextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// The getter builds the list view once and then reuses it. Changes made through the
        /// returned IList act on the AddBoQueryParameter children of this element.
        /// </summary>
        public IList<AddBoQueryParameterType> AddBoQueryParameter {
            get {
                if ((this.AddBoQueryParameterField == null)) {
                    this.AddBoQueryParameterField = new XTypedList<AddBoQueryParameterType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get(@"AddBoQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.AddBoQueryParameterField;
            }
            // A null value only clears the cached field; the shown code leaves the XML untouched.
            // The next get then builds a new list view over whatever children exist.
            set {
                if ((value == null)) {
                    this.AddBoQueryParameterField = null;
                }
                else {
                    if ((this.AddBoQueryParameterField == null)) {
                        // With no cached view yet, Initialize creates the list bound to this
                        // element and fills it from the supplied items.
                        this.AddBoQueryParameterField = XTypedList<AddBoQueryParameterType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get(@"AddBoQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With a view already cached, SetList replaces its contents with the
                        // supplied items, so existing references to the list remain valid.
                        XTypedServices.SetList<AddBoQueryParameterType>(this.AddBoQueryParameterField, value);
                    }
                }
            }
        }

        public FlexAddListColumnType AddListColumn {
            get {
                XElement e = base.GetElement(XName.Get(@"AddListColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddListColumnType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddListColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        public FlexOBNInfoType AddOBNInfo {
            get {
                XElement e = base.GetElement(XName.Get(@"AddOBNInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexOBNInfoType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddOBNInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, so it is looked up unqualified, unlike the
        /// child elements. It has no default value, so an absent attribute does not fall back to a
        /// stored value.
        /// </summary>
        public string esrNS {
            get {
                XAttribute e = base.Attribute(XName.Get(@"esrNS", @""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"esrNS", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string esrName {
            get {
                XAttribute e = base.Attribute(XName.Get(@"esrName", @""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"esrName", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// If the attribute is missing, ParseValue returns isPSMFieldDefaultValue, which is false.
        /// The setter formats the value with the XSD boolean datatype.
        /// </summary>
        public bool isPSMField {
            get {
                XAttribute e = base.Attribute(XName.Get(@"isPSMField", @""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isPSMFieldDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get(@"isPSMField", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Same scheme as isPSMField, but falls back to isTransientDefaultValue, which is also
        /// false.
        /// </summary>
        public bool isTransient {
            get {
                XAttribute e = base.Attribute(XName.Get(@"isTransient", @""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, isTransientDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get(@"isTransient", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the static name-to-type map, so the runtime resolves the same wrapper types for
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name, in the same namespace as the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"AddExtensionFieldType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Marks the class as generated from a schema type fragment rather than a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the cast operator and the list views, so type
        /// resolution stays consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once, from the static constructor. Registers all seven child names with the types
        /// that their property getters cast to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"AddDataField", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddDataFieldType));
            localElementDictionary.Add(XName.Get(@"AddSectionGroupItem", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddSectionGroupItemType));
            localElementDictionary.Add(XName.Get(@"AddLayoutControl", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddLayoutControlType));
            localElementDictionary.Add(XName.Get(@"AddTextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddTextPoolEntryType));
            localElementDictionary.Add(XName.Get(@"AddBoQueryParameter", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AddBoQueryParameterType));
            localElementDictionary.Add(XName.Get(@"AddListColumn", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddListColumnType));
            localElementDictionary.Add(XName.Get(@"AddOBNInfo", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNInfoType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is not rebuilt on each call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of a custom-action change with an AddButton child, an AddEventHandler child and
    /// repeatable TextPoolEntry children, in that schema order.
    /// </summary>
    public class AddCustomActionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazy list cache for the TextPoolEntry children. The item type comes from the Base
        /// namespace, while the element name is qualified with the uimodelchange namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType> TextPoolEntryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AddCustomActionType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddCustomActionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// As in AddExtensionFieldType, the dictionary initializer runs before this body fills the
        /// map and the content model is built. Here there are three children in sequence.
        /// </summary>
        static AddCustomActionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"AddButton", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"AddEventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new NamedContentModelEntity(XName.Get(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddCustomActionType() {
        }

        /// <summary>
        /// Reads or replaces the single AddButton child, converting it through FlexAddButtonType's
        /// cast.
        /// </summary>
        public FlexAddButtonType AddButton {
            get {
                XElement e = base.GetElement(XName.Get(@"AddButton", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddButtonType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddButton", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// Same pattern for the AddEventHandler child.
        /// </summary>
        public FlexAddEventHandlerType AddEventHandler {
            get {
                XElement e = base.GetElement(XName.Get(@"AddEventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexAddEventHandlerType)(e));
            }
            set {
                base.SetElement(XName.Get(@"AddEventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

        /// <summary>
        /// Lazily builds a single list view bound to this element and to TextPoolEntry children in
        /// the uimodelchange namespace, then reuses it.
        /// </summary>
        public IList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType> TextPoolEntry {
            get {
                if ((this.TextPoolEntryField == null)) {
                    this.TextPoolEntryField = new XTypedList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.TextPoolEntryField;
            }
            // Null clears only the cached view. Otherwise the first assignment initializes a new
            // list from the value, and later assignments replace the cached list's contents
            // through SetList.
            set {
                if ((value == null)) {
                    this.TextPoolEntryField = null;
                }
                else {
                    if ((this.TextPoolEntryField == null)) {
                        this.TextPoolEntryField = XTypedList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType>(this.TextPoolEntryField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"AddCustomActionType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Maps the three child names to their wrapper types. Each key must be unique or
        /// Dictionary.Add throws during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"AddButton", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddButtonType));
            localElementDictionary.Add(XName.Get(@"AddEventHandler", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexAddEventHandlerType));
            localElementDictionary.Add(XName.Get(@"TextPoolEntry", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.TextPoolEntryType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Attribute-only type: it has no typed children, no static element map and no static
    /// constructor, and all five properties read or write unqualified string attributes.
    /// </summary>
    public class CreateNewSectionGroupType : XTypedElement, IXMetaData {
        
        public static explicit operator CreateNewSectionGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<CreateNewSectionGroupType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public CreateNewSectionGroupType() {
        }

        /// <summary>
        /// Returns the title attribute parsed as an XSD string. The setter writes it through the
        /// same datatype.
        /// </summary>
        public string title {
            get {
                XAttribute e = base.Attribute(XName.Get(@"title", @""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"title", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string id {
            get {
                XAttribute e = base.Attribute(XName.Get(@"id", @""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"id", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string anchor {
            get {
                XAttribute e = base.Attribute(XName.Get(@"anchor", @""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"anchor", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string pid {
            get {
                XAttribute e = base.Attribute(XName.Get(@"pid", @""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"pid", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Row is held as an XSD string, so the shown code does no numeric parsing or range check.
        /// </summary>
        public string row {
            get {
                XAttribute e = base.Attribute(XName.Get(@"row", @""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get(@"row", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"CreateNewSectionGroupType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, like the other two classes.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// With no children declared, this returns the library's shared default content model
        /// instead of a sequence of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
