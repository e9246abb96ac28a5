/*
 * Wraps a version info element that holds only a PropertyBag child and keeps its data in three
 * attributes: a version number string and the flags needsVersionCheck and isCriticalVersion.
 * Getters read the attribute from the element on each call, and setters write it back through the
 * base class, so the wrapper keeps no per-instance state. Both flags fall back to false through
 * static defaults set once in the static constructor. The same constructor builds the shared
 * child-type map and content model, which the IXMetaData members return to the runtime.
 * DownloadCenterSoftwareType reaches instances through the explicit conversion below when it reads
 * its VersionInfo child.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class DownloadCenterVersionInfoType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool needsVersionCheckDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isCriticalVersionDefaultValue;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Returns an instance of this type, which is a shallow wrapper around
        /// the given element instance.</summary>
        public static explicit operator DownloadCenterVersionInfoType(System.Xml.Linq.XElement xe) {
            // Passes the shared UXComponent type manager so the runtime can resolve the wrapper
            // type for this element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DownloadCenterVersionInfoType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static DownloadCenterVersionInfoType() {
            // XmlConvert.ToBoolean parses the XML Schema form, so "false" gives false for both
            // flags.
            needsVersionCheckDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            isCriticalVersionDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // The dictionary must exist before BuildElementDictionary calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sequence with the single PropertyBag entry from the base namespace, matching the
            // single entry in the map.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>Initializes a new instance of the <see href ="DownloadCenterVersionInfoType.cs.htm">DownloadCenterVersionInfoType</see> class.</summary>
        public DownloadCenterVersionInfoType() {
        }
        
        public string versionNumber {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("versionNumber", ""));
                // No fallback is passed for versionNumber, unlike the two flags.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("versionNumber", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool needsVersionCheck {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("needsVersionCheck", ""));
                // Parsed with the xs:boolean datatype, whose forms are true, false, 1 and 0; an
                // absent attribute gives needsVersionCheckDefaultValue, which is false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, needsVersionCheckDefaultValue);
            }
            set {
                // Writes the bool with the same Boolean datatype the getter parses with.
                base.SetAttribute(System.Xml.Linq.XName.Get("needsVersionCheck", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isCriticalVersion {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("isCriticalVersion", ""));
                // Same parsing as needsVersionCheck; a missing attribute reads as false through
                // isCriticalVersionDefaultValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isCriticalVersionDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isCriticalVersion", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map itself, so all instances see the same dictionary.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name tied to this class in this type's own namespace.
                return System.Xml.Linq.XName.Get("DownloadCenterVersionInfoType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this object.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through the runtime's generic clone helper, typed as
            // DownloadCenterVersionInfoType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DownloadCenterVersionInfoType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Adding the same name twice would throw ArgumentException during type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}
