/*
 * Typed wrappers over XML layout elements of a view model, built on LINQ to XSD. Each class reads
 * and writes its child elements and its unqualified attributes directly on the underlying
 * XElement, so the XML tree is the only instance state apart from one cached list. The explicit
 * XElement casts pass conversion to the shared LinqToXsdTypeManager instance. Each class answers
 * that manager's IXMetaData queries with its own schema name, child-name-to-type map and content
 * model. The maps and content models are static, shared by all instances of a class, and filled by
 * static constructors before first use.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// Abstract base for layout entries that carry PropertyBag, Margin and Visible children plus
    /// four attributes; because it cannot be instantiated, concrete wrappers come from subclasses
    /// such as LayoutControlType or from the type the manager resolves in the cast below.
    /// </summary>
    public abstract class LayoutElementType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback returned by visibleOnHover when the attribute is absent; set to false once in
        /// the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool visibleOnHoverDefaultValue;
        
        /// <summary>
        /// Fallback returned by customStyle when the attribute is absent; set once in the static
        /// constructor and not changed afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string customStyleDefaultValue;
        
        /// <summary>
        /// Fallback returned by onClick when the attribute is absent; set once in the static
        /// constructor and not changed afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string onClickDefaultValue;
        
        /// <summary>
        /// Converts through the non-generic ToXTypedElement, which lets the type manager choose the
        /// wrapper type, since the abstract class cannot be created itself; the result is then
        /// cast, so a wrapper that is not a LayoutElementType makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static explicit operator LayoutElementType(System.Xml.Linq.XElement xe) {
            return ((LayoutElementType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Maps each allowed child element name to the wrapper type used for it; static, so one map
        /// serves every instance of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the three allowed children in schema order, handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before the class is first used. The map is created before
        /// BuildElementDictionary adds to it; reversing these two steps would make Add run against
        /// a null field.
        /// </summary>
        static LayoutElementType() {
            LayoutElementType.visibleOnHoverDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            LayoutElementType.customStyleDefaultValue = "";
            LayoutElementType.onClickDefaultValue = "";
            LayoutElementType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            LayoutElementType.BuildElementDictionary();
            // PropertyBag is named in a different namespace from Margin and Visible; an XName
            // matches only when both the local name and the namespace agree, so a wrong namespace
            // here would miss the element.
            LayoutElementType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public LayoutElementType() {
        }
        
        /// <summary>
        /// Reads the Margin child by its qualified name and hands the element found, or none, to
        /// ThicknessType's explicit cast; the setter passes the wrapper to SetElement under the
        /// same name.
        /// </summary>
        public ThicknessType Margin {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ThicknessType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Margin, but the child is wrapped as a DependentPropertyType from the
        /// controller types.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute names use the empty namespace, so only unqualified attributes match.
        /// ParseValue converts the text with the built-in xs:boolean datatype and falls back to
        /// visibleOnHoverDefaultValue when the attribute is missing: no attribute gives false,
        /// while visibleOnHover="1" gives true.
        /// </summary>
        public bool visibleOnHover {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("visibleOnHover", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, LayoutElementType.visibleOnHoverDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("visibleOnHover", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike customStyle and onClick, no fallback value is passed to ParseValue, so the getter
        /// has no schema default to return when fieldWidth is absent.
        /// </summary>
        public string fieldWidth {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("fieldWidth", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("fieldWidth", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Passes customStyleDefaultValue, so an absent attribute reads back as that fallback; the
        /// setter writes the value through the xs:string datatype.
        /// </summary>
        public string customStyle {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("customStyle", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, LayoutElementType.customStyleDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("customStyle", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same fallback pattern as customStyle with its own default field; the text is returned
        /// as-is and is not interpreted here.
        /// </summary>
        public string onClick {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("onClick", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, LayoutElementType.onClickDefaultValue);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("onClick", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member: the type manager reads this map to learn which wrapper type
        /// to create for each child name of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return LayoutElementType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name the manager uses to identify this wrapper; it is a type name, distinct
        /// from the child element names in the map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LayoutElementType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the wrapper stems from a schema complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchemaComplexType;
            }
        }
        
        /// <summary>
        /// Returns the same manager singleton that the explicit cast uses, so conversions and
        /// metadata lookups agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Called only from the static constructor, after the map exists. Dictionary.Add throws on
        /// a repeated key, so each name may appear once; the three names match the three entries of
        /// the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            LayoutElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            LayoutElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            LayoutElementType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the shared sequence, so every instance reports the same PropertyBag, Margin,
        /// Visible order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return LayoutElementType.contentModel;
        }
    }
    
    
    /// <summary>
    /// Concrete layout entry that adds one Content child, wrapped as ControlUsageType, and an
    /// extendedBy attribute to the members inherited from LayoutElementType.
    /// </summary>
    public class LayoutControlType : LayoutElementType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Kept apart from the base map: because this class re-implements IXMetaData, interface
        /// calls on its instances reach only this class's members, so the base entries are repeated
        /// in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of four children: the three base children followed by Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the generic ToXTypedElement with this concrete class as the target, so the result
        /// needs no further cast.
        /// </summary>
        public static explicit operator LayoutControlType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LayoutControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Keeps the same order as the base: create the map, fill it, then build the content model.
        /// </summary>
        static LayoutControlType() {
            LayoutControlType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            LayoutControlType.BuildElementDictionary();
            // Repeats the base order and appends Content, so Content is expected after
            // PropertyBag, Margin and Visible.
            LayoutControlType.contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        public LayoutControlType() {
        }
        
        /// <summary>
        /// Reads the Content child and converts it through ControlUsageType's explicit cast; the
        /// setter writes it back with SetElement.
        /// </summary>
        public ControlUsageType Content {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ControlUsageType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute with no default, read and written as xs:string.
        /// </summary>
        public string extendedBy {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("extendedBy", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("extendedBy", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's four-entry map in place of the base three-entry one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return LayoutControlType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the LayoutControlType schema name rather than the base name, so the manager
        /// identifies instances by the derived type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LayoutControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchemaComplexType;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper typed to this class, so the copy is again a
        /// LayoutControlType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LayoutControlType>(this);
        }
        
        /// <summary>
        /// Adds the three base entries again plus Content; without them, PropertyBag, Margin and
        /// Visible children would have no wrapper type in this class's map.
        /// </summary>
        private static void BuildElementDictionary() {
            LayoutControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            LayoutControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Margin", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            LayoutControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ControlUsageType));
        }
        
        /// <summary>
        /// Returns the four-child sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return LayoutControlType.contentModel;
        }
    }
    
    
    /// <summary>
    /// Control wrapper whose Content child may be any LayoutElementType and which keeps a list of
    /// StableAnchor children; its other children are typed only through the element map below, with
    /// their properties inherited from AbstractControlType.
    /// </summary>
    public class LayoutContainerControlType : AbstractControlType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Per-instance cache for the StableAnchor list wrapper, created on the first read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        
        /// <summary>
        /// Map of 28 child names to wrapper types: the control children, then Content and
        /// StableAnchor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Converts with this concrete class as the target type.
        /// </summary>
        public static explicit operator LayoutContainerControlType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LayoutContainerControlType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds only the map; this class keeps no content model field of its own.
        /// </summary>
        static LayoutContainerControlType() {
            LayoutContainerControlType.localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            LayoutContainerControlType.BuildElementDictionary();
        }
        
        public LayoutContainerControlType() {
        }
        
        /// <summary>
        /// Content is typed as the abstract LayoutElementType, so reading goes through that class's
        /// cast, which leaves the choice of concrete wrapper to the type manager.
        /// </summary>
        public LayoutElementType Content {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((LayoutElementType)(e));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns a list bound to this element and the StableAnchor name, not a copy; it is
        /// created on the first read and reused by later reads.
        /// </summary>
        public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            set {
                // Null only drops the cached list object; the next read builds a fresh wrapper.
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    // With no list yet, Initialize builds one bound to this element and fills it
                    // from value; otherwise SetList replaces the contents of the existing list, so
                    // the same list object stays cached.
                    if ((this.StableAnchorField == null)) {
                        this.StableAnchorField = Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns this class's map, which serves every child lookup on instances of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return LayoutContainerControlType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported for this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LayoutContainerControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports that the wrapper stems from a schema complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchemaComplexType;
            }
        }
        
        /// <summary>
        /// Same manager singleton as the cast above uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper typed to this class, so the copy keeps its concrete
        /// type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LayoutContainerControlType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Lookups are by name, so the order of these
        /// lines does not affect them, but a repeated name would make Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Enabled", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ToolTip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Explanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("BackgroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ForegroundColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningContext", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MachineLearningIconColor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Each CCTS configuration child gets its own wrapper type, whereas the
            // dependent-property children above all share DependentPropertyType.
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CodeCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("UnitCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(UnitCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("IdentifierCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IdentifierCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DateCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DateTimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DurationCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DurationCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("TimeCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TimeCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("AmountCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AmountCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MeasureCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MeasureCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("QuantityCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(QuantityCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ValueCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ValueCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("NumericCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(NumericCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("PercentageCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PercentageCCTSType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("IndicatorCCTSConfig", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IndicatorCCTSType));
            // Drag, drop-target and event-argument children use wrapper types from the controller
            // types.
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Drag", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDragDataContainerType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("EventArguments", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.EventArgumentsType));
            // Content maps to the abstract base type, matching the type of the Content property.
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("Content", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutElementType));
            LayoutContainerControlType.localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
        }
        
        /// <summary>
        /// Returns the library's default content model rather than a sequence; the two classes
        /// above instead build one in their static constructors.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
