/*
 * Gives a typed view over an XML element of the schema type ViewSwitchNavigationType. It extends
 * NavigationType with a repeatable StableAnchor list and a single SelectedReferenceFacetId child.
 * The list is created lazily and cached, while SelectedReferenceFacetId is fetched and written
 * through GetElement and SetElement on each access. The static constructor builds a five-name map
 * and a five-step sequence content model once. The map tells the library which class wraps each
 * child, and the sequence gives the child order: PropertyBag, NavigationItem,
 * SelectedNavigationItemId, StableAnchor, SelectedReferenceFacetId.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class ViewSwitchNavigationType : NavigationType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached StableAnchor list wrapper. It stays null until the first read or the first
        /// non-null assignment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        
        /// <summary>
        /// Five-entry name-to-class map shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of five names, ending with SelectedReferenceFacetId.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a raw XElement as a ViewSwitchNavigationType through the shared type manager.
        /// </summary>
        public static explicit operator ViewSwitchNavigationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ViewSwitchNavigationType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ViewSwitchNavigationType() {
            // Must come before BuildElementDictionary, which adds to this map.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // In schema order SelectedReferenceFacetId comes last, after the StableAnchor entries.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SelectedReferenceFacetId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public ViewSwitchNavigationType() {
        }
        
        public global::System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                // On first use the list is bound to this element and the StableAnchor name.
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new global::Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            set {
                // Null clears only the cache. This setter removes no StableAnchor elements.
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    // Initialize runs on the first non-null assignment, and SetList replaces the
                    // contents afterwards.
                    if ((this.StableAnchorField == null)) {
                        this.StableAnchorField = global::Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this.StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Has the same type as SelectedNavigationItemId (DependentPropertyType) but is stored
        /// under its own element name, so the two values never mix.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedReferenceFacetId {
            get {
                // Read fresh from the XML on each access, then converted through
                // DependentPropertyType's explicit operator.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("SelectedReferenceFacetId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Writes the child under the SelectedReferenceFacetId name through the base
                // helper. Nothing is cached locally.
                base.SetElement(global::System.Xml.Linq.XName.Get("SelectedReferenceFacetId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Interface-only accessor for the static map.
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
                // The XSD type name in the uxview-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("ViewSwitchNavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        /// Typed clone that returns a ViewSwitchNavigationType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ViewSwitchNavigationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Two keys, SelectedNavigationItemId and SelectedReferenceFacetId, map to the same
            // class. Because the keys are distinct names, Add accepts both.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SelectedReferenceFacetId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// All instances receive the one shared sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
