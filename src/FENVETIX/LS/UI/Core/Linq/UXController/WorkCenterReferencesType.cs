/*
 * Wraps a container element with an optional PropertyBag and any number of WorkCenterReference
 * children, and exposes the children as a typed list of WorkCenterReferenceType. The static
 * constructor builds the name-to-type table and a two-entry sequence content model once. The
 * runtime reads both through the explicit IXMetaData members to decide which wrapper class each
 * child gets. The list property creates its XTypedList lazily, caches it in
 * WorkCenterReferenceField, and returns that same object on later reads until the setter replaces
 * or drops it.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class WorkCenterReferencesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cached list over the WorkCenterReference children; it is null before the first read and
        /// after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<WorkCenterReferenceType> WorkCenterReferenceField;
        
        /// <summary>
        /// Initializes the XObject's backing field with provided XElement.
        /// </summary>
        public static explicit operator WorkCenterReferencesType(XElement xe) {
            // Converts through the shared type manager, the same one the IXMetaData.TypeManager
            // property returns.
            return XTypedServices.ToXTypedElement<WorkCenterReferencesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static WorkCenterReferencesType() {
            // The dictionary must be created before BuildElementDictionary adds entries to it, or
            // type initialization throws.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The declared child order is PropertyBag, then WorkCenterReference, each under its
            // own namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("WorkCenterReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public WorkCenterReferencesType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("WorkCenterReferencesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Calling this method a second time would throw ArgumentException on the duplicate
            // keys, so it runs only from the static constructor.
            localElementDictionary.Add(XName.Get("WorkCenterReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(WorkCenterReferenceType));
        }
        
        public System.Collections.Generic.IList<WorkCenterReferenceType> WorkCenterReference {
            get {
                // The first read creates a list tied to this element and the WorkCenterReference
                // name, and later reads reuse it.
                if ((this.WorkCenterReferenceField == null)) {
                    this.WorkCenterReferenceField = new XTypedList<WorkCenterReferenceType>(this, LinqToXsdTypeManager.Instance, XName.Get("WorkCenterReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.WorkCenterReferenceField;
            }
            set {
                // Null clears only the cache and leaves the children in the XML, so the next get
                // builds a new list over them.
                if ((value == null)) {
                    this.WorkCenterReferenceField = null;
                }
                else {
                    // Without a cached list, Initialize seeds a new one from value. With one,
                    // SetList replaces its contents in place, so existing references to the list
                    // see the new items.
                    if ((this.WorkCenterReferenceField == null)) {
                        this.WorkCenterReferenceField = XTypedList<WorkCenterReferenceType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("WorkCenterReference", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.WorkCenterReferenceField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Clones this LINQ to XSD object. The resulting object is a 
        /// deep copy of the original.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
    }
}
