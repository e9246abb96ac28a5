/*
 * Defines typed wrappers over XML elements in the uxview namespace. Two holder classes expose
 * static string validators that accept only fixed value lists. A button class reads and writes
 * child elements and unqualified attributes directly on its underlying XElement. ButtonType's
 * static constructor fills its boolean defaults and a shared map from child element name to
 * wrapper type before any instance is used. The Xml.Schema.Linq runtime reads that map, the schema
 * type name and the type manager through the IXMetaData members when it turns child elements into
 * typed objects. Apart from the cached IconMapping list, no property keeps a value outside the XML
 * tree.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    
    
    /// <summary>
    /// Holds only a static validator for a string limited to three listed values; the private
    /// constructor keeps callers from creating instances, so they use TypeDefinition through the
    /// class.
    /// </summary>
    public sealed class ImageProcessorType
    {
        
        private ImageProcessorType()
        {
        }
        
        /// <summary>
        /// The validator is built on the built-in xs:string type, and only the Enumeration flag is
        /// set, so the zero and null arguments in the other facet slots stay inactive. "Crop"
        /// passes, while "crop" or "Crop " fails, because matching is exact and whitespace is
        /// preserved rather than trimmed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Preview",
                        "Crop",
                        "None"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Follows the same pattern as ImageProcessorType with a twelve-value list; an empty string is
    /// not listed and so fails validation.
    /// </summary>
    public sealed class ControlSemantics
    {
        
        private ControlSemantics()
        {
        }
        
        /// <summary>
        /// Each entry is one whole token, so "SaveAndClose" is a value in its own right, while
        /// "Save Close" or "save" is rejected under exact matching with preserved whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(((System.Xml.Schema.XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "None",
                        "Save",
                        "Close",
                        "SaveAndClose",
                        "Edit",
                        "View",
                        "FollowUp",
                        "New",
                        "Delete",
                        "BOAction",
                        "QuickCreate",
                        "FileUpload"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Typed wrapper for the uxview ButtonType schema type. Its element map also lists children
    /// that have no property here, such as Enabled and Visible, so the runtime can still type them
    /// when it reads a button.
    /// </summary>
    public class ButtonType : FENVETIX.LS.UI.Core.Linq.UXView.DisplayControlType, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached list view over the IconMapping children. It stays null until the IconMapping
        /// getter or setter first runs, and it goes back to null when the setter receives null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.IconMappingType> IconMappingField;
        
        /// <summary>
        /// This field and the next two hold the values that persDisabled, acquireLeadSelection and
        /// isHeroAction return when their attribute is missing; the static constructor parses each
        /// from "false".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool persDisabledDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool acquireLeadSelectionDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isHeroActionDefaultValue;
        
        /// <summary>
        /// Maps each qualified child name to its wrapper class, so a Menu child becomes
        /// NavigationType and a Text child becomes DependentPropertyType. One map is shared by
        /// every ButtonType instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Gives typed access to an existing XElement through the same type manager that the
        /// IXMetaData members report, so a cast element can use the properties below.
        /// </summary>
        public static explicit operator ButtonType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ButtonType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because Add on a null field would throw, and a failing
        /// static constructor leaves ButtonType unusable for the rest of the process.
        /// </summary>
        static ButtonType()
        {
            // XmlConvert follows XML Schema boolean rules, so "false" and "0" both give false, and
            // "no" would throw during type initialization.
            persDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
            acquireLeadSelectionDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
            isHeroActionDefaultValue = System.Xml.XmlConvert.ToBoolean(@"false");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the ButtonType class.
        /// </summary>
        public ButtonType()
        {
        }
        
        /// <summary>
        /// Gets or sets the Text element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text
        {
            get
            {
                // Looks up the Text child by its qualified name in the uxview namespace, and the
                // cast turns that XElement into the DependentPropertyType wrapper.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                // Writes under the same qualified name the getter reads; this name matches the
                // Text entry in BuildElementDictionary.
                this.SetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the IconValue element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IconValue
        {
            get
            {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the Menu element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.NavigationType Menu
        {
            get
            {
                // Menu is typed as NavigationType rather than DependentPropertyType, which matches
                // its entry in the element map.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.NavigationType)(e));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the IconMapping element.
        /// </summary>
        public System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.IconMappingType> IconMapping
        {
            get
            {
                // Binds a list lazily to this element and the IconMapping name. Later reads return
                // the same cached object, and edits made through it act on the matching children.
                if ((IconMappingField == null))
                {
                    IconMappingField = new Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.IconMappingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("IconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return IconMappingField;
            }
            set
            {
                // A null value only clears the cached wrapper field. The next get builds a fresh
                // list over whatever IconMapping children the element holds.
                if ((value == null))
                {
                    IconMappingField = null;
                    return;
                }
                // With no cached list yet, Initialize builds one bound to this element from the
                // given items. The early return skips SetList, which works on an existing list.
                if ((IconMappingField == null))
                {
                    IconMappingField = Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.IconMappingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("IconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    return;
                }
                // Once a list is cached, SetList replaces its contents with the items in value and
                // keeps the same list object.
                Xml.Schema.Linq.XTypedServices.SetList(IconMappingField, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the persHidden attribute.
        /// </summary>
        public System.Nullable<bool> persHidden
        {
            get
            {
                // Attribute names use the empty namespace, so only an unqualified persHidden
                // attribute is found.
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("persHidden", ""));
                // This attribute has no default value, so a missing attribute reads as null rather
                // than false, and callers can tell an absent flag from a false one.
                if ((a == null))
                {
                    return new System.Nullable<bool>();
                }
                // A present value is parsed as xs:boolean, so "1" and "true" both give true.
                return ((System.Nullable<bool>)(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("persHidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the persDisabled attribute.
        /// </summary>
        public bool persDisabled
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("persDisabled", ""));
                // Passing persDisabledDefaultValue makes a missing attribute read as false, so
                // this getter, unlike persHidden, never reports an absent value.
                return ((bool)(Xml.Schema.Linq.XTypedServices.ParseValue(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, persDisabledDefaultValue)));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("persDisabled", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the style attribute.
        /// </summary>
        public string style
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("style", ""));
                // The text is parsed as xs:string, so it comes back as written, and no check
                // against a list of styles happens here.
                return ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("style", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the defaultIconResource attribute.
        /// </summary>
        public string defaultIconResource
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("defaultIconResource", ""));
                // Read the same way as style: the raw attribute text, with no lookup of the named
                // resource at this point.
                return ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("defaultIconResource", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the acquireLeadSelection attribute.
        /// </summary>
        public bool acquireLeadSelection
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("acquireLeadSelection", ""));
                // Falls back to acquireLeadSelectionDefaultValue, so an element without this
                // attribute reads as false.
                return ((bool)(Xml.Schema.Linq.XTypedServices.ParseValue(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, acquireLeadSelectionDefaultValue)));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("acquireLeadSelection", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the isHeroAction attribute.
        /// </summary>
        public bool isHeroAction
        {
            get
            {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isHeroAction", ""));
                // Falls back to isHeroActionDefaultValue, so an element without this attribute
                // reads as false.
                return ((bool)(Xml.Schema.Linq.XTypedServices.ParseValue(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isHeroActionDefaultValue)));
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("isHeroAction", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map itself, so a change made through this member
                // affects every ButtonType.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified schema type name that the runtime pairs with this class. It uses
                // the same uxview namespace as the element properties.
                return System.Xml.Linq.XName.Get("ButtonType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as a user-defined complex type rather than a built-in schema
                // type.
                return Xml.Schema.Linq.SchemaOrigin.UserComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same manager instance is used by the cast operator and by the IconMapping
                // list, so type lookups agree across all three.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement. The result is typed as XTypedElement, so callers
            // cast it to ButtonType to use its properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers each child name the runtime may map for ButtonType. The list runs from
        /// PropertyBag, through the display-control children that HTMLType lists as well, to the
        /// four children with properties here. Dictionary.Add throws on a repeated key, so a second
        /// Text entry would fail the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only key in the base namespace; a PropertyBag child in the uxview
            // namespace would not match it.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The twelve CCTSConfig keys map to different wrapper classes, so each config child is
            // typed by its own name rather than by a shared base type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ThingTypeRefFieldType));
            // Each of the remaining four keys uses the same qualified name as the matching
            // property's GetElement and SetElement calls.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IconValue", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Menu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IconMapping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.IconMappingType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's default content model instead of describing a child order for
            // ButtonType.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
