/*
 * Wraps one XML element as a typed header-region object on top of the LINQ to XSD base types. Each
 * property reads or writes a named child element or an unqualified attribute directly in the
 * underlying XML tree, so the object holds no copy of the data. The static constructor fills
 * shared per-type state once: attribute defaults, a map from child element name to wrapper type,
 * and a sequence content model. Both tables list the same seven child names in the same order. The
 * IXMetaData members hand these tables and the type manager singleton to the library, which needs
 * them for typing, conversion and cloning.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    
    
    /// <summary>
    /// The metadata members are explicit interface implementations, so they are reachable only
    /// through an IXMetaData reference, not through a plain ThingHeaderRegionType variable.
    /// </summary>
    public class ThingHeaderRegionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Fallback returned by the isPrimaryEditEnabled getter when the attribute is absent; it is
        /// set once in the static constructor and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isPrimaryEditEnabledDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isSecondaryEditEnabledDefaultValue;
        
        /// <summary>
        /// Fallback for placedAt when the attribute is absent; any other spelling or casing found
        /// in the XML is returned unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string placedAtDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string appearanceTypeDefaultValue;
        
        /// <summary>
        /// Shared by all instances and handed out as the same object through
        /// LocalElementsDictionary, so it must not be changed after the static constructor has
        /// filled it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the allowed children; built once and returned by GetContentModel for
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion operator from XElement to ThingHeaderRegionType
        /// </summary>
        public static explicit operator ThingHeaderRegionType(System.Xml.Linq.XElement xe)
        {
            // The type manager passed here must be the same singleton that TypeManager returns; if
            // the two disagree, conversion and metadata lookups would use different type tables.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ThingHeaderRegionType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ThingHeaderRegionType()
        {
            // XmlConvert.ToBoolean takes the XML Schema forms "true", "false", "1" and "0", so
            // both edit flags default to false.
            isPrimaryEditEnabledDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            isSecondaryEditEnabledDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            // String defaults are stored as-is, with no parsing step.
            placedAtDefaultValue = "Left";
            appearanceTypeDefaultValue = "Normal";
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; reversing these two lines would throw inside the static constructor
            // and leave the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of entries is the schema sequence: PropertyBag, Title, CardControl,
            // PrimaryEditControl, SecondaryEditControl, ToolBar, ExtendedContentRegion.
            // PropertyBag sits in a different namespace from the other six, and XName matching
            // compares the namespace as well as the local name.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PrimaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SecondaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExtendedContentRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// No per-instance setup is needed, because all schema data lives in the static fields.
        /// </summary>
        public ThingHeaderRegionType()
        {
        }
        
        /// <summary>
        /// Gets or sets the Title element.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title
        {
            get
            {
                // The lookup uses the full namespace-qualified name, so a Title child in any other
                // namespace is not found here.
                System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The conversion comes from DependentPropertyType's own explicit operator, which
                // is defined under the UXController namespace rather than this one.
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the CardControl element.
        /// </summary>
        public CardControlType CardControl
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((CardControlType)(e));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the PrimaryEditControl element.
        /// </summary>
        public ControlUsageType PrimaryEditControl
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("PrimaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // PrimaryEditControl and SecondaryEditControl share the ControlUsageType wrapper
                // and are told apart only by their element names.
                return ((ControlUsageType)(e));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("PrimaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the SecondaryEditControl element.
        /// </summary>
        public ControlUsageType SecondaryEditControl
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("SecondaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ControlUsageType)(e));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SecondaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ToolBar element.
        /// </summary>
        public HeaderActionBarType ToolBar
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((HeaderActionBarType)(e));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ExtendedContentRegion element.
        /// </summary>
        public GridLayoutType ExtendedContentRegion
        {
            get
            {
                System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("ExtendedContentRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridLayoutType)(e));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ExtendedContentRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the onSaveClick attribute.
        /// </summary>
        public string onSaveClick
        {
            get
            {
                // Attribute names use the empty namespace, so only an unqualified onSaveClick
                // attribute matches.
                System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("onSaveClick", ""));
                // No default is passed, unlike the other four attribute getters, so this class
                // supplies no fallback when onSaveClick is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("onSaveClick", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the isPrimaryEditEnabled attribute.
        /// </summary>
        public bool isPrimaryEditEnabled
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("isPrimaryEditEnabled", ""));
                // When the attribute is absent, the getter returns
                // isPrimaryEditEnabledDefaultValue (false). For example, isPrimaryEditEnabled="1"
                // reads as true, because the boolean datatype accepts 1.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isPrimaryEditEnabledDefaultValue);
            }
            set
            {
                // The value is written as an attribute even when it equals the default, so setting
                // false yields isPrimaryEditEnabled="false" in the XML rather than leaving the
                // attribute out.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isPrimaryEditEnabled", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the isSecondaryEditEnabled attribute.
        /// </summary>
        public bool isSecondaryEditEnabled
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("isSecondaryEditEnabled", ""));
                // This works like isPrimaryEditEnabled but reads its own attribute and its own
                // default field, so changing one flag's default does not affect the other.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isSecondaryEditEnabledDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isSecondaryEditEnabled", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the placedAt attribute.
        /// </summary>
        public string placedAt
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("placedAt", ""));
                // If placedAt is missing, the getter returns "Left". The value is not checked
                // against any fixed list, so any string stored in the XML comes back as it is.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, placedAtDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("placedAt", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the appearanceType attribute.
        /// </summary>
        public string appearanceType
        {
            get
            {
                System.Xml.Linq.XAttribute a = base.Attribute(global::System.Xml.Linq.XName.Get("appearanceType", ""));
                // If appearanceType is missing, the getter returns "Normal". As with placedAt, any
                // string is accepted on both read and write.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, appearanceTypeDefaultValue);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("appearanceType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Provides access to the ElementsDictionary tables keyed by name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map itself, not a copy, so a caller that changes it
                // changes it for every instance.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the XML Schema name of the type represented by this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name, not the name of any element that uses the type; it
                // is the same for every instance.
                return global::System.Xml.Linq.XName.Get("ThingHeaderRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Gets the origin code representing the schema in which this type is declared.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // SchemaOrigin.Type marks this metadata as belonging to a named schema type rather
                // than a global element.
                return Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Provides access to the LinqToXsdTypeManager instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // This must stay the same singleton used by the explicit conversion operator.
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates and returns a deep copy of the current instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The type argument makes the copy a ThingHeaderRegionType, so it keeps this class's
            // properties and metadata.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ThingHeaderRegionType>(this);
        }
        
        /// <summary>
        /// This is called only from the static constructor. Dictionary.Add throws on a repeated
        /// key, so each child name may appear only once, while two names such as PrimaryEditControl
        /// and SecondaryEditControl may map to the same type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // This class has no property for PropertyBag, but this entry still lets the library
            // type such a child as PropertyBagType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CardControlType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PrimaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SecondaryEditControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ToolBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HeaderActionBarType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExtendedContentRegion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
        }
        
        /// <summary>
        /// Gets the ContentModel property.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the same shared model on every call, for every instance.
            return contentModel;
        }
    }
}
