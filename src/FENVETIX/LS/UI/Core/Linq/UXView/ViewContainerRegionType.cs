namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    #region ViewContainerRegionType
    
    /// <summary>
    /// The Linq to Xml type for the ViewContainerRegionType complexType.
    /// </summary>
    public class ViewContainerRegionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The Linq to Xml element View member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private Xml.Schema.Linq.XTypedList<ViewType> ViewField;
        
        /// <summary>
        /// The local element names of this type mapped to their types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The expected content model of this complexType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Provides explicit cast capability from XElement to ViewContainerRegionType.
        /// </summary>
        /// <param name="xe">Instance of the XML element.</param>
        public static explicit operator ViewContainerRegionType(System.Xml.Linq.XElement xe) {
            // The conversion always uses the UXComponent type manager instance, the same one
            // reported by IXMetaData.TypeManager. The two must match so that wrapped elements
            // resolve to the same set of generated types.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ViewContainerRegionType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the element dictionary and the content model.
        /// </summary>
        static ViewContainerRegionType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on the static field. Swapping these two lines would throw a
            // NullReferenceException inside the static constructor, and the type could not be used
            // at all.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Each name may be added only once. Dictionary.Add throws on a duplicate key, so
            // listing a name twice in BuildElementDictionary breaks type initialization.
            BuildElementDictionary();
            // The order here is the order of the child elements within the sequence. PropertyBag
            // comes first and lives in the base namespace, while View and SelectedVariant live in
            // the uxview namespace. Reordering these entries or changing a namespace makes the
            // model disagree with the local element dictionary built just above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Gets or sets the View elements.
        /// </summary>
        public System.Collections.Generic.IList<ViewType> View {
            get {
                // The typed list is created lazily on first read. Because of this the getter never
                // returns null, even when the element holds no View children; callers get an empty
                // list instead.
                if ((this.ViewField == null)) {
                    this.ViewField = new Xml.Schema.Linq.XTypedList<ViewType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ViewField;
            }
            set {
                // Assigning null only drops the cached list wrapper held in this field. A later
                // read of View builds a fresh wrapper over whatever View elements are present at
                // that time.
                if ((value == null)) {
                    this.ViewField = null;
                }
                else {
                    // The first non-null assignment creates the wrapper from the supplied items.
                    // Later assignments go through SetList, which keeps the same list object, so a
                    // reference obtained earlier from the getter stays the one in use.
                    if ((this.ViewField == null)) {
                        this.ViewField = Xml.Schema.Linq.XTypedList<ViewType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ViewType>(this.ViewField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the SelectedVariant element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SelectedVariant {
            get {
                // SelectedVariant is read back through the explicit DependentPropertyType
                // conversion on each call, so every read produces the typed view from the current
                // XML element rather than a cached object.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// gets a dictionary of the local elements processed contained in this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// get the XName of this complexType in the schema
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // This name must equal the complexType name in the uxview schema namespace,
                // because the schema metadata of this class is looked up under it.
                return System.Xml.Linq.XName.Get("ViewContainerRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// get metadata about where this complexType originated from
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.TypeManager;
            }
        }
        
        /// <summary>
        /// get the type manager that knows about this complexType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new clone of this object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through XTypedServices, so the copy is the same typed class as the
            // original and not a plain XElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// builds the dictionary of the local element names and their types
        /// </summary>
        private static void BuildElementDictionary() {
            // The key and type pairs here must agree with the names listed in the content model in
            // the static constructor. A name present in one place but missing from the other
            // leaves that child either unmapped or outside the expected sequence.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("View", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ViewType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SelectedVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        /// <summary>
        /// returns an instance of ContentModelEntity, describing the expected content model for this complexType
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #endregion
    
    #region ViewType
    
    /// <summary>
    /// The Linq to Xml type for the ViewType complexType.
    /// </summary>
    public class ViewType : GridLayoutType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The default value of the customStyle attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static string customStyleDefaultValue;
        
        /// <summary>
        /// The local element names of this type mapped to their types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The expected content model of this complexType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Provides explicit cast capability from XElement to ViewType.
        /// </summary>
        /// <param name="xe">Instance of the XML element.</param>
        public static explicit operator ViewType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ViewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the element dictionary and the content model.
        /// </summary>
        static ViewType() {
            // This default is what the customStyle getter returns when the attribute is absent.
            // navigationItemId has no default and is parsed without one.
            customStyleDefaultValue = "";
            // As in the other types, the dictionary must be created before BuildElementDictionary
            // fills it, or the static constructor fails.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // ViewType and TabType declare the same six children in the same order: PropertyBag,
            // Header, PrimaryHelpExplanation, PaneContainer, Scopes and Visible. A schema change
            // to one usually needs the same edit in the other class, both here and in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Gets or sets the Visible element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                // Visible is kept as a child element of type DependentPropertyType, not as a
                // boolean attribute, so reading it gives a typed element and not a bool.
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the navigationItemId attribute.
        /// </summary>
        public string navigationItemId {
            get {
                System.Xml.Linq.XAttribute attr = null;
                // The attribute name uses the empty namespace, so it matches an unqualified
                // navigationItemId attribute only, not one carrying a namespace prefix.
                attr = this.Attribute(System.Xml.Linq.XName.Get("navigationItemId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("navigationItemId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the customStyle attribute.
        /// </summary>
        public string customStyle {
            get {
                System.Xml.Linq.XAttribute attr = null;
                attr = this.Attribute(System.Xml.Linq.XName.Get("customStyle", ""));
                // Passing customStyleDefaultValue makes a missing attribute read as the default.
                // Setting the property writes the attribute explicitly, even when the value equals
                // the default.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, customStyleDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("customStyle", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// gets a dictionary of the local elements processed contained in this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// get the XName of this complexType in the schema
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ViewType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// get metadata about where this complexType originated from
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.TypeManager;
            }
        }
        
        /// <summary>
        /// get the type manager that knows about this complexType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new clone of this object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// builds the dictionary of the local element names and their types
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Header maps to PaneHeaderType and PaneContainer to PaneContainerType, both from this
            // namespace, while PropertyBag and Scopes come from the base namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            // PrimaryHelpExplanation and Visible both map to DependentPropertyType. Their keys
            // differ only by element name, so both entries are valid together.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        /// <summary>
        /// returns an instance of ContentModelEntity, describing the expected content model for this complexType
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #endregion
    
    #region TabType
    
    /// <summary>
    /// The Linq to Xml type for the TabType complexType.
    /// </summary>
    public class TabType : GridLayoutType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The local element names of this type mapped to their types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The expected content model of this complexType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Provides explicit cast capability from XElement to TabType.
        /// </summary>
        /// <param name="xe">Instance of the XML element.</param>
        public static explicit operator TabType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TabType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the element dictionary and the content model.
        /// </summary>
        static TabType() {
            // The dictionary must exist before BuildElementDictionary adds to it, and each name
            // may appear only once, because Add throws on a duplicate.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // This sequence must stay in step with the entries in BuildElementDictionary below. It
            // is also the same sequence that ViewType declares.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Gets or sets the Visible element.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(xe));
            }
            set {
                // Visible is stored as a child element in the uxview namespace, so setting it
                // changes child content and not an attribute on the tab element.
                this.SetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the navigationItemId attribute.
        /// </summary>
        public string navigationItemId {
            get {
                System.Xml.Linq.XAttribute attr = null;
                // navigationItemId is read without a default value, unlike customStyle on
                // ViewType, which TabType does not declare.
                attr = this.Attribute(System.Xml.Linq.XName.Get("navigationItemId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("navigationItemId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// gets a dictionary of the local elements processed contained in this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// get the XName of this complexType in the schema
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TabType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// get metadata about where this complexType originated from
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.TypeManager;
            }
        }
        
        /// <summary>
        /// get the type manager that knows about this complexType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new clone of this object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// builds the dictionary of the local element names and their types
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PaneContainer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneContainerType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        /// <summary>
        /// returns an instance of ContentModelEntity, describing the expected content model for this complexType
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #endregion
    
    #region TabAppearanceType
    
    /// <summary>
    /// The Linq to Xml simple type TabAppearanceType.
    /// </summary>
    public sealed class TabAppearanceType {
        
        /// <summary>
        /// The private constructor means the class is never instantiated. It only carries the
        /// TypeDefinition validator for the TabAppearanceType simple type.
        /// </summary>
        private TabAppearanceType() {
        }
        
        /// <summary>
        /// type validator definition for the containing simple/atomic type
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "none",
                        "info",
                        "notes",
                        "attachments",
                        "people",
                        "history"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    #endregion
    
    #region CustomLayoutType
    
    /// <summary>
    /// The Linq to Xml simple type CustomLayoutType.
    /// </summary>
    public sealed class CustomLayoutType {
        
        /// <summary>
        /// Like TabAppearanceType, this class is only a holder for the validator and is never
        /// created.
        /// </summary>
        private CustomLayoutType() {
        }
        
        /// <summary>
        /// type validator definition for the containing simple/atomic type
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "grid",
                        "wrap",
                        "dynamicGrid",
                        "verticalFlowGrid"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    #endregion
    
    #region GridCellThickness
    
    /// <summary>
    /// The Linq to Xml type for the GridCellThickness complexType.
    /// </summary>
    public class GridCellThickness : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The default value of the left attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static double leftDefaultValue;
        
        /// <summary>
        /// The default value of the top attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static double topDefaultValue;
        
        /// <summary>
        /// The default value of the right attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static double rightDefaultValue;
        
        /// <summary>
        /// The default value of the bottom attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static double bottomDefaultValue;
        
        /// <summary>
        /// The local element names of this type mapped to their types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The expected content model of this complexType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Provides explicit cast capability from XElement to GridCellThickness.
        /// </summary>
        /// <param name="xe">Instance of the XML element.</param>
        public static explicit operator GridCellThickness(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GridCellThickness>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets the default values and builds the element dictionary and the content model.
        /// </summary>
        static GridCellThickness() {
            // XmlConvert parses with XML number rules, independent of the current culture. Each
            // side therefore defaults to 0.0 when its attribute is missing. For example, an
            // element with only left="4" reads as left 4, top 0, right 0 and bottom 0.
            leftDefaultValue = System.Xml.XmlConvert.ToDouble("0");
            topDefaultValue = System.Xml.XmlConvert.ToDouble("0");
            rightDefaultValue = System.Xml.XmlConvert.ToDouble("0");
            bottomDefaultValue = System.Xml.XmlConvert.ToDouble("0");
            // The dictionary must be created before BuildElementDictionary fills it. Otherwise the
            // static constructor throws, and every later use of the type fails.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag is the only child element. The four sides are attributes and are not
            // part of this content model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        /// Gets or sets the left attribute.
        /// </summary>
        public double left {
            get {
                System.Xml.Linq.XAttribute attr = null;
                attr = this.Attribute(System.Xml.Linq.XName.Get("left", ""));
                // Because a default is passed, the getter always returns a number. An absent
                // attribute cannot be told apart from one explicitly set to 0 through this
                // property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype, leftDefaultValue);
            }
            set {
                // The value is written with the XML Double datatype, so it is stored in XML number
                // format, not in the current culture's format.
                this.SetAttribute(System.Xml.Linq.XName.Get("left", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the top attribute.
        /// </summary>
        public double top {
            get {
                System.Xml.Linq.XAttribute attr = null;
                attr = this.Attribute(System.Xml.Linq.XName.Get("top", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype, topDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("top", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the right attribute.
        /// </summary>
        public double right {
            get {
                System.Xml.Linq.XAttribute attr = null;
                attr = this.Attribute(System.Xml.Linq.XName.Get("right", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype, rightDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("right", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the bottom attribute.
        /// </summary>
        public double bottom {
            get {
                System.Xml.Linq.XAttribute attr = null;
                attr = this.Attribute(System.Xml.Linq.XName.Get("bottom", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype, bottomDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("bottom", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// gets a dictionary of the local elements processed contained in this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// get the XName of this complexType in the schema
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GridCellThickness", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// get metadata about where this complexType originated from
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.TypeManager;
            }
        }
        
        /// <summary>
        /// get the type manager that knows about this complexType
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new clone of this object.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// builds the dictionary of the local element names and their types
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is registered from the base namespace, matching the single entry in the
            // content model above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        /// <summary>
        /// returns an instance of ContentModelEntity, describing the expected content model for this complexType
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #endregion
}
