/*
 * Gives a typed, read-write view over an XML element of the schema type RoadmapNavigationType,
 * adding a repeatable StableAnchor child to what NavigationType provides. The static constructor
 * fills a map from child name to wrapper class and builds a sequence content model. Every instance
 * shares both, and hands them to the Xml.Schema.Linq library through the explicit IXMetaData
 * members. The library reads the map to pick the class that wraps each child element. It reads the
 * sequence to keep children in schema order: PropertyBag, NavigationItem,
 * SelectedNavigationItemId, then StableAnchor. Conversion from a raw XElement and cloning both go
 * through the same LinqToXsdTypeManager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class RoadmapNavigationType : NavigationType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the StableAnchor children. It stays null until StableAnchor is
        /// first read or given a non-null value, and assigning null resets it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        
        /// <summary>
        /// Maps each child element name to its wrapper class. It is static, so one map serves all
        /// instances, and it is only filled during the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the four permitted child names. The library follows this order when
        /// it places children of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a RoadmapNavigationType using the shared type manager, so
        /// its children resolve through the same type mappings as the rest of this model.
        /// </summary>
        public static explicit operator RoadmapNavigationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RoadmapNavigationType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static RoadmapNavigationType() {
            // The map must exist before BuildElementDictionary runs, because that method calls Add
            // on it. Reversing these two lines would throw NullReferenceException during type
            // initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array order is the schema sequence order. PropertyBag comes first and is in the
            // base-1.0 namespace, while the other three are in uxview-1.0.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public RoadmapNavigationType() {
        }
        
        public global::System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                // Lazy creation binds the list to this element and the StableAnchor name, so reads
                // go to the matching child elements of this element.
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new global::Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            set {
                // Assigning null only discards the cached wrapper. This setter removes no child
                // elements itself, and the next read builds a fresh list over whatever
                // StableAnchor children remain.
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing wrapper with them.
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
        /// Exposes the shared static map only through the interface, keeping it off the public
        /// surface of the class.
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
                // Names the XSD type this class stands for, qualified by the uxview-1.0 namespace.
                return global::System.Xml.Linq.XName.Get("RoadmapNavigationType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
        /// Calls the library's typed clone helper with this concrete type, so the result is a
        /// RoadmapNavigationType rather than a base-typed element.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RoadmapNavigationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each entry pairs a full child name with its wrapper class. Add throws on a repeated
            // name, and here that would surface as a type initialization failure. Both the local
            // name and the namespace must match the ones used in the content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NavigationItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.NavigationItemType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SelectedNavigationItemId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
        }
        
        /// <summary>
        /// Returns the same shared sequence for every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
