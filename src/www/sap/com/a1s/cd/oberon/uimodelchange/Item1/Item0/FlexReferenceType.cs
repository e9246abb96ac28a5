/*
 * Typed wrappers over XElement for a UI-model-change schema, built on the LinqToXsd library. Each
 * class reads and writes its attributes and child elements through the XTypedElement base and
 * describes itself to the library through IXMetaData. AddElementType holds one AddAttributes child
 * of type AttributesType, which holds a list of AttributeType name/value pairs.
 * AddTopLevelElementType extends AddElementType with attributes that locate a parent element, plus
 * a boolean flag that defaults to false. Char30Type, FlexUserEnumType and FlexChangeEnumType hold
 * only static validators for restricted strings. Classes with child elements fill a static
 * name-to-type dictionary and a sequence content model in their static constructors, which run
 * before any instance is used.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    /// <summary>
    /// Wraps an element that carries one unqualified string attribute, id, and declares no child
    /// elements.
    /// </summary>
    public class FlexReferenceType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lets callers turn an XElement read from a document into this typed view, for example
        /// (FlexReferenceType)element. The conversion goes through the same shared type manager
        /// that the IXMetaData members report.
        /// </summary>
        public static explicit operator FlexReferenceType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexReferenceType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public FlexReferenceType() {
        }
            /// <summary>
            /// The attribute name is built with an empty namespace, so only an unprefixed id
            /// attribute matches; an id attribute in the schema namespace would be ignored. Both
            /// accessors use the built-in xs:string datatype for parsing and writing.
            /// </summary>
            public string id {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The library identifies this class by this qualified schema type name, so the local name
        /// and namespace must match the type's declaration in the schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexReferenceType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a schema fragment, not a whole generated schema set;
        /// every class in this file reports the same origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone needs no field-by-field copy because this class keeps no instance fields; all of
        /// its state is in the underlying element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The default content model fits this type because it declares attributes only and no
        /// child elements.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Holder class for a validator; the private constructor means no instance can be created, and
    /// only the static TypeDefinition is used.
    /// </summary>
    public sealed class Char30Type {
        
        private Char30Type() {
        }
        
        /// <summary>
        /// Restricts xs:string with a MaxLength facet of 30. For example, a 30-character value
        /// passes and a 31-character value fails. Whitespace is preserved, so leading and trailing
        /// spaces count toward the length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 30, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    /// <summary>
    /// Holder for a validator that accepts only the four strings listed in its enumeration facet.
    /// It has no instances.
    /// </summary>
    public sealed class FlexUserEnumType {
        
        private FlexUserEnumType() {
        }
        
        /// <summary>
        /// Values must match one of the listed strings exactly. With whitespace preserved, a value
        /// with a trailing space does not match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"KeyUser", "EndUser", "Partner", "SAP"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    /// <summary>
    /// Holder for the validator of change kinds: a string enumeration whose allowed values are the
    /// literals in the array below.
    /// </summary>
    public sealed class FlexChangeEnumType {
        
        private FlexChangeEnumType() {
        }
        
        /// <summary>
        /// A value is valid only if it is one of these exact, case-sensitive strings. A new change
        /// kind has to be added to this array before a value naming it will validate.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"AddMashupButtonIntoFunctionBar", "AddMashupButtonIntoListToolBar", "AddMashupLinkIntoSectionGroup", "AddMashupPaneWithPort", "AddMashupPaneWithoutPort", "AddMashupViewSwitch", "RevertMashup", "ModifyMashup", "ChangeMashupStatus", "ConfigureMashupApiKey", "ConfigMashupURL", "AddDefaultSet", "AddDefaultSetNew", "ModifyDefaultSet", "ChangeDefaultDefaultSet", "DeleteDefaultSet", "AddWoCOrder", "RemoveWoCOrder", "AddUIDependency", "RemoveButton", "AddExtensionField", "ChangeFieldVisibility", "SetMandatoryProperty", "SetReadOnlyProperty", "ChangeSectionGroupVisibility", "ChangeFieldLabel", "ChangeGroupLabel", "ChangeFieldOrder", "GenericRemove", "ChangeIdentificationRegionLabel", "AddRemoveWocView", "MoveWocRef", "MoveWocViewSwitch", "AddRemoveAssignedObject", "SetBrandLogo", "HideShowQuickLink", "ShowHideKPI", "AddRemoveViewDependency", "ChangeColumnVisibility", "ColumnReordered", "ChangeDisplaySettings", "ConfigureSorting", "ConfigureGroupSequence", "ConfigureCalculation", "ChangeOVCompVisibility", "PersonalizedRssFeed", "AddICPCompOverview", "ModifyICPCompOverview", "ChangeColumnLabel", "RemoveCompOverview", "LayoutCompOverview", "ChangeGlobalSettings", "CollapseExpandCompOverview", "HeaderTitleCompOverview", "ChangeControlType", "WorkCenterList", "ChangeImageSettings", "ReplaceSectionGroupItemWithImage", "AddRemoveECToScreen", "AddRemoveECToFromCC", "AddRemoveCommonTask", "AddOBNInfo", "FavouriteList", "ChangingTextEditRowCount", "ChangingIDConfig", "ExpandedComponentsOverview", "ChangeColumnWidth", "SetControlCenter", "ChangeNavigationItemTitle", "ChangeNavigationItemVisibility", "ChangeNavigationItemOrder", "MoveDroppedElement", "AddNewFacet", "AddCondition", "ChangeElementSequence", "PropertiesChange", "AddElement", "RemoveElement", "MoveElement", "AddDashboard", "RemoveDashboard", "ConfigDashboard", "ResizeDashboard", "DashboardHandling", "AssignDashboard", "PinDashboard", "ChangePaneContainerVisibility", "FarcasterLayout", "FarcasterData", "CollapseExpandBasePane", "ExpandCollapseSectionGroup", "AddCustomAction", "AddEmbeddedICP", "CreateNewSectionGroup", "ChangeColSpan", "ChangeCompanyLogo", "ChangeBackgroundCSS", "AddLaunchpadTile", "AddLaunchpadGroup", "ChangePersHidden", "ConfigureFilter", "ChangeLogo", "ChangeLogoAlignment", "ChangeCustomConfiguration", "ChangePrintStyle"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    /// <summary>
    /// Wraps an element that names a target element through its elementType and elementNamespace
    /// attributes and holds one AddAttributes child element.
    /// </summary>
    public class AddElementType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each local child element name to the typed class used to wrap it. It is static, so
        /// all instances share it, and it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered child-element layout reported to the library through GetContentModel. It is
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AddElementType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddElementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// or the Add call would throw a NullReferenceException.
        /// </summary>
        static AddElementType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence containing a single named entry, so AddAttributes is the only child
            // element this type declares.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddElementType() {
        }
        /// <summary>
        /// The getter finds the AddAttributes child in the schema namespace and passes it through
        /// AttributesType's explicit conversion. The setter hands the typed value to SetElement
        /// under the same qualified name.
        /// </summary>
        public AttributesType AddAttributes {
            get {
                System.Xml.Linq.XElement x = base.GetElement(XName.Get("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((AttributesType)(x));
            }
            set {
                base.SetElement(XName.Get("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        /// <summary>
        /// elementType and elementNamespace are unqualified string attributes that together give
        /// the name of the element to add, as a local name and a namespace.
        /// </summary>
        public string elementType {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("elementType", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("elementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string elementNamespace {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("elementNamespace", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("elementNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: the library reads this to learn which typed class
        /// wraps each child element. Ordinary callers of AddElementType do not see it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AddElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the single child mapping, AddAttributes to AttributesType. The name here has
        /// to match the name in the content model and in the AddAttributes property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AttributesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps the container element whose repeated Attribute children are exposed as a typed list.
    /// </summary>
    public class AttributesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list view of the Attribute children. It stays null until the first get of
        /// Attribute or the first non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AttributeType> AttributeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AttributesType(XElement xe) {
            return XTypedServices.ToXTypedElement<AttributesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static AttributesType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AttributesType() {
        }
        /// <summary>
        /// On first access the getter builds an XTypedList bound to this element and to the
        /// qualified Attribute child name, then keeps returning that same list object.
        /// </summary>
        public IList<AttributeType> Attribute {
            get {
                if ((AttributeField == null)) {
                    AttributeField = new XTypedList<AttributeType>(this, LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return AttributeField;
            }
            set {
                // Assigning null only drops the cached list object; the next get builds a new one
                // bound to the same element.
                if ((value == null)) {
                    AttributeField = null;
                }
                else {
                    // The first non-null assignment creates the list with Initialize from the
                    // given items. Later assignments keep the existing list object and replace its
                    // contents through SetList.
                    if ((AttributeField == null)) {
                        AttributeField = XTypedList<AttributeType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<AttributeType>(AttributeField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AttributesType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps the Attribute child name to AttributeType so the library wraps each list entry with
        /// that class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Attribute", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AttributeType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps a single name/value pair held in two unqualified string attributes; it has no child
    /// elements.
    /// </summary>
    public class AttributeType : XTypedElement, IXMetaData {
        
        public static explicit operator AttributeType(XElement xe) {
            return XTypedServices.ToXTypedElement<AttributeType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public AttributeType() {
        }
        /// <summary>
        /// Reads and writes the unqualified name attribute as xs:string.
        /// </summary>
        public string name {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("name", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("name", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Inside this property's setter, value is the C# setter parameter, not the property
        /// itself, so the assignment writes the incoming value to the value attribute.
        /// </summary>
        public string value {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("value", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AttributeType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// Extends AddElementType, inheriting AddAttributes, elementType and elementNamespace, and adds
    /// attributes that locate the parent element. It implements IXMetaData again so the library
    /// sees this class's own schema name, dictionary and content model rather than the base
    /// class's.
    /// </summary>
    public class AddTopLevelElementType : AddElementType, IXMetaData {
        
        /// <summary>
        /// The default for mainElement, parsed once from the XML boolean lexical form, so it is
        /// false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool mainElementDefaultValue = ((bool)(XmlConvert.ToBoolean("false")));
        
        /// <summary>
        /// These static fields are separate from AddElementType's private fields of the same names;
        /// each class keeps its own dictionary and content model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AddTopLevelElementType(XElement xe) {
            return XTypedServices.ToXTypedElement<AddTopLevelElementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order rule as the base class: create the dictionary, then fill it, then build the
        /// content model.
        /// </summary>
        static AddTopLevelElementType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The content model repeats the base layout: a sequence with the single AddAttributes
            // child, so no extra child elements are declared.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public AddTopLevelElementType() {
        }
        /// <summary>
        /// parentElementType and parentElementNamespace name the parent element type, and
        /// parentElementKeyName and parentElementKey give the name and value of the key that picks
        /// one parent instance. All four are unqualified strings.
        /// </summary>
        public string parentElementType {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("parentElementType", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("parentElementType", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string parentElementNamespace {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("parentElementNamespace", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("parentElementNamespace", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string parentElementKeyName {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("parentElementKeyName", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("parentElementKeyName", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        public string parentElementKey {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("parentElementKey", ""));
                return XTypedServices.ParseValue<System.String>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("parentElementKey", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// The getter passes mainElementDefaultValue to ParseValue as the default, so an element
        /// without this attribute reads as false. The setter writes the bool using the xs:boolean
        /// datatype.
        /// </summary>
        public bool mainElement {
            get {
                System.Xml.Linq.XAttribute x = base.Attribute(XName.Get("mainElement", ""));
                return XTypedServices.ParseValue<System.Boolean>(x, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, mainElementDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("mainElement", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Re-implemented here so that the interface call on an AddTopLevelElementType returns this
        /// class's dictionary and not the inherited one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AddTopLevelElementType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone is overridden again so the library helper runs on this derived instance directly.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers AddAttributes to AttributesType in this class's own dictionary. It duplicates
        /// the base mapping because the base dictionary is private and not shared.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddAttributes", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(AttributesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
