/*
 * Gives a typed view over an XML element of the schema type TabNavigationType that declares no
 * child accessors of its own. It still supplies its own static metadata: a map of three child
 * names to wrapper classes, and a sequence content model in the order PropertyBag, NavigationItem,
 * SelectedNavigationItemId. Unlike the roadmap and view-switch classes in this namespace, its
 * sequence has no StableAnchor entry, so that child is not part of this type's model.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class TabNavigationType : NavigationType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-class map. It is separate from the maps in the sibling navigation classes even
        /// though the names overlap, since each class fills its own in its own static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting a raw XElement yields a TabNavigationType wrapper resolved through the shared
        /// type manager.
        /// </summary>
        public static explicit operator TabNavigationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TabNavigationType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static TabNavigationType() {
            // Create the map first, because BuildElementDictionary adds to it and would fail on a
            // null dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Three-entry sequence whose order the library follows when placing children of this
            // type.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public TabNavigationType() {
        }
        
        /// <summary>
        /// Interface-only accessor for the static map, which the library reads when wrapping child
        /// elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The XSD type name this class stands for, in the uxview-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("TabNavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XsdDocument;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the library helper, typed to TabNavigationType so callers need no cast.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TabNavigationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Holds the same three names as the content model, each mapped to the class that wraps
            // that child. SelectedNavigationItemId maps to DependentPropertyType, not to a
            // navigation-specific class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Every instance receives the one shared sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
