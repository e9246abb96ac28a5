/*
 * Gives typed access to an XML element whose children follow a fixed sequence of twelve names.
 * Only the last three, Toolbar, HierarchicalGraph and TemplateArea, have read/write properties in
 * this class, and each property reads or writes a child element by its qualified name. The static
 * constructor runs once and fills a shared name-to-type table and an ordered content model. The
 * IXMetaData members hand these to the LINQ to XSD runtime, together with the schema type name and
 * the shared type manager. Instances come from the public constructor or from an explicit cast of
 * an existing XElement.
 */
#pragma warning disable 1591

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// Complex schema type HierarchicalGraphPaneType.
    /// </summary>
    public class HierarchicalGraphPaneType : BasePaneType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used for it. The table is static,
        /// so every instance shares the one dictionary that the static constructor fills.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from XElement to HierarchicalGraphPaneType.
        /// </summary>
        public static explicit operator HierarchicalGraphPaneType(System.Xml.Linq.XElement xe) {
            // Resolves the conversion through the same LinqToXsdTypeManager instance that the
            // TypeManager member reports, so casts and metadata agree on how names map to types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalGraphPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Ordered sequence of the twelve allowed child names. GetContentModel returns this one
        /// shared object for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static HierarchicalGraphPaneType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Reversing these two steps would throw during type
            // initialization and leave the class unusable afterwards.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order is PropertyBag from the base namespace, then eleven names from the view
            // namespace, ending with Toolbar, HierarchicalGraph and TemplateArea. These are the
            // same names registered in BuildElementDictionary, so a new child name has to be added
            // in both places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("HierarchicalGraph", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TemplateArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the HierarchicalGraphPaneType class.
        /// </summary>
        public HierarchicalGraphPaneType() {
        }
        
        /// <summary>
        /// Gets or sets the Toolbar element.
        /// </summary>
        public ToolbarType Toolbar {
            get {
                // Finds the Toolbar child by namespace-qualified name and then converts it with
                // ToolbarType's explicit XElement cast.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(e));
            }
            set {
                // The name written here must match the Toolbar entry in the content model and the
                // dictionary, or the child will not line up with its registered type.
                base.SetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the HierarchicalGraph element.
        /// </summary>
        public HierarchicalGraphType HierarchicalGraph {
            get {
                // Same lookup-then-cast pattern as Toolbar, using HierarchicalGraphType's explicit
                // conversion.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("HierarchicalGraph", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((HierarchicalGraphType)(e));
            }
            set {
                base.SetElement(XName.Get("HierarchicalGraph", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the TemplateArea element.
        /// </summary>
        public TemplateAreaType TemplateArea {
            get {
                // TemplateArea is read through TemplateAreaType, whose own sequence holds Binding,
                // TemplateBinding and StaticTemplate children.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("TemplateArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((TemplateAreaType)(e));
            }
            set {
                base.SetElement(XName.Get("TemplateArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static table rather than a per-instance copy, so any change made
        /// through it would affect every HierarchicalGraphPaneType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name in the view namespace. It matches the class name but
                // is declared separately here.
                return XName.Get("HierarchicalGraphPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return (Xml.Schema.Linq.SchemaOrigin)3;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same manager instance that the explicit conversion operator passes to
                // ToXTypedElement.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of the HierarchicalGraphPaneType class by deep cloning an existing instance.
        /// </summary>
        /// <returns>Deep clone of the current node.</returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The result is typed as the base XTypedElement, so callers cast it back to
            // HierarchicalGraphPaneType to use the typed properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers one entry per child name. Dictionary.Add throws on a repeated key, so each
        /// name may appear only once. Visible and PrimaryHelpExplanation can still share
        /// DependentPropertyType, because only keys must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
            localElementDictionary.Add(XName.Get("HierarchicalGraph", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HierarchicalGraphType));
            localElementDictionary.Add(XName.Get("TemplateArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TemplateAreaType));
        }

        /// <summary>
        /// Explicit interface member that returns the static sequence built in the static
        /// constructor, so the content model never varies between instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
