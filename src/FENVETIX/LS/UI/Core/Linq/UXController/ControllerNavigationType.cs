/*
 * Wraps an XML element whose children are an optional PropertyBag followed by repeated OnNavigate
 * and OBN entries, and exposes the two repeated groups as typed lists. The static constructor
 * builds a name-to-type table and a sequence content model once for the class. The LINQ to XSD
 * runtime reaches both through the explicit IXMetaData members, which is how it knows which
 * wrapper class to create for each child. Each list property creates its XTypedList on first read
 * and caches it in an instance field, so later reads return the same list object until the setter
 * replaces its contents or drops it.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class ControllerNavigationType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and keyed by qualified child name; it is exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cached list over the OnNavigate children; it is null until the getter first runs, and
        /// again after the setter is given null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<OnNavigateType> OnNavigateField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<OBNType> OBNField;
        
        /// <summary>
        /// Initializes the XObject's backing field with provided XElement.
        /// </summary>
        public static explicit operator ControllerNavigationType(XElement xe) {
            // Goes through the shared type manager, so this cast uses the same type tables as the
            // other classes in this namespace.
            return XTypedServices.ToXTypedElement<ControllerNavigationType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ControllerNavigationType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it directly; swapping these two lines would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Child order is PropertyBag, then OnNavigate, then OBN. PropertyBag uses a different
            // namespace from the other two, and an XName only matches when both the name and the
            // namespace agree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new NamedContentModelEntity(XName.Get("OBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ControllerNavigationType() {
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the static model rather than a per-instance one, so all instances report the
        /// same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ControllerNavigationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // Dictionary.Add throws ArgumentException on a duplicate key, so this method can
            // succeed only once; the static constructor is its only caller.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OnNavigateType));
            localElementDictionary.Add(XName.Get("OBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OBNType));
        }
        
        public System.Collections.Generic.IList<OnNavigateType> OnNavigate {
            get {
                // The first read binds a new list to this element under the OnNavigate name. Items
                // added through the returned list are visible on the next read, because the same
                // cached object comes back.
                if ((this.OnNavigateField == null)) {
                    this.OnNavigateField = new XTypedList<OnNavigateType>(this, LinqToXsdTypeManager.Instance, XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.OnNavigateField;
            }
            set {
                // Null clears only the cached field and leaves the XML as it is, so the next get
                // builds a fresh list over whatever OnNavigate children remain.
                if ((value == null)) {
                    this.OnNavigateField = null;
                }
                else {
                    // With no cached list, Initialize builds one seeded from value. Otherwise
                    // SetList replaces the contents of the existing list, so code still holding
                    // the old reference sees the new items.
                    if ((this.OnNavigateField == null)) {
                        this.OnNavigateField = XTypedList<OnNavigateType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OnNavigate", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.OnNavigateField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<OBNType> OBN {
            get {
                // Uses the same lazy, cached pattern as OnNavigate, keyed by the OBN name instead.
                if ((this.OBNField == null)) {
                    this.OBNField = new XTypedList<OBNType>(this, LinqToXsdTypeManager.Instance, XName.Get("OBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.OBNField;
            }
            set {
                // Follows the same null and replace rules as the OnNavigate setter, applied to
                // OBNField.
                if ((value == null)) {
                    this.OBNField = null;
                }
                else {
                    if ((this.OBNField == null)) {
                        this.OBNField = XTypedList<OBNType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OBN", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.OBNField, value);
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
