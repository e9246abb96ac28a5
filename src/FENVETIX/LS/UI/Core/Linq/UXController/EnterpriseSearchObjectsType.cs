/*
 * Wraps a container element holding a PropertyBag followed by EnterpriseSearchObject children,
 * each typed as BusinessObjectType. The element name and the class name differ, so the pairing is
 * written out in both the list property and the element dictionary. A static constructor prepares
 * the shared name-to-type map and the sequence content model once. The IXMetaData members hand
 * these, the schema name and the shared type manager to the Xml.Schema.Linq runtime. The list
 * wrapper is created lazily and cached per instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class EnterpriseSearchObjectsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the EnterpriseSearchObject child elements; it is null until first
        /// use and after null is assigned to the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType> EnterpriseSearchObjectField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement, as in (EnterpriseSearchObjectsType)element, goes through
        /// XTypedServices with the same type manager instance that every other member here uses.
        /// </summary>
        public static explicit operator EnterpriseSearchObjectsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EnterpriseSearchObjectsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary calls Add on it;
        /// reversing the order would throw inside the type initializer and make every later use of
        /// the class fail.
        /// </summary>
        static EnterpriseSearchObjectsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Schema order of the children is PropertyBag first, then EnterpriseSearchObject;
            // GetContentModel returns this one shared object to every instance.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public EnterpriseSearchObjectsType() {
        }
        
        /// <summary>
        /// Children named EnterpriseSearchObject are exposed as BusinessObjectType. This pairing
        /// also appears in BuildElementDictionary, so a change of type or element name has to be
        /// made in both places.
        /// </summary>
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType> EnterpriseSearchObject {
            get {
                // The list is built on first read, so this getter never returns null, even when
                // the element has no EnterpriseSearchObject children.
                if ((this.EnterpriseSearchObjectField == null)) {
                    this.EnterpriseSearchObjectField = new global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.EnterpriseSearchObjectField;
            }
            set {
                // Assigning null clears only the cached wrapper; no child element is removed in
                // this branch, and the next read builds a new list.
                if ((value == null)) {
                    this.EnterpriseSearchObjectField = null;
                    return;
                }
                // With no cached list, Initialize creates one bound to this element and seeded
                // from value, and that list becomes the cache.
                if ((this.EnterpriseSearchObjectField == null)) {
                    this.EnterpriseSearchObjectField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.BusinessObjectType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // An existing cached list is kept as the same object, and SetList copies the new
                // items into it.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.EnterpriseSearchObjectField, value);
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("EnterpriseSearchObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices; the result is typed as XTypedElement, so callers cast it
        /// back to EnterpriseSearchObjectsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Lets the runtime map each child name to its class, with EnterpriseSearchObject going to
        /// BusinessObjectType rather than to a class of the same name. A duplicate key would make
        /// Add throw during static initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EnterpriseSearchObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessObjectType));
        }
    
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
