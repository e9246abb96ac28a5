/*
 * Wraps XML elements of a UI view schema as typed objects through LINQ to XSD, with properties
 * that read and write attributes and child elements on the underlying XML. SupportedDeviceTypes
 * exposes a repeated DeviceType string element as a list. DisplayControlType exposes a ThingType
 * child and three attributes. ThingTypeRefFieldType holds attributes whose getters fall back to
 * static defaults when the attribute is absent. Each wrapper class fills static metadata once in
 * its static constructor: a map from child element names to CLR types and, in two classes, an
 * ordered content model. It hands this metadata to the library through explicit IXMetaData
 * members, together with one shared type manager. HeaderTypes, DeviceTypes, ExecutionModes and
 * InplaceEditTypes cannot be instantiated and only publish validators that limit a string to a
 * fixed list of values.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    
    
    /// <summary>
    /// There are no comments for Oberon.UXView.SupportedDeviceTypesType in the schema.
    /// </summary>
    public class SupportedDeviceTypes : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        #pragma warning disable 169
        /// <summary>
        /// Cached list wrapper behind DeviceType. It stays null until the getter first runs or a
        /// non-null value is assigned, and it goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> DeviceTypeField;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Shared by all instances: maps each child element name this type recognizes to the CLR
        /// type the library should wrap that child in. The static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Ordered sequence of child element names for this type. It is built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #pragma warning restore 169
        
        /// <summary>
        /// Explicit conversion from XML element to the XTypedElement type.
        /// </summary>
        public static explicit operator SupportedDeviceTypes(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this typed class through the shared type manager, so
            // later property reads and writes act on that element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SupportedDeviceTypes>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the shared metadata once, before the first instance or static member of the type
        /// is used.
        /// </summary>
        static SupportedDeviceTypes()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Must come after the allocation above: BuildElementDictionary calls Add on the field,
            // which would fail on a null field and leave the type unusable. Add also throws on a
            // repeated name, so each element name may appear only once.
            BuildElementDictionary();
            // Order matters here: PropertyBag from the base namespace comes first, then DeviceType
            // from the view namespace. The library uses this sequence to decide where a child it
            // adds belongs, so a new DeviceType goes after any PropertyBag.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DeviceType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Takes no arguments and sets nothing per instance, because all metadata for the type is
        /// static.
        /// </summary>
        public SupportedDeviceTypes()
        {
        }
        
        /// <summary>
        /// There are no comments for DeviceType in the schema.
        /// </summary>
        public System.Collections.Generic.IList<string> DeviceType
        {
            // Creates the list wrapper on the first read, so this getter does not return null.
            // Each item is an xs:string value backed by a DeviceType child element in the view
            // namespace.
            get
            {
                if ((this.DeviceTypeField == null))
                {
                    // The wrapper is bound to this element and to the DeviceType name. Later reads
                    // reuse it instead of building another.
                    this.DeviceTypeField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("DeviceType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.DeviceTypeField;
            }
            // Assigning null only clears the cached wrapper reference, and the next get builds a
            // fresh one. A non-null value either creates a wrapper filled from it or replaces the
            // items of the existing wrapper.
            set
            {
                if ((value == null))
                {
                    this.DeviceTypeField = null;
                }
                else {
                    if ((this.DeviceTypeField == null))
                    {
                        // Used when no wrapper is cached yet. For example, assigning
                        // {"Desktop","Tablet"} to a fresh instance goes here, and Initialize
                        // builds the wrapper from those items. Items are typed with the built-in
                        // string datatype, not with the DeviceTypes enumeration.
                        this.DeviceTypeField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("DeviceType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // Used when a wrapper already exists, for example after a get. SetList
                        // replaces its contents, so assigning {"Mobile"} after
                        // {"Desktop","Tablet"} leaves one item.
                        Xml.Schema.Linq.XTypedServices.SetList<string>(this.DeviceTypeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. The library reads the
        /// type's metadata through it, and it stays off the public surface of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map shared by every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified name of the schema type this class represents, in the view namespace.
                return System.Xml.Linq.XName.Get("SupportedDeviceTypes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the class as built from a named schema type definition rather than from an
                // element declaration.
                return Xml.Schema.Linq.SchemaOrigin.NamedTypeDef;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same singleton the conversion operator uses, so this class and the wrappers made
                // for its children resolve through one type manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the library's clone helper. The result is typed as XTypedElement, so
            // callers must cast it back to SupportedDeviceTypes.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag belongs to the base namespace, not the view namespace. An element with
            // the same local name in another namespace does not match this key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // DeviceType maps to string, which matches the simple-typed list exposed by the
            // DeviceType property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DeviceType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built once in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Oberon_GDT.UXViewHeaderEnum in the schema.
    /// </summary>
    public sealed class HeaderTypes
    {
        /// <summary>
        /// Private constructor: the class only carries the static validator and cannot be
        /// instantiated.
        /// </summary>
        private HeaderTypes()
        {
        }
        
        #pragma warning disable 169
        /// <summary>
        /// Validator for header kinds: a string passes only if it equals one of the five listed
        /// values. Only the enumeration flag is set, so the zero and null arguments for the other
        /// facets take no part. Whitespace is preserved, so "Primary " with a trailing space
        /// matches none of the values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        #pragma warning restore 169
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "PrimaryTitle",
                    "Primary",
                    "Secondary",
                    "AdditionalText",
                    "TertiaryText"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for Oberon_GDT.UXViewDeviceTypeEnum in the schema.
    /// </summary>
    public sealed class DeviceTypes
    {
        /// <summary>
        /// Private constructor; only the static validator below is meant to be used.
        /// </summary>
        private DeviceTypes()
        {
        }
        
        #pragma warning disable 169
        /// <summary>
        /// Accepts exactly "All", "Desktop", "Tablet" or "Mobile". Matching is on the exact string,
        /// so "desktop" in lower case fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        #pragma warning restore 169
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "All",
                    "Desktop",
                    "Tablet",
                    "Mobile"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for Oberon_GDT.UXViewExecutionModeEnum in the schema.
    /// </summary>
    public sealed class ExecutionModes
    {
        /// <summary>
        /// Private constructor; the class exists only to hold its validator.
        /// </summary>
        private ExecutionModes()
        {
        }
        
        #pragma warning disable 169
        /// <summary>
        /// Three allowed values, "All", "Online" and "Offline". The facets are set up the same way
        /// as in the other validators, with the enumeration flag only and whitespace preserved.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        #pragma warning restore 169
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "All",
                    "Online",
                    "Offline"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for Oberon_GDT.UXViewInplaceEditEnum in the schema.
    /// </summary>
    public sealed class InplaceEditTypes
    {
        /// <summary>
        /// Private constructor; the class exists only to hold its validator.
        /// </summary>
        private InplaceEditTypes()
        {
        }
        
        #pragma warning disable 169
        /// <summary>
        /// Accepts "Enabled", "Disabled" or "Standard". Any other string fails the enumeration
        /// check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        #pragma warning restore 169
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                    "Enabled",
                    "Disabled",
                    "Standard"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// There are no comments for Oberon.UXView.DisplayControlType in the schema.
    /// </summary>
    public class DisplayControlType : AbstractControlType, Xml.Schema.Linq.IXMetaData
    {
        
        #pragma warning disable 169
        /// <summary>
        /// Value that isMassCreateRelevant returns when the attribute is missing. The static
        /// constructor sets it to false before any instance exists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isMassCreateRelevantDefaultValue;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Element map for this control type. It is filled here, but GetContentModel returns the
        /// library default rather than a sequence built from these names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        #pragma warning restore 169
        
        /// <summary>
        /// Explicit conversion from XML element to the XTypedElement type.
        /// </summary>
        public static explicit operator DisplayControlType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a DisplayControlType bound to the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DisplayControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets the default value first, then allocates the map and fills it. The map must exist
        /// before BuildElementDictionary adds to it.
        /// </summary>
        static DisplayControlType()
        {
            // XmlConvert parses the schema boolean literal, so "false" gives false. "0" would give
            // the same result.
            isMassCreateRelevantDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a duplicate key, so the names listed there must stay
            // distinct or the type fails to initialize.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Takes no arguments; all metadata for the type is static.
        /// </summary>
        public DisplayControlType()
        {
        }
        
        /// <summary>
        /// This element represents a reference field.
        /// 
        ///                                     ThingType is evaluated by Controls which can only display single value.
        ///                                     value() function has to be used for performing binding on clid (because clid is not selectable).
        ///                                     Ex: bind="value(field/clid)". 
        /// </summary>
        public ThingTypeRefFieldType ThingType
        {
            get
            {
                // Looks up the single ThingType child in the view namespace.
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The cast runs the explicit conversion operator declared on
                // ThingTypeRefFieldType, which binds the child to the shared type manager.
                return ((ThingTypeRefFieldType)(e));
            }
            set
            {
                // Writes the given wrapper as the ThingType child through the library's
                // SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for onClick in the schema.
        /// </summary>
        public string onClick
        {
            get
            {
                // The attribute name has an empty namespace, so only an unqualified onClick
                // attribute is found.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("onClick", ""));
                // Parsed as xs:string with no default value supplied, unlike isMassCreateRelevant
                // below.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stored as text with the string datatype on this element's unqualified onClick
                // attribute.
                this.SetAttribute(System.Xml.Linq.XName.Get("onClick", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for semantic in the schema.
        /// </summary>
        public string semantic
        {
            get
            {
                // Same pattern as onClick: an unqualified attribute read and written as xs:string
                // with no default.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("semantic", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("semantic", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for isMassCreateRelevant in the schema.
        /// </summary>
        public bool isMassCreateRelevant
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("isMassCreateRelevant", ""));
                // A missing attribute yields isMassCreateRelevantDefaultValue, which is false. A
                // present "1" or "true" parses to true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isMassCreateRelevantDefaultValue);
            }
            set
            {
                // Writes the bool with the xs:boolean datatype, on the same unqualified attribute
                // the getter reads.
                this.SetAttribute(System.Xml.Linq.XName.Get("isMassCreateRelevant", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map shared by every instance of this control type.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name in the view namespace.
                return System.Xml.Linq.XName.Get("DisplayControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Named type definition, as in the other wrapper classes here.
                return Xml.Schema.Linq.SchemaOrigin.NamedTypeDef;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same shared type manager used by the conversion operator.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the library clone helper. The result must be cast back to
            // DisplayControlType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Lists every child element name this control type maps. ThingType is the only one of them
        /// with a property in this class. The other entries still tell the library which typed
        /// wrapper to build when such a child is met.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // PropertyBag again comes from the base namespace. All later names in this method use
            // the view namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Enabled through MachineLearningIconColor all map to the same DependentPropertyType
            // wrapper.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each entry ending in CCTSConfig maps to its own type with a matching name.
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
            // code namespace, although the elements themselves are in the view namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // ThingType maps to ThingTypeRefFieldType, the same type the ThingType getter casts
            // to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThingType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThingTypeRefFieldType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the library's default content model rather than a sequence. Unlike the other
            // two wrapper classes, this one declares no static child order.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for Oberon_UXView.Oberon_Text.ThingTypeRefFieldType in the schema.
    /// </summary>
    public class ThingTypeRefFieldType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        #pragma warning disable 169
        /// <summary>
        /// Value that suppressThing returns when the attribute is absent; false after static
        /// initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool suppressThingDefaultValue;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Value that suppressIcon returns when the attribute is absent; false after static
        /// initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool suppressIconDefaultValue;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Default text for outportToQuickCreate. It is set to an empty string, so a missing
        /// attribute and one written as empty read back the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string outportToQuickCreateDefaultValue;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Default text for quickCreateInport, empty after static initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string quickCreateInportDefaultValue;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Default text for onBeforeQuickCreateNavigation, empty after static initialization.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string onBeforeQuickCreateNavigationDefaultValue;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Element map for this type, with a single PropertyBag entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        #pragma warning restore 169
        
        #pragma warning disable 169
        /// <summary>
        /// Sequence holding only PropertyBag, built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        #pragma warning restore 169
        
        /// <summary>
        /// Explicit conversion from XML element to the XTypedElement type.
        /// </summary>
        public static explicit operator ThingTypeRefFieldType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a ThingTypeRefFieldType bound to the shared type
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ThingTypeRefFieldType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets all five defaults before building the map and the content model. Once the type is
        /// initialized, every getter that takes a default finds it set.
        /// </summary>
        static ThingTypeRefFieldType()
        {
            suppressThingDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            suppressIconDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // The three string defaults are empty strings rather than null, so their getters
            // return text even when the attribute is missing.
            outportToQuickCreateDefaultValue = "";
            quickCreateInportDefaultValue = "";
            onBeforeQuickCreateNavigationDefaultValue = "";
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A one-entry sequence of PropertyBag from the base namespace. Apart from that child,
            // the data of this type is held in attributes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
            new Xml.Schema.Linq.ContentModelEntity[] {
            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Takes no arguments; all metadata for the type is static.
        /// </summary>
        public ThingTypeRefFieldType()
        {
        }
        
        /// <summary>
        /// There are no comments for refField in the schema.
        /// </summary>
        public string refField
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("refField", ""));
                // Read with no default, unlike the other five attributes of this type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("refField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for suppressThing in the schema.
        /// </summary>
        public bool suppressThing
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("suppressThing", ""));
                // A missing attribute yields suppressThingDefaultValue, which is false. "true" or
                // "1" parses to true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, suppressThingDefaultValue);
            }
            set
            {
                // Written with the xs:boolean datatype to the unqualified suppressThing attribute.
                this.SetAttribute(System.Xml.Linq.XName.Get("suppressThing", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for suppressIcon in the schema.
        /// </summary>
        public bool suppressIcon
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("suppressIcon", ""));
                // Same fallback rule as suppressThing: an absent attribute reads as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, suppressIconDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("suppressIcon", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for outportToQuickCreate in the schema.
        /// </summary>
        public string outportToQuickCreate
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("outportToQuickCreate", ""));
                // An absent attribute reads as the empty default, not as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, outportToQuickCreateDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("outportToQuickCreate", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for quickCreateInport in the schema.
        /// </summary>
        public string quickCreateInport
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("quickCreateInport", ""));
                // An absent attribute reads as the empty default, not as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, quickCreateInportDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("quickCreateInport", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for onBeforeQuickCreateNavigation in the schema.
        /// </summary>
        public string onBeforeQuickCreateNavigation
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("onBeforeQuickCreateNavigation", ""));
                // An absent attribute reads as the empty default, not as null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, onBeforeQuickCreateNavigationDefaultValue);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("onBeforeQuickCreateNavigation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static one-entry map.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Qualified schema type name in the view namespace.
                return System.Xml.Linq.XName.Get("ThingTypeRefFieldType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.NamedTypeDef;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same shared type manager used by the conversion operator.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the library clone helper. The result must be cast back to
            // ThingTypeRefFieldType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // PropertyBag is the only child element name this type maps, and it comes from the
            // base namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the one-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
