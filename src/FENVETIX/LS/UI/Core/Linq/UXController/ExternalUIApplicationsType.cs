/*
 * Wraps a container element whose PropertyBag is followed by ExternalUIApplication children, and
 * presents those children as a typed list of ExternalUIApplicationType. Shared per-type metadata
 * is built once in the static constructor: a map from child names to classes and a sequence
 * content model. The IXMetaData members expose that metadata, the schema name, a Local origin and
 * the shared type manager to the Xml.Schema.Linq runtime. The only per-instance state is the
 * cached list wrapper.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public class ExternalUIApplicationsType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list view over the ExternalUIApplication children; it is null until the property
        /// first needs it and after null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::FENVETIX.LS.UI.Core.Linq.UXController.ExternalUIApplicationType> ExternalUIApplicationField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement, as in (ExternalUIApplicationsType)element, wraps it through
        /// XTypedServices using the same type manager that TypeManager reports.
        /// </summary>
        public static explicit operator ExternalUIApplicationsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ExternalUIApplicationsType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it; if the order were
        /// swapped, the type initializer would fail with a NullReferenceException.
        /// </summary>
        static ExternalUIApplicationsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares the child order PropertyBag, then ExternalUIApplication; every instance
            // shares this one content model object through GetContentModel.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public ExternalUIApplicationsType() {
        }
        
        public global::System.Collections.Generic.IList<global::FENVETIX.LS.UI.Core.Linq.UXController.ExternalUIApplicationType> ExternalUIApplication {
            get {
                // The first read creates the list, so this getter never returns null and repeated
                // reads return the same cached object.
                if ((this.ExternalUIApplicationField == null)) {
                    this.ExternalUIApplicationField = new global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.ExternalUIApplicationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ExternalUIApplicationField;
            }
            set {
                // Null only discards the cached wrapper; the ExternalUIApplication child elements
                // are not touched in this branch.
                if ((value == null)) {
                    this.ExternalUIApplicationField = null;
                    return;
                }
                // For example, assigning a two-item list when nothing is cached makes Initialize
                // build a list bound to this element from those two items, and that list becomes
                // the cache.
                if ((this.ExternalUIApplicationField == null)) {
                    this.ExternalUIApplicationField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXController.ExternalUIApplicationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    return;
                }
                // When a list is already cached it is kept as the same object, and SetList copies
                // value into it.
                global::Xml.Schema.Linq.XTypedServices.SetList(this.ExternalUIApplicationField, value);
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
                // Returns the XSD type name in the same namespace as the ExternalUIApplication
                // child, not the element name of any particular instance.
                return global::System.Xml.Linq.XName.Get("ExternalUIApplicationsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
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
        /// Delegates to XTypedServices and returns the base XTypedElement type, so callers need a
        /// cast to get ExternalUIApplicationsType back.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps PropertyBag to PropertyBagType and ExternalUIApplication to
        /// ExternalUIApplicationType; a repeated key would make Dictionary.Add throw while the
        /// static constructor runs.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ExternalUIApplication", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ExternalUIApplicationType));
        }
    
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
