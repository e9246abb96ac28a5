/*
 * Wraps a container element with an optional PropertyBag and any number of Association children,
 * and exposes the children as a typed list of VirtualOCMAssociationType. The static constructor
 * builds the name-to-type table and a two-entry sequence content model once. The runtime reaches
 * both through the explicit IXMetaData members. The Association list is created on first read,
 * cached in AssociationField, and reused until the setter replaces its contents or drops it.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    
    
    public class VirtualOCMAssociationsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Cached list over the Association children; it stays null until the getter first runs or
        /// after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<VirtualOCMAssociationType> AssociationField;
        
        /// <summary>
        /// Initializes the XObject's backing field with provided XElement.
        /// </summary>
        public static explicit operator VirtualOCMAssociationsType(XElement xe) {
            // Delegates to the shared type manager, so the result is this wrapper over the given
            // element.
            return XTypedServices.ToXTypedElement<VirtualOCMAssociationsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static VirtualOCMAssociationsType() {
            // Creation must come before BuildElementDictionary, which calls Add on this field
            // directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag comes first and uses a different namespace from Association; the runtime
            // receives this order through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public VirtualOCMAssociationsType() {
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
                return XName.Get("VirtualOCMAssociationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
            // Mapping Association to VirtualOCMAssociationType is what lets each list item expose
            // SourceNode, TargetNode, Valuation and cardinality.
            localElementDictionary.Add(XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(VirtualOCMAssociationType));
        }
        
        public System.Collections.Generic.IList<VirtualOCMAssociationType> Association {
            get {
                // The first read binds a list to this element under the Association name, and
                // later reads return the same cached list.
                if ((this.AssociationField == null)) {
                    this.AssociationField = new XTypedList<VirtualOCMAssociationType>(this, LinqToXsdTypeManager.Instance, XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.AssociationField;
            }
            set {
                // Null drops only the cached list and does not touch the XML, so a later get
                // rebuilds a list over any Association children still present.
                if ((value == null)) {
                    this.AssociationField = null;
                }
                else {
                    // If nothing is cached yet, Initialize builds the list from value. Otherwise
                    // SetList swaps new items into the existing list object. For example,
                    // assigning a two-item list when nothing is cached goes through Initialize,
                    // and a second assignment reuses that same list through SetList.
                    if ((this.AssociationField == null)) {
                        this.AssociationField = XTypedList<VirtualOCMAssociationType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Association", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.AssociationField, value);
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
