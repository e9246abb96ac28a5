/*
 * Wraps an XML element that describes a navigation item and exposes its child elements and
 * attributes as typed properties, each of which reads from or writes to the underlying XElement
 * rather than keeping its own copy. The static constructor runs once, before any instance is used:
 * it fills in the attribute defaults, builds the table that maps each child element name to a
 * wrapper type, and builds the ordered content model. The IXMetaData members hand that shared
 * table, the content model and the type manager to the LINQ to XSD library, which uses them when
 * it wraps child elements. Because ChildNavigationItem holds further NavigationItemType values,
 * items nest into a tree of any depth. The only per-instance state beyond the XML itself is the
 * cached ChildNavigationItem list.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Linq;
    using System.Xml.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///A class representing the strongly typed object model for NavigationItemType.
    ///</summary>
    public class NavigationItemType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        /// <summary>
        /// Cached live list for the repeated ChildNavigationItem children. It stays null until the
        /// getter first runs, and the setter resets it to null when given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<NavigationItemType> ChildNavigationItemField;

        /// <summary>
        /// Value that persDisabled returns when the attribute is absent. It is set once in the
        /// static constructor, so an item with no persDisabled attribute reads the same as one
        /// holding "false".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool persDisabledDefaultValue;

        /// <summary>
        /// Value that appearanceType returns when the attribute is absent. The static constructor
        /// sets it to "none".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string appearanceTypeDefaultValue;

        /// <summary>
        /// Value that isScopeRelevant returns when the attribute is absent. It is set once in the
        /// static constructor and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isScopeRelevantDefaultValue;

        /// <summary>
        /// Value that the SupportedModes attribute returns when absent. The static constructor sets
        /// it to "All".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string SupportedModesDefaultValue;

        /// <summary>
        /// Value that isFullCreateEnabled returns when the attribute is absent. It is shared by all
        /// instances, like the other defaults.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isFullCreateEnabledDefaultValue;

        /// <summary>
        /// Value that showInSideCar returns when the attribute is absent. It is filled in by the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool showInSideCarDefaultValue;

        /// <summary>
        /// Value that isMachineLearningFacet returns when the attribute is absent. It is filled in
        /// by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isMachineLearningFacetDefaultValue;

        /// <summary>
        /// Maps each qualified child element name to the typed wrapper class used for it. It is
        /// shared by all instances and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of allowed child element names, shared by all instances and returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        
        /// <summary>
        ///An explicit conversion operator to create a new instance from XElement;
        ///</summary>
        public static explicit operator NavigationItemType(XElement xe) {
            // Wraps an existing XElement as a NavigationItemType through the same type manager
            // singleton that the list property and IXMetaData.TypeManager use. Keeping those
            // consistent lets nested children resolve to the same set of wrapper types.
            return  XTypedServices.ToXTypedElement<NavigationItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        ///The Constructor of the class, 
        ///initializes the static private members.
        ///</summary>
        static NavigationItemType() {
            // XmlConvert parses the XML Schema boolean lexical form, so "false" yields false here;
            // all the boolean defaults below are produced the same way.
            persDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // A missing appearanceType attribute reads as this string rather than as no value.
            appearanceTypeDefaultValue = "none";
            isScopeRelevantDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // A missing SupportedModes attribute reads as "All". Note that this attribute is
            // separate from the SupportedApplicationModes child element.
            SupportedModesDefaultValue = "All";
            isFullCreateEnabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            showInSideCarDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isMachineLearningFacetDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. The static constructor runs once per type, so the Add calls
            // are never repeated and cannot hit duplicate keys.
            localElementDictionary = new Dictionary<XName, System.Type>();
            
            // Registers the fifteen child element names. The content model built next lists the
            // same fifteen names, and the two lists must stay in step when a child element is
            // added or removed.
            BuildElementDictionary();

            // The array order is the schema's sequence order for the children. PropertyBag comes
            // first and is the only name here that is in a different namespace from the rest.
            // Reordering these entries changes the order the content model declares.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        
        /// <summary>
        ///The Constructor of the NavigationItemType class. 
        ///</summary>
        public NavigationItemType() {
        }
        
        
        /// <summary>
        ///Gets or Sets the Title property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title {
            get {
                // GetElement looks up the Title child by its qualified name; when the item has no
                // Title child, the cast below receives null.
                XElement e = this.GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The explicit conversion defined on DependentPropertyType turns the raw element
                // into its typed wrapper. Enabled, ToolTip, Explanation, Visible, Icon, IconColor
                // and Badge all use this same pattern with the same type.
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // SetElement writes the value under the Title name on this element. The getter and
                // setter must use the same qualified name, or a written value would not be read
                // back.
                this.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the Enabled property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Enabled {
            get {
                XElement e = this.GetElement(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the List of ChildNavigationItem.
        ///</summary>
        public IList<NavigationItemType> ChildNavigationItem {
            // The list is built lazily and then reused, so repeated gets return the same
            // XTypedList instance bound to this element.
            get {
                if ((this.ChildNavigationItemField == null)) {
                    // The list is tied to this element, the shared type manager and the
                    // ChildNavigationItem name. This lets it find and wrap the matching children
                    // as NavigationItemType, as the element dictionary also records.
                    this.ChildNavigationItemField = new XTypedList<NavigationItemType>(
                            this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ChildNavigationItemField;
            }
            set {
                // Assigning null only drops the cached list. The next get then builds a fresh list
                // bound to this element.
                if ((value == null)) {
                    this.ChildNavigationItemField = null;
                }
                else {
                    if ((this.ChildNavigationItemField == null)) {
                        // With no cached list yet, Initialize builds one over this element from
                        // the supplied items.
                        this.ChildNavigationItemField = XTypedList<NavigationItemType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // When a list is already cached, SetList replaces its contents with the
                        // supplied items, so callers that hold the old list reference keep seeing
                        // the current children.
                        XTypedServices.SetList(this.ChildNavigationItemField, value);
                    }
                }
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the ToolTip property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ToolTip {
            get {
                XElement e = this.GetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the Explanation property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Explanation {
            get {
                XElement e = this.GetElement(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the Visible property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                XElement e = this.GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the EventArguments property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType EventArguments {
            // EventArguments uses its own wrapper type, EventArgumentsType, rather than
            // DependentPropertyType, matching its entry in BuildElementDictionary.
            get {
                XElement e = this.GetElement(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType)(e));
            }
            set {
                this.SetElement(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the ThingType property.
        ///</summary>
        public ThingTypeRefFieldType ThingType {
            // ThingType is wrapped as ThingTypeRefFieldType, the type registered for it in
            // BuildElementDictionary.
            get {
                XElement e = this.GetElement(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((ThingTypeRefFieldType)(e));
            }
            set {
                this.SetElement(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the Icon property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Icon {
            get {
                XElement e = this.GetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the IconColor property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IconColor {
            get {
                XElement e = this.GetElement(XName.Get("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the Badge property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Badge {
            get {
                XElement e = this.GetElement(XName.Get("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the SupportedApplicationModes property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.ApplicationModesType SupportedApplicationModes {
            // The SupportedApplicationModes child element is wrapped as ApplicationModesType. It
            // is distinct from the string attribute SupportedModes further down.
            get {
                XElement e = this.GetElement(XName.Get("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.UXController.ApplicationModesType)(e));
            }
            set {
                this.SetElement(XName.Get("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the Scopes property.
        ///</summary>
        public FENVETIX.LS.UI.Core.Linq.Base.ScopesType Scopes {
            // The Scopes child is wrapped as ScopesType, the type registered for it in
            // BuildElementDictionary.
            get {
                XElement e = this.GetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((FENVETIX.LS.UI.Core.Linq.Base.ScopesType)(e));
            }
            set {
                this.SetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the SupportedDevices property.
        ///</summary>
        public SupportedDeviceTypes SupportedDevices {
            // The SupportedDevices child is wrapped as SupportedDeviceTypes, the last name in both
            // the content model and the element dictionary.
            get {
                XElement e = this.GetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return  ((SupportedDeviceTypes)(e));
            }
            set {
                this.SetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the persHidden attribute.
        ///</summary>
        public System.Nullable<bool> persHidden {
            get {
                // Tri-state read: a missing persHidden attribute returns null, so callers can tell
                // "not set" apart from an explicit false.
                XAttribute e = this.Attribute(XName.Get("persHidden", ""));
                if ((e == null)) {
                    return default(System.Nullable<bool>);
                }
                // A present attribute is parsed as an XML Schema boolean, so both "true" and "1"
                // give true.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The nullable value goes to SetAttribute together with the boolean schema
                // datatype, which is the same datatype the getter uses to parse it back.
                this.SetAttribute(XName.Get("persHidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the persDisabled attribute.
        ///</summary>
        public bool persDisabled {
            // Unlike persHidden, this read never yields null. A missing attribute falls back to
            // persDisabledDefaultValue (false), so a missing attribute and persDisabled="false"
            // give the same result.
            get {
                XAttribute e = this.Attribute(XName.Get("persDisabled", ""));
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, persDisabledDefaultValue);
            }
            set {
                // The setter always writes an explicit value. Once it has run, the attribute is
                // present even if the value equals the default.
                this.SetAttribute(XName.Get("persDisabled", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the onClick attribute.
        ///</summary>
        public string onClick {
            // No fallback value is passed here, unlike appearanceType and SupportedModes. The same
            // applies to every plain string attribute below that has no default field.
            get {
                XAttribute e = this.Attribute(XName.Get("onClick", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("onClick", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the navigationItemId attribute.
        ///</summary>
        public string navigationItemId {
            get {
                // navigationItemId is read and written as an xs:string with no fallback value.
                XAttribute e = this.Attribute(XName.Get("navigationItemId", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("navigationItemId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the disableAllowed attribute.
        ///</summary>
        public System.Nullable<bool> disableAllowed {
            get {
                // Like persHidden, disableAllowed keeps "absent" (null) separate from an explicit
                // true or false.
                XAttribute e = this.Attribute(XName.Get("disableAllowed", ""));
                if ((e == null)) {
                    return default(System.Nullable<bool>);
                }
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("disableAllowed", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the designtimePosition attribute.
        ///</summary>
        public System.Nullable<int> designtimePosition {
            // Nullable integer read: a missing attribute gives null, and otherwise the text is
            // parsed as xs:int. For example, designtimePosition="3" gives 3.
            get {
                XAttribute e = this.Attribute(XName.Get("designtimePosition", ""));
                if ((e == null)) {
                    return default(System.Nullable<int>);
                }
                return new System.Nullable<int>(XTypedServices.ParseValue<int>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // The value is written with the xs:int datatype, the same one the getter parses
                // with, so written values read back unchanged.
                this.SetAttribute(XName.Get("designtimePosition", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the width attribute.
        ///</summary>
        public string width {
            // width is kept as a plain string and is not parsed into a number. A value such as
            // "100px" is returned exactly as written.
            get {
                XAttribute e = this.Attribute(XName.Get("width", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("width", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the semantic attribute.
        ///</summary>
        public string semantic {
            get {
                XAttribute e = this.Attribute(XName.Get("semantic", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("semantic", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the listBinding attribute.
        ///</summary>
        public string listBinding {
            // listBinding and the field-name attributes that follow are stored as raw strings;
            // this class never resolves them against any other data.
            get {
                XAttribute e = this.Attribute(XName.Get("listBinding", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("listBinding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the titleField attribute.
        ///</summary>
        public string titleField {
            get {
                XAttribute e = this.Attribute(XName.Get("titleField", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("titleField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the enabledField attribute.
        ///</summary>
        public string enabledField {
            get {
                XAttribute e = this.Attribute(XName.Get("enabledField", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("enabledField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the visibleField attribute.
        ///</summary>
        public string visibleField {
            get {
                XAttribute e = this.Attribute(XName.Get("visibleField", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("visibleField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the navigationItemIdField attribute.
        ///</summary>
        public string navigationItemIdField {
            get {
                XAttribute e = this.Attribute(XName.Get("navigationItemIdField", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("navigationItemIdField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the selectedNavigationItemIdField attribute.
        ///</summary>
        public string selectedNavigationItemIdField {
            // selectedNavigationItemIdField is a separate attribute from navigationItemIdField,
            // and each one is read and written independently.
            get {
                XAttribute e = this.Attribute(XName.Get("selectedNavigationItemIdField", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("selectedNavigationItemIdField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the onBeforeMenuOpen attribute.
        ///</summary>
        public string onBeforeMenuOpen {
            // onBeforeMenuOpen is treated like onClick: an unchecked string with no default.
            get {
                XAttribute e = this.Attribute(XName.Get("onBeforeMenuOpen", ""));
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("onBeforeMenuOpen", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the appearanceType attribute.
        ///</summary>
        public string appearanceType {
            get {
                XAttribute e = this.Attribute(XName.Get("appearanceType", ""));
                // The fallback passed here makes a missing appearanceType read as "none" instead
                // of having no value.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, appearanceTypeDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("appearanceType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the isScopeRelevant attribute.
        ///</summary>
        public bool isScopeRelevant {
            get {
                XAttribute e = this.Attribute(XName.Get("isScopeRelevant", ""));
                // A missing isScopeRelevant attribute falls back to isScopeRelevantDefaultValue
                // (false).
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isScopeRelevantDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isScopeRelevant", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the SupportedModes attribute.
        ///</summary>
        public string SupportedModes {
            get {
                XAttribute e = this.Attribute(XName.Get("SupportedModes", ""));
                // A missing SupportedModes attribute reads as "All". Attribute names are
                // case-sensitive in XML, so an attribute named "supportedModes" would not be
                // matched.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, SupportedModesDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("SupportedModes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the isFullCreateEnabled attribute.
        ///</summary>
        public bool isFullCreateEnabled {
            get {
                XAttribute e = this.Attribute(XName.Get("isFullCreateEnabled", ""));
                // A missing isFullCreateEnabled attribute falls back to its shared default
                // (false).
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isFullCreateEnabledDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isFullCreateEnabled", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the showInSideCar attribute.
        ///</summary>
        public bool showInSideCar {
            get {
                XAttribute e = this.Attribute(XName.Get("showInSideCar", ""));
                // A missing showInSideCar attribute falls back to its shared default (false).
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showInSideCarDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("showInSideCar", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        
        /// <summary>
        ///Gets or Sets the isMachineLearningFacet attribute.
        ///</summary>
        public bool isMachineLearningFacet {
            get {
                XAttribute e = this.Attribute(XName.Get("isMachineLearningFacet", ""));
                // A missing isMachineLearningFacet attribute falls back to its shared default
                // (false).
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isMachineLearningFacetDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isMachineLearningFacet", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        

        /// <summary>
        /// Exposes the static name-to-type table to the library through the interface. Every
        /// instance returns the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return NavigationItemType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name that this wrapper stands for, built from the same
        /// namespace that the child elements use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("NavigationItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports where the schema type came from, as SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the conversion operator and the
        /// ChildNavigationItem list use, so type lookups stay consistent across all three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        
        /// <summary>
        ///Creates a new copy of the NavigationItemType object.
        ///</summary>
        public override XTypedElement Clone() {
            // XTypedServices.CloneXTypedElement builds the new NavigationItemType from this
            // instance.
            return XTypedServices.CloneXTypedElement<NavigationItemType>(this);
        }
        
        
        /// <summary>
        ///Builds the element dictionary which maps xml name to the corresponding concrete types.
        ///</summary>
        private static void BuildElementDictionary() {
            // PropertyBag is registered under a different namespace from the other fourteen names,
            // matching the first entry of the content model.
            NavigationItemType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            NavigationItemType.localElementDictionary.Add(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            NavigationItemType.localElementDictionary.Add(XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // ChildNavigationItem maps back to NavigationItemType itself, which is what allows
            // navigation items to nest to any depth.
            NavigationItemType.localElementDictionary.Add(XName.Get("ChildNavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NavigationItemType));
            NavigationItemType.localElementDictionary.Add(XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            NavigationItemType.localElementDictionary.Add(XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            NavigationItemType.localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            NavigationItemType.localElementDictionary.Add(XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // ThingTypeRefFieldType is the type the ThingType property casts to. Changing one of
            // them without the other would make the library's wrapped children disagree with what
            // the property returns.
            NavigationItemType.localElementDictionary.Add(XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
            NavigationItemType.localElementDictionary.Add(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            NavigationItemType.localElementDictionary.Add(XName.Get("IconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            NavigationItemType.localElementDictionary.Add(XName.Get("Badge", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            NavigationItemType.localElementDictionary.Add(XName.Get("SupportedApplicationModes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.ApplicationModesType));
            NavigationItemType.localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            // This is the last of the fifteen registrations, in the same order as the content
            // model sequence. The dictionary lookup itself does not depend on order.
            NavigationItemType.localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor. The same shared instance is
        /// handed out on every call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
