/*
 * Wraps a container element that holds a PropertyBag followed by ABAPRole children, and exposes
 * those children as a typed list of ABAPRoleType. The static constructor builds the per-class
 * name-to-type map and a two-step sequence content model before any instance is used. The
 * IXMetaData members pass these, the schema name and the shared type manager to the
 * Xml.Schema.Linq runtime. The ABAPRole property caches a lazily created list wrapper in an
 * instance field, while the child elements themselves stay in the XML tree.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class ABAPRolesType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the ABAPRole child elements; it stays null until the ABAPRole
        /// getter or setter first needs it, and assigning null resets it to that state.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.ABAPRoleType> ABAPRoleField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ABAPRolesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ABAPRolesType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ABAPRolesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of this sequence is the schema order of the children: PropertyBag first,
            // then ABAPRole. The two names sit in different namespaces, so both namespace and
            // local name have to match exactly.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ABAPRole", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ABAPRolesType() {
        }
        
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.ABAPRoleType> ABAPRole {
            get {
                // Creates the list on first read, so this getter never returns null, even for an
                // element that has no ABAPRole children.
                if ((this.ABAPRoleField == null)) {
                    this.ABAPRoleField = new global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.ABAPRoleType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ABAPRole", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ABAPRoleField;
            }
            set {
                // Assigning null only drops the cached wrapper; nothing in this branch touches the
                // ABAPRole child elements, and the next read builds a fresh list.
                if ((value == null)) {
                    this.ABAPRoleField = null;
                    return;
                }
                // With nothing cached yet, Initialize builds a list bound to this element and
                // filled from the supplied items, and that list becomes the cache.
                if ((this.ABAPRoleField == null)) {
                    this.ABAPRoleField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.ABAPRoleType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ABAPRole", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // An existing list is reused and SetList copies value into it, so the cached
                // wrapper object itself is kept rather than replaced.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.ABAPRoleField, value);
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
                return global::System.Xml.Linq.XName.Get("ABAPRolesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers both child names so the runtime can map each one to its class. ABAPRole maps
        /// to ABAPRoleType. A duplicate key here would make Dictionary.Add throw during static
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ABAPRole", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ABAPRoleType));
        }
    
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
