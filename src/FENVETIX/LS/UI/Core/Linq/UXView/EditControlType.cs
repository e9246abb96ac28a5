/*
 * Gives typed read and write access to an XML element that describes an edit control. Four
 * child-element properties and three attributes each resolve a qualified name, then use
 * GetElement/SetElement for children or XTypedServices with a built-in XSD datatype for
 * attributes. The static type initializer fills a name-to-type dictionary once, and the IXMetaData
 * members expose it, together with the schema type name and the shared type manager, so the
 * library can map child elements to wrapper classes. The two sealed classes at the end each hold
 * only a static validator that limits a string to a fixed set of values.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// Typed wrapper over an element; every property reads or writes the underlying XML directly,
    /// so no value is cached in fields and edits to the element are visible at once.
    /// </summary>
    public class EditControlType : global::FENVETIX.LS.UI.Core.Linq.UXView.AbstractControlType, global::Xml.Schema.Linq.IXMetaData
    {
        #region Constructors and Destructors
        /// <summary>
        /// Parsed once from the literal text through XmlConvert, so it holds false; the
        /// disableOnValueValidationError getter passes it as the fallback when the attribute is
        /// missing.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool disableOnValueValidationErrorDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Static, so every instance shares one map from child element name to wrapper type; it is
        /// empty until BuildElementDictionary runs and is never changed afterwards in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Runs before the first instance is created or any static member is used, so the
        /// dictionary is complete before the library can look up child types through
        /// LocalElementsDictionary.
        /// </summary>
        static EditControlType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Adds no state of its own; all element setup is left to the base constructor.
        /// </summary>
        public EditControlType()
            : base()
        {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Getter and setter address the child named Value in the same namespace as the schema
        /// type, and the dictionary maps that name to DependentPropertyType, so typed lookups and
        /// this property agree on the wrapper class.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Value
        {
            get
            {
                // GetElement returns the raw child element, and the explicit conversion on the
                // next line turns it into the typed wrapper.
                global::System.Xml.Linq.XElement item = this.GetElement(global::System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set
            {
                // SetElement receives the typed wrapper and handles its element, so the property
                // never builds XML itself.
                this.SetElement(global::System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Value, keyed on the child named Readonly; changing the name here without
        /// changing its dictionary entry would make the two disagree.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Readonly
        {
            get
            {
                global::System.Xml.Linq.XElement item = this.GetElement(global::System.Xml.Linq.XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Value, keyed on the child named Mandatory, which also has its own entry
        /// in the dictionary.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Mandatory
        {
            get
            {
                global::System.Xml.Linq.XElement item = this.GetElement(global::System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Value, keyed on the child named ShadeText, which also has its own entry
        /// in the dictionary.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ShadeText
        {
            get
            {
                global::System.Xml.Linq.XElement item = this.GetElement(global::System.Xml.Linq.XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(item));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute name uses an empty namespace, so it is matched and written as an
        /// unqualified attribute rather than in the schema namespace used by the child elements.
        /// </summary>
        public string onClick
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("onClick", ""));
                // Parsed with the xs:string datatype and no default value is passed, unlike the
                // boolean attribute below.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("onClick", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reads the unqualified attribute with the xs:boolean datatype; if the attribute is
        /// absent, the value from disableOnValueValidationErrorDefaultValue, false, is returned
        /// instead.
        /// </summary>
        public bool disableOnValueValidationError
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("disableOnValueValidationError", ""));
                // Under xs:boolean the lexical forms true, false, 1 and 0 are all valid, so an
                // attribute value of 1 yields true just as true does.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, disableOnValueValidationErrorDefaultValue);
            }
            set
            {
                // Writes the bool through the same boolean datatype, so reading after a write
                // gives back the same value.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("disableOnValueValidationError", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute with no default, read and written like onClick.
        /// </summary>
        public string format
        {
            get
            {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("format", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("format", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        #region Explicit Interface Properties
        /// <summary>
        /// Hands out the shared static dictionary itself, so any change made through this property
        /// would affect every EditControlType instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type, built in the same namespace as the child element
        /// names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("EditControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator uses, so wrappers made
        /// either way resolve element types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region Public Methods and Operators
        /// <summary>
        /// Wraps an existing element instead of copying it: ToXTypedElement uses the shared type
        /// manager to produce an EditControlType over xe.
        /// </summary>
        public static explicit operator EditControlType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EditControlType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Delegates the whole copy to the library, so this class needs no copy logic of its own.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Registers 30 child element names with their wrapper types; Dictionary.Add throws on a
        /// duplicate key, and because this runs inside the static constructor, a repeated name
        /// would make the whole type fail to initialize.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // The only entry placed in the base namespace; every other entry uses the uxview
            // namespace, so a lookup for PropertyBag in the uxview namespace would not match.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Entries from Enabled through EventArguments have no property in this class; they
            // only tell the library which wrapper type to use for those children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each CCTS configuration name maps to its own wrapper type instead of the shared
            // DependentPropertyType used by the entries above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.CodeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.UnitCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IdentifierCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DateTimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DurationCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.TimeCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.AmountCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.MeasureCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.QuantityCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.ValueCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.NumericCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.PercentageCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.IndicatorCCTSType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // The last four entries back the Value, Readonly, Mandatory and ShadeText properties
            // and must keep the same names those properties use.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Value", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Readonly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Mandatory", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ShadeText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the library's Default entity instead of a content model built from the
        /// dictionary entries.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        #endregion
    }
    
    /// <summary>
    /// The private constructor prevents instances, so the class serves only as the holder of its
    /// static TypeDefinition validator.
    /// </summary>
    public sealed class FileDownloadControlStyleType
    {
        #region Constructors and Destructors
        private FileDownloadControlStyleType()
        {
        }
        #endregion
        
        #region Public Fields
        /// <summary>
        /// Restricts xs:string by enumeration to two allowed values; only the Enumeration flag is
        /// set, so the zero and null arguments fill facet slots that are not applied. With Preserve
        /// whitespace, a value such as " Button" is not trimmed and does not match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                    "Button",
                    "Link"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #endregion
    }
    
    /// <summary>
    /// Same holder pattern as FileDownloadControlStyleType, again with no instances allowed.
    /// </summary>
    public sealed class UploadControlStyleType
    {
        #region Constructors and Destructors
        private UploadControlStyleType()
        {
        }
        #endregion
        
        #region Public Fields
        /// <summary>
        /// Allows four values, the two accepted for file download plus two more; as above, only the
        /// enumeration facet applies and whitespace is kept, so "Button " is rejected.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                    "Button",
                    "Link",
                    "Icon",
                    "Camera"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #endregion
    }
}
