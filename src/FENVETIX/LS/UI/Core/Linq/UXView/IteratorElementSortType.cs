/*
 * Typed wrappers over XML elements of a UI view schema, built on the LINQ to XSD runtime
 * (Xml.Schema.Linq). Each class wraps an XElement, reads and writes its attributes and child
 * elements through XTypedServices and the base-class helpers, and exposes schema metadata through
 * explicit IXMetaData members. Each class's static constructor fills a per-class map from child
 * element name to wrapper type and builds a sequence content model of those children, both of
 * which the runtime reads back through IXMetaData. An iterator element carries an item template
 * and a list of sort entries, a layout container pane carries a root layout element, and an
 * abstract brush has a color brush with a theme color attribute, all resolved through one shared
 * LinqToXsdTypeManager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    #pragma warning disable 1591

    /// <summary>
    /// One sort entry of an iterator: a sortField and a sortOption attribute, plus a PropertyBag
    /// child in its content model.
    /// </summary>
    public class IteratorElementSortType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sortFieldDefaultValue = "";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string sortOptionDefaultValue = "ascending";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator IteratorElementSortType(System.Xml.Linq.XElement xe) {
            // Enables a cast such as (IteratorElementSortType)xe, which wraps an existing XElement
            // as this type through the shared type manager instead of building a new element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IteratorElementSortType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per class before first use. The map is filled before the model is built, and
        /// both static fields are ready before any instance exists.
        /// </summary>
        static IteratorElementSortType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public IteratorElementSortType() {
        }
        
        public string sortField {
            get {
                // The attribute name has an empty namespace, so only an unqualified sortField
                // attribute is found; a namespace-qualified one would be ignored.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sortField", ""));
                // ParseValue reads the attribute as xs:string; when the attribute is absent the
                // supplied default is returned in its place.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, IteratorElementSortType.sortFieldDefaultValue);
            }
            set {
                // Writes the attribute as an unqualified xs:string, matching the name the getter
                // reads.
                this.SetAttribute(System.Xml.Linq.XName.Get("sortField", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string sortOption {
            get {
                // Same unqualified lookup as sortField, so reading and writing stay on one
                // attribute.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("sortOption", ""));
                // Unlike sortField, the fallback here is a real value, so callers never see an
                // empty option for a missing attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, IteratorElementSortType.sortOptionDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("sortOption", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, visible only through an IXMetaData reference; it returns the
        /// static map itself, so a change made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return IteratorElementSortType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the same namespace as the view children; PropertyBag is the
                // only child here taken from the separate base namespace.
                return System.Xml.Linq.XName.Get("IteratorElementSortType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the type as coming from a schema fragment, the same value every class
                // here returns.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton the explicit conversion operator uses, so conversion and metadata
                // lookups go through one manager.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns whatever CloneXTypedElement produces for this instance; the override keeps the
        /// result typed as an XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The only entry: PropertyBag, in the base namespace, maps to PropertyBagType. Its
            // name must match the one in the content model built by the static constructor.
            IteratorElementSortType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return IteratorElementSortType.contentModel;
        }
    }
    
    /// <summary>
    /// Iterator layout element: extends LayoutElementType with an ItemTemplate child, a list of
    /// Sort children and listBinding and orientation attributes. Its own map and content model
    /// repeat the PropertyBag, Margin and Visible children because those statics are per class and
    /// not inherited.
    /// </summary>
    public class IteratorElementType : LayoutElementType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<IteratorElementSortType> SortField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string orientationDefaultValue = "vertical";
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator IteratorElementType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<IteratorElementType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map is filled before the content model, as in the other classes here.
        /// </summary>
        static IteratorElementType() {
            BuildElementDictionary();
            // Five child names in sequence order: PropertyBag, Margin, Visible, ItemTemplate,
            // Sort. Keep this list and the entries in BuildElementDictionary aligned when adding a
            // child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ItemTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Sort", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public IteratorElementType() {
        }
        
        /// <summary>
        /// The template is itself a LayoutElementType, so an iterator can nest any layout element
        /// as the pattern for its items.
        /// </summary>
        public LayoutElementType ItemTemplate {
            get {
                // GetElement looks up the ItemTemplate child by its qualified name in the view
                // namespace.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("ItemTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // Converts the found element through LayoutElementType's explicit operator, so the
                // result is a typed wrapper over that same child.
                return ((LayoutElementType)(xe));
            }
            set {
                // Passes the wrapper to SetElement under the same qualified name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("ItemTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Sort entries exposed as an IList over the element's Sort children, so list operations
        /// act on those children instead of on a detached copy.
        /// </summary>
        public System.Collections.Generic.IList<IteratorElementSortType> Sort {
            get {
                // On first read an XTypedList is bound to this element, the shared type manager
                // and the Sort name; later reads reuse the same list.
                if ((this.SortField == null)) {
                    this.SortField = new Xml.Schema.Linq.XTypedList<IteratorElementSortType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Sort", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.SortField;
            }
            set {
                // Assigning null only drops the cached list. The next read builds a new list over
                // whatever Sort children the element still has.
                if ((value == null)) {
                    this.SortField = null;
                }
                else {
                    if ((this.SortField == null)) {
                        // No cached list yet: Initialize builds one bound to this element from the
                        // given entries.
                        this.SortField = Xml.Schema.Linq.XTypedList<IteratorElementSortType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Sort", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // A list already exists: SetList replaces its contents with the given
                        // entries, keeping the same list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.SortField, value);
                    }
                }
            }
        }
        
        public string listBinding {
            get {
                // Unqualified attribute lookup, as for the other string attributes here.
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("listBinding", ""));
                // No default is passed, so unlike orientation there is no fallback value for a
                // missing listBinding.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("listBinding", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string orientation {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("orientation", ""));
                // With no orientation attribute the getter returns "vertical"; any string that is
                // set is returned as written.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, IteratorElementType.orientationDefaultValue);
            }
            set {
                // Stored as xs:string; the setter takes any string.
                this.SetAttribute(System.Xml.Linq.XName.Get("orientation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns this class's own static map, not the one held by LayoutElementType.
                return IteratorElementType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name in the view namespace.
                return System.Xml.Linq.XName.Get("IteratorElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement, as in the other concrete classes here.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each child name maps to the wrapper type used for it: Margin to ThicknessType, Visible
        /// to DependentPropertyType, ItemTemplate to LayoutElementType and Sort to
        /// IteratorElementSortType. Names must be unique, or Add throws and the static constructor
        /// fails.
        /// </summary>
        private static void BuildElementDictionary() {
            IteratorElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            IteratorElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            IteratorElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            IteratorElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ItemTemplate", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutElementType));
            IteratorElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Sort", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IteratorElementSortType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return IteratorElementType.contentModel;
        }
    }
    
    /// <summary>
    /// Pane whose content is a single root layout element. Of its ten mapped children, only
    /// LayoutContainerRoot gets a property in this class.
    /// </summary>
    public class LayoutContainerPaneType : BasePaneType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator LayoutContainerPaneType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LayoutContainerPaneType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static LayoutContainerPaneType() {
            BuildElementDictionary();
            // Ten child names in sequence order, ending with LayoutContainerRoot; keep them
            // aligned with BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LayoutContainerRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public LayoutContainerPaneType() {
        }
        
        /// <summary>
        /// Entry point to the pane's layout tree: any LayoutElementType, such as an iterator, can
        /// be its root.
        /// </summary>
        public LayoutElementType LayoutContainerRoot {
            get {
                // Looks up the LayoutContainerRoot child by qualified name and converts it to a
                // typed wrapper over that same child.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("LayoutContainerRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((LayoutElementType)(xe));
            }
            set {
                // Writes under the same qualified name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("LayoutContainerRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Shared static map of this class, independent of the one in BasePaneType.
                return LayoutContainerPaneType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LayoutContainerPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// PrimaryHelpExplanation and Visible both map to DependentPropertyType; StableAnchor maps
        /// to an anchor type from a separate model-change namespace. Two names sharing one type is
        /// fine, since only the keys must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            // Matches the last entry of the content model and the type the LayoutContainerRoot
            // property returns.
            LayoutContainerPaneType.localElementDictionary.Add(System.Xml.Linq.XName.Get("LayoutContainerRoot", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutElementType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return LayoutContainerPaneType.contentModel;
        }
    }
    
    /// <summary>
    /// Abstract base for brushes; only ColorBrushType derives from it here. It holds the
    /// PropertyBag metadata shared by brush types.
    /// </summary>
    public abstract class BrushType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator BrushType(System.Xml.Linq.XElement xe) {
            // The generic ToXTypedElement needs a type it can create, which an abstract class is
            // not, so the untyped overload is used and its result cast. The cast throws
            // InvalidCastException if the result is not a BrushType.
            return ((BrushType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        static BrushType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Public, but because the class is abstract it can only run as part of a derived
        /// constructor.
        /// </summary>
        public BrushType() {
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BrushType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema name of the abstract brush type itself, which a derived class replaces
                // with its own.
                return System.Xml.Linq.XName.Get("BrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        private static void BuildElementDictionary() {
            // Single PropertyBag entry, the same mapping every class here starts with.
            BrushType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return BrushType.contentModel;
        }
    }
    
    /// <summary>
    /// Concrete brush identified by a theme color name held in the themeColor attribute.
    /// </summary>
    public class ColorBrushType : BrushType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator ColorBrushType(System.Xml.Linq.XElement xe) {
            // Being concrete, this class can use the generic conversion, unlike BrushType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ColorBrushType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Repeats BrushType's single PropertyBag entry in its own statics, since each class keeps
        /// separate metadata.
        /// </summary>
        static ColorBrushType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public ColorBrushType() {
        }
        
        public string themeColor {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("themeColor", ""));
                // No default argument is passed, so a missing themeColor has no fallback value.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as an unqualified xs:string attribute; the value is taken as written.
                this.SetAttribute(System.Xml.Linq.XName.Get("themeColor", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ColorBrushType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema name of the concrete brush type.
                return System.Xml.Linq.XName.Get("ColorBrushType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns whatever CloneXTypedElement produces for this color brush.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Must match the PropertyBag name in the static constructor's content model.
            ColorBrushType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ColorBrushType.contentModel;
        }
    }

    #pragma warning restore 1591
}
