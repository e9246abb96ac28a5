/*
 * Wraps a download center root element whose content is a PropertyBag followed by Software
 * children, and exposes those children as a typed list of DownloadCenterSoftwareType bound to this
 * element. The list wrapper is created lazily on first access and cached in an instance field. The
 * name-to-type map and the content model are static and filled once in the static constructor, in
 * the same dictionary-then-build order as the software type.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public class DownloadCenterType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DownloadCenterSoftwareType> SoftwareField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Returns an instance of this type, which is a shallow wrapper around
        /// the given element instance.</summary>
        public static explicit operator DownloadCenterType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DownloadCenterType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static DownloadCenterType() {
            // Created before BuildElementDictionary, which only adds to it; the reverse order
            // would fail type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Two-entry sequence: PropertyBag from the base namespace, then Software from this
            // type's namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Software", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>Initializes a new instance of the <see href ="DownloadCenterType.cs.htm">DownloadCenterType</see> class.</summary>
        public DownloadCenterType() {
        }
        
        public System.Collections.Generic.IList<DownloadCenterSoftwareType> Software {
            get {
                // Builds the wrapper on first access, bound to this element and the Software
                // element name; later gets return the same list object.
                if ((SoftwareField == null)) {
                    SoftwareField = new Xml.Schema.Linq.XTypedList<DownloadCenterSoftwareType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Software", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return SoftwareField;
            }
            set {
                // Assigning null only drops the cached wrapper, and a later get builds a new list
                // bound to this element.
                if ((value == null)) {
                    SoftwareField = null;
                } else {
                    if ((SoftwareField == null)) {
                        // With no cached wrapper, Initialize creates one bound to this element and
                        // loads the given items into it.
                        SoftwareField = Xml.Schema.Linq.XTypedList<DownloadCenterSoftwareType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Software", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // With a cached wrapper, SetList replaces its contents with value, so
                        // references from earlier gets still point to the same list object.
                        Xml.Schema.Linq.XTypedServices.SetList(SoftwareField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map, not a copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DownloadCenterType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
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
            // Copies through the runtime's generic clone helper, typed as DownloadCenterType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DownloadCenterType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Maps Software to DownloadCenterSoftwareType, so the runtime wraps each Software
            // child as that type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Software", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(DownloadCenterSoftwareType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the two-entry sequence built once in the static constructor.
            return contentModel;
        }
    }
}
