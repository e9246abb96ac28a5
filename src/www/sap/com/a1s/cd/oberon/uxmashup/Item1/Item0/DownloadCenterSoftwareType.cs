/*
 * Gives typed read and write access to one software entry of a download center, stored as an XML
 * element. The child elements VersionInfo, DownloadLink and RegistryInfo come back as their own
 * wrapper types, and attributes such as name, release, size and icon resource are parsed to and
 * from string, bool and int. Every property reads or writes the underlying element at call time
 * through the base class's GetElement, SetElement, Attribute and SetAttribute, so the wrapper
 * keeps no per-instance copy of the data. The static constructor fills shared per-type state once:
 * attribute defaults, a map from child element name to wrapper type, and a sequence content model.
 * The explicit IXMetaData members hand that shared state and the type manager singleton to the
 * LINQ to XSD runtime.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class DownloadCenterSoftwareType : MashupDescribedType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string releaseDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string instantiationDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isKeyUserSpecificDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Returns an instance of this type, which is a shallow wrapper around
        /// the given element instance.</summary>
        public static explicit operator DownloadCenterSoftwareType(System.Xml.Linq.XElement xe) {
            // Passes the shared UXComponent type manager so the runtime can look up wrapper types
            // for this element and its children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DownloadCenterSoftwareType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static DownloadCenterSoftwareType() {
            releaseDefaultValue = "";
            instantiationDefaultValue = "";
            // XmlConvert parses the XML Schema lexical form, so "false" gives false; the two
            // string defaults above are empty strings.
            isKeyUserSpecificDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; swapping these two lines would throw a NullReferenceException
            // during type initialization, and every later use of the type would then fail with
            // TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the seven allowed children as a sequence, PropertyBag first from the base
            // namespace and the other six from this type's own namespace. Each name here also has
            // an entry in localElementDictionary, so a child added here needs a matching Add there
            // too.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VersionInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DownloadLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RegistryInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>Initializes a new instance of the <see href ="DownloadCenterSoftwareType.cs.htm">DownloadCenterSoftwareType</see> class.</summary>
        public DownloadCenterSoftwareType() {
        }
        
        public DownloadCenterVersionInfoType VersionInfo {
            get {
                // Looks up the VersionInfo child by its namespaced name; the cast below goes
                // through DownloadCenterVersionInfoType's explicit conversion, which wraps that
                // element.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("VersionInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((DownloadCenterVersionInfoType)(e));
            }
            set {
                // Hands the typed wrapper to SetElement under the same namespaced name the getter
                // reads.
                base.SetElement(System.Xml.Linq.XName.Get("VersionInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public DownloadCenterDownloadLinkType DownloadLink {
            get {
                // Same pattern as VersionInfo: the element is found by name and then wrapped by
                // DownloadCenterDownloadLinkType's conversion operator.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("DownloadLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((DownloadCenterDownloadLinkType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DownloadLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public DownloadCenterRegistryInfoType RegistryInfo {
            get {
                // The RegistryInfo child is wrapped through DownloadCenterRegistryInfoType's
                // conversion operator.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("RegistryInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((DownloadCenterRegistryInfoType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("RegistryInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public string name {
            get {
                // Attribute names use the empty namespace, unlike the child elements.
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("name", ""));
                // name has no default, so the ParseValue overload without a fallback is used here,
                // unlike release and instantiation.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("name", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string release {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("release", ""));
                // When release is absent, releaseDefaultValue, an empty string, is handed to
                // ParseValue as the fallback.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, releaseDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("release", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string instantiation {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("instantiation", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, instantiationDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("instantiation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isKeyUserSpecific {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("isKeyUserSpecific", ""));
                // The xs:boolean datatype accepts true, false, 1 and 0; the fallback for a missing
                // attribute is isKeyUserSpecificDefaultValue, which is false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isKeyUserSpecificDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isKeyUserSpecific", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<int> sizeInMegaBytes {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("sizeInMegaBytes", ""));
                // An absent attribute gives null rather than a default, so callers can tell a
                // missing size from a size of 0.
                if ((e == null)) {
                    return null;
                }
                // Otherwise the text is parsed as xs:int and wrapped in a Nullable, so an
                // attribute value of 42 returns 42.
                return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
            }
            set {
                // The nullable value is passed straight to SetAttribute with the Int datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("sizeInMegaBytes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public string iconResource {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("iconResource", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("iconResource", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string licenseXrepPath {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("licenseXrepPath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("licenseXrepPath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name tied to this class, in this type's own namespace.
                return System.Xml.Linq.XName.Get("DownloadCenterSoftwareType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UXComponent;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton used by the conversion operator, so lookups through the
                // metadata and through the cast agree.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this object.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Builds a copy typed as DownloadCenterSoftwareType through the runtime's generic
            // clone helper.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DownloadCenterSoftwareType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may
            // appear only once. DisplayName and Description both map to DependentPropertyType,
            // which is allowed because only the keys must be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            // Only these last three names have typed properties in this class; their mapped types
            // match the casts in those getters.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VersionInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DownloadCenterVersionInfoType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DownloadLink", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DownloadCenterDownloadLinkType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RegistryInfo", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DownloadCenterRegistryInfoType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
