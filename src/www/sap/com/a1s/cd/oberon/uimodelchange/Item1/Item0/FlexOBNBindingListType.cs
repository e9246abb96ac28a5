/*
 * Three classes give typed read and write access to XML elements that describe bindings, and every
 * property reads or writes straight on the wrapped XElement, so the XML itself stays the only
 * store of data. FlexOBNBindingListType carries a sequence of OBNSimpleBinding children plus three
 * attributes. FlexOBNInfoType carries OBNSimpleBinding children, OBNListBinding children (each
 * wrapped as FlexOBNBindingListType) and string attributes. FlexOBNInfoOnToolbarType extends it
 * with reference, text and tooltip attributes. Each class fills a static map from child element
 * name to wrapper type in its static constructor and exposes it, with its schema name and content
 * model, to the LINQ to XSD services through IXMetaData.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    using global::FENVETIX.LS.UI.Core.Linq.UXComponent;

    /// <summary>
    /// Wraps an element holding a sequence of OBNSimpleBinding children and the ptp_list_para,
    /// data_list_para and sel_rows attributes; it also appears as each item of
    /// FlexOBNInfoType.OBNListBinding.
    /// </summary>
    public class FlexOBNBindingListType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the OBNSimpleBinding children; it is null until the getter
        /// first runs, and again after the setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexOBNBindingSimpleType> OBNSimpleBindingField;
        
        /// <summary>
        /// One map per class, shared by all instances, keyed by child element name and filled once
        /// in the static constructor; it is what IXMetaData.LocalElementsDictionary hands out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordering rule for children, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Live view of the OBNSimpleBinding child elements, typed as FlexOBNBindingSimpleType; the
        /// wrapper is tied to this element, so list changes act on the underlying XML children.
        /// </summary>
        public System.Collections.Generic.IList<FlexOBNBindingSimpleType> OBNSimpleBinding {
            get {
                // Lazy creation keeps elements that never touch the list from allocating a
                // wrapper; each later get returns the same cached instance.
                if ((this.OBNSimpleBindingField == null)) {
                    this.OBNSimpleBindingField = new XTypedList<FlexOBNBindingSimpleType>(this, LinqToXsdTypeManager.Instance, XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.OBNSimpleBindingField;
            }
            set {
                // Null only drops the cached wrapper, and the next get builds a fresh one over
                // whatever children the element then has.
                if ((value == null)) {
                    this.OBNSimpleBindingField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one bound to this element and fills
                    // it from the given items.
                    if ((this.OBNSimpleBindingField == null)) {
                        this.OBNSimpleBindingField = XTypedList<FlexOBNBindingSimpleType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // An existing wrapper is reused and SetList hands it the new items, so no
                        // second wrapper for the same children is created.
                        XTypedServices.SetList<FlexOBNBindingSimpleType>(this.OBNSimpleBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Attribute names here use the empty namespace, while child elements use the schema's
        /// target namespace; mixing these up would read a different attribute.
        /// </summary>
        public string ptp_list_para {
            get {
                XAttribute attribute = this.Attribute(XName.Get("ptp_list_para", ""));
                // The raw attribute text is parsed as the built-in xs:string type.
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is written through the same xs:string datatype the getter parses with,
                // so a value set here reads back unchanged.
                this.SetAttribute(XName.Get("ptp_list_para", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string data_list_para {
            get {
                XAttribute attribute = this.Attribute(XName.Get("data_list_para", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("data_list_para", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Missing attribute and explicit false are kept apart: absence yields a Nullable with no
        /// value, not false.
        /// </summary>
        public System.Nullable<bool> sel_rows {
            get {
                XAttribute attribute = this.Attribute(XName.Get("sel_rows", ""));
                // Only this boolean property checks for absence itself; for example, an element
                // with no sel_rows gives null, while sel_rows="1" or sel_rows="true" both parse to
                // true under the xs:boolean lexical rules.
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The Nullable value is passed as is, with the xs:boolean datatype used to turn it
                // into attribute text.
                this.SetAttribute(XName.Get("sel_rows", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it is reached only through an IXMetaData reference; it
        /// returns the static map filled by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema type name, in the same target namespace as the child elements.
                return XName.Get("FlexOBNBindingListType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the type manager, so XElement values can
        /// be cast straight to FlexOBNBindingListType.
        /// </summary>
        public static explicit operator FlexOBNBindingListType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexOBNBindingListType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copy of this element made by XTypedServices, returned as the base XTypedElement type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once per class; the
        /// static constructor is its single caller.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNBindingSimpleType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        static FlexOBNBindingListType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // The dictionary is created on the line before this call because
            // BuildElementDictionary adds into it; running them in the other order would fail on a
            // null map.
            BuildElementDictionary();
            // A sequence with a single named entry: OBNSimpleBinding is the only child this type
            // orders.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
    }
    
    /// <summary>
    /// Wraps an element with OBNSimpleBinding and OBNListBinding children and string attributes
    /// naming a package, a reference, a bo_ns, bo, bo_node and bo_op, a ctx_attr and a constant.
    /// </summary>
    public class FlexOBNInfoType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazily created wrapper over OBNSimpleBinding children, independent of the OBNListBinding
        /// wrapper below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexOBNBindingSimpleType> OBNSimpleBindingField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FlexOBNBindingListType> OBNListBindingField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Same lazy-get and set rules as FlexOBNBindingListType.OBNSimpleBinding: null on set
        /// drops the cache, and a first non-null set uses Initialize.
        /// </summary>
        public System.Collections.Generic.IList<FlexOBNBindingSimpleType> OBNSimpleBinding {
            get {
                if ((this.OBNSimpleBindingField == null)) {
                    this.OBNSimpleBindingField = new XTypedList<FlexOBNBindingSimpleType>(this, LinqToXsdTypeManager.Instance, XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.OBNSimpleBindingField;
            }
            set {
                if ((value == null)) {
                    this.OBNSimpleBindingField = null;
                }
                else {
                    if ((this.OBNSimpleBindingField == null)) {
                        this.OBNSimpleBindingField = XTypedList<FlexOBNBindingSimpleType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FlexOBNBindingSimpleType>(this.OBNSimpleBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Each item is itself a FlexOBNBindingListType with its own OBNSimpleBinding children, so
        /// bindings nest one level: this element, then list bindings, then their simple bindings.
        /// </summary>
        public System.Collections.Generic.IList<FlexOBNBindingListType> OBNListBinding {
            get {
                if ((this.OBNListBindingField == null)) {
                    this.OBNListBindingField = new XTypedList<FlexOBNBindingListType>(this, LinqToXsdTypeManager.Instance, XName.Get("OBNListBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.OBNListBindingField;
            }
            set {
                if ((value == null)) {
                    this.OBNListBindingField = null;
                }
                else {
                    if ((this.OBNListBindingField == null)) {
                        // First assignment builds the wrapper through Initialize; later ones reuse
                        // it through SetList, as with the other list properties.
                        this.OBNListBindingField = XTypedList<FlexOBNBindingListType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OBNListBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        XTypedServices.SetList<FlexOBNBindingListType>(this.OBNListBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// String attribute read from and written to the empty namespace through the xs:string
        /// datatype, like each string attribute below.
        /// </summary>
        public string ptp_package {
            get {
                XAttribute attribute = this.Attribute(XName.Get("ptp_package", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("ptp_package", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ptp_ref {
            get {
                XAttribute attribute = this.Attribute(XName.Get("ptp_ref", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("ptp_ref", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string bo_ns {
            get {
                XAttribute attribute = this.Attribute(XName.Get("bo_ns", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("bo_ns", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string bo {
            get {
                XAttribute attribute = this.Attribute(XName.Get("bo", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("bo", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string bo_node {
            get {
                XAttribute attribute = this.Attribute(XName.Get("bo_node", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("bo_node", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string bo_op {
            get {
                XAttribute attribute = this.Attribute(XName.Get("bo_op", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("bo_op", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string ctx_attr {
            get {
                XAttribute attribute = this.Attribute(XName.Get("ctx_attr", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("ctx_attr", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Even the attribute named constant is read from the XML each time, with nothing cached on
        /// the object.
        /// </summary>
        public string constant {
            get {
                XAttribute attribute = this.Attribute(XName.Get("constant", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("constant", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Schema name of this type; FlexOBNInfoOnToolbarType reports its own name instead.
                return XName.Get("FlexOBNInfoType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator FlexOBNInfoType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexOBNInfoType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers both child element names; leaving one out would leave that child without a
        /// mapped wrapper type in the metadata.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNBindingSimpleType));
            localElementDictionary.Add(XName.Get("OBNListBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNBindingListType));
        }
        /// <summary>
        /// Returns the library's default model instead of a sequence, so no child order is declared
        /// here, unlike FlexOBNBindingListType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Same order as the other classes: create the map first, then fill it.
        /// </summary>
        static FlexOBNInfoType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Adds refId, text, textPoolId, tooltip and tooltipPoolId attributes to the inherited
    /// FlexOBNInfoType members, and re-lists IXMetaData so calls through that interface on a
    /// toolbar instance reach this class's own map, schema name and content model.
    /// </summary>
    public class FlexOBNInfoOnToolbarType : FlexOBNInfoType, IXMetaData {
        
        /// <summary>
        /// Hides the base class field of the same name, so this class keeps its own map, filled by
        /// its own static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Clone is overridden again so the copy is made from this instance.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Repeats the base class's two entries because the inherited list properties produce the
        /// same child elements.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("OBNSimpleBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNBindingSimpleType));
            localElementDictionary.Add(XName.Get("OBNListBinding", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexOBNBindingListType));
        }

        /// <summary>
        /// Attribute read in the empty namespace and parsed as xs:string, like the other four added
        /// attributes.
        /// </summary>
        public string refId {
            get {
                XAttribute attribute = this.Attribute(XName.Get("refId", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("refId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string text {
            get {
                XAttribute attribute = this.Attribute(XName.Get("text", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("text", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// textPoolId sits beside text as a separate attribute; neither property reads or changes
        /// the other.
        /// </summary>
        public string textPoolId {
            get {
                XAttribute attribute = this.Attribute(XName.Get("textPoolId", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("textPoolId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string tooltip {
            get {
                XAttribute attribute = this.Attribute(XName.Get("tooltip", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("tooltip", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string tooltipPoolId {
            get {
                XAttribute attribute = this.Attribute(XName.Get("tooltipPoolId", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("tooltipPoolId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Cast from XElement to the toolbar type; the base class cast produces only a
        /// FlexOBNInfoType.
        /// </summary>
        public static explicit operator FlexOBNInfoOnToolbarType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexOBNInfoOnToolbarType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // Toolbar schema name, used instead of the base name when metadata is read through
                // IXMetaData on this type.
                return XName.Get("FlexOBNInfoOnToolbarType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Like its base, it declares no child order and returns the default model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
        
        /// <summary>
        /// Fills this class's own hidden map; the base static constructor fills the base map
        /// separately.
        /// </summary>
        static FlexOBNInfoOnToolbarType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
    }
}
