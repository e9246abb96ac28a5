/*
 * Presents one container element of a UI view as a typed object. Item children form a live list,
 * an optional Toolbar child is a single property, and placement, span, alignment, orientation,
 * hover and margin settings are attributes parsed on every read. The static constructor runs once
 * and fills three shared tables: the per-attribute defaults, the map from child element names to
 * typed classes, and the sequence content model. The explicit IXMetaData members hand the map, the
 * content model and the type manager to the LINQ to XSD runtime, which uses them to wrap child
 * elements and to decide where a new child goes. For that to work, the child names used in the
 * properties, the map and the sequence must agree exactly.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// Typed view of an XML element whose child order is PropertyBag, Item, Toolbar. Every property
    /// reads and writes the underlying XML directly, so the element tree is the only state; nothing
    /// is cached except the Item list wrapper.
    /// </summary>
    public class DataSetContainerType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Null until Item is first read or assigned a non-null list, and set back to null when
        /// Item is assigned null; the next read then builds a new wrapper.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<DataSetControlContainerItemType> ItemField;

        /// <summary>
        /// Defaults are static, shared by every instance and assigned once in the static
        /// constructor. Each getter passes its default to ParseValue as the value to use for a
        /// missing attribute.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string TextStyleDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string HorizontalAlignmentDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string VerticalAlignmentDefaultValue;
        
        /// <summary>
        /// Stored as int, not as text, because RowSpan and ColSpan return int; the static
        /// constructor converts the default text once.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int RowSpanDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int ColSpanDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string OrientationDefaultValue;
        
        /// <summary>
        /// Both boolean defaults are converted once in the static constructor, so the hover flag
        /// and the margin flag read false until an attribute is written.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool VisibleOnHoverDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool UseMarginDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string LeftMarginDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string RightMarginDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string TopMarginDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string BottomMarginDefaultValue;

        /// <summary>
        /// Static map from qualified child name to the typed class for that child, with one entry
        /// each for PropertyBag, Item and Toolbar. LocalElementsDictionary hands it out by
        /// reference, so changing it after startup would affect every container.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence of the three child names, created once in the static constructor and
        /// returned as is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing element without copying it, so edits through the typed object change
        /// that element. The type manager maps child names to their typed classes.
        /// </summary>
        public static explicit operator DataSetContainerType(global::System.Xml.Linq.XElement xe) {
            // Uses the same type manager singleton as the Item list and the TypeManager property,
            // so children under the element are converted through the same name-to-class mappings.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataSetContainerType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first instance or static member is used. The dictionary must exist
        /// before BuildElementDictionary adds to it, and the defaults and the content model must be
        /// set before any getter or SetElement call.
        /// </summary>
        static DataSetContainerType() {
            // Defaults are returned by the getters when an attribute is missing, but they are
            // never written back into the XML, so an absent attribute stays absent on save.
            DataSetContainerType.TextStyleDefaultValue = "Standard";
            // Both alignments default to "stretch". The setters accept any string, so a misspelled
            // value is stored and read back unchanged.
            DataSetContainerType.HorizontalAlignmentDefaultValue = "stretch";
            DataSetContainerType.VerticalAlignmentDefaultValue = "stretch";
            // Parsed through XmlConvert so the defaults follow XML schema lexical rules; "1" gives
            // a span of one cell when the attribute is absent.
            DataSetContainerType.RowSpanDefaultValue = global::System.Xml.XmlConvert.ToInt32("1");
            DataSetContainerType.ColSpanDefaultValue = global::System.Xml.XmlConvert.ToInt32("1");
            // With no Orientation attribute, the getter reports horizontal even though nothing in
            // the XML says so.
            DataSetContainerType.OrientationDefaultValue = "horizontal";
            // XmlConvert.ToBoolean("false") yields false, so VisibleOnHover and UseMargin both
            // read false until an attribute says otherwise.
            DataSetContainerType.VisibleOnHoverDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            DataSetContainerType.UseMarginDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
            // The four margin defaults have the same text as the TextStyle default but are kept in
            // separate fields, so changing one default leaves the others untouched.
            DataSetContainerType.LeftMarginDefaultValue = "Standard";
            DataSetContainerType.RightMarginDefaultValue = "Standard";
            DataSetContainerType.TopMarginDefaultValue = "Standard";
            DataSetContainerType.BottomMarginDefaultValue = "Standard";
            DataSetContainerType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must run after the dictionary is created and before the content model is used; Add
            // throws on a duplicate name, so each child name may appear only once.
            DataSetContainerType.BuildElementDictionary();
            // The sequence fixes child order: SetElement and list inserts use it to place Toolbar
            // after all Item elements and PropertyBag before them. Reordering these entries
            // changes where new children land in the saved XML.
            DataSetContainerType.contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        public DataSetContainerType() {
        }
        
        /// <summary>
        /// The list is created lazily and stays bound to Item children of this element; adding to
        /// it inserts XML elements in content-model order.
        /// </summary>
        public global::System.Collections.Generic.IList<DataSetControlContainerItemType> Item {
            // Example: over an element with two Item children, the first read creates the wrapper,
            // which then reports two items. Later reads return that same cached object.
            get {
                if ((this.ItemField == null)) {
                    // Bound to this instance and to the same Item XName that is registered in the
                    // element dictionary and in the content model.
                    this.ItemField = new global::Xml.Schema.Linq.XTypedList<DataSetControlContainerItemType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ItemField;
            }
            // Assigning a list changes the Item children in the XML, not only the cached field.
            set {
                // Assigning null drops only the cached wrapper; the Item elements already in the
                // XML are left in place, and the next get builds a new wrapper over them.
                if ((value == null)) {
                    this.ItemField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one bound to this element from the
                    // supplied items, and the result is cached for later reads.
                    if ((this.ItemField == null)) {
                        this.ItemField = global::Xml.Schema.Linq.XTypedList<DataSetControlContainerItemType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // Replaces the contents of the existing wrapper so references already
                        // handed out keep seeing the current Item children.
                        global::Xml.Schema.Linq.XTypedServices.SetList<DataSetControlContainerItemType>(this.ItemField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single optional child. The getter looks it up by name on every read and caches
        /// nothing, so the result always reflects the current XML.
        /// </summary>
        public ToolbarType Toolbar {
            get {
                // Returns null when no Toolbar child exists. Setting null removes the child.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// TextStyle falls back to "Standard". Its setter, like the other string setters here,
        /// writes the given text as is.
        /// </summary>
        public string TextStyle {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("TextStyle", ""));
                // A missing attribute yields "Standard". The value is stored as a plain string
                // here; the allowed list in DataSetElementTextStyleType is not checked by this
                // setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.TextStyleDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("TextStyle", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the other string attributes, Type has no default field, so callers must be ready
        /// for null.
        /// </summary>
        public string Type {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("Type", ""));
                // No default: returns null when the attribute is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Horizontal and vertical alignment are separate attributes with the same default, so
        /// setting one leaves the other reading "stretch" until it is also written.
        /// </summary>
        public string HorizontalAlignment {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("HorizontalAlignment", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.HorizontalAlignmentDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("HorizontalAlignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string VerticalAlignment {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("VerticalAlignment", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.VerticalAlignmentDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("VerticalAlignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Row and Col have no default, so null means unplaced rather than row zero. Setting null
        /// removes the attribute.
        /// </summary>
        public global::System.Nullable<int> Row {
            // The null test runs first because ParseValue is called here without a default.
            // Example: Row="3" reads 3, while a missing Row attribute returns null without calling
            // ParseValue.
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("Row", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<int>);
                }
                else {
                    // A non-integer attribute value makes parsing throw instead of returning null.
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Row", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// RowSpan is a plain int, so a missing attribute and RowSpan="1" both read 1 and a caller
        /// cannot tell them apart. Example: RowSpan="2" reads 2.
        /// </summary>
        public int RowSpan {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("RowSpan", ""));
                // Returns 1 when absent; a stored value is not range-checked, so zero or negative
                // spans come back as written.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, DataSetContainerType.RowSpanDefaultValue);
            }
            set {
                // The value is a non-nullable int and can never be null here, so this setter
                // cannot remove RowSpan to fall back to the default.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("RowSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Col follows the Row pattern exactly, including the null test before parsing and the
        /// exception on a non-integer value.
        /// </summary>
        public global::System.Nullable<int> Col {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("Col", ""));
                if ((e == null)) {
                    return default(global::System.Nullable<int>);
                }
                else {
                    return new global::System.Nullable<int>(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Col", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// ColSpan mirrors RowSpan: it reads 1 when absent and, as a non-nullable int, can be
        /// written through this property but not removed.
        /// </summary>
        public int ColSpan {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("ColSpan", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype, DataSetContainerType.ColSpanDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ColSpan", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Any string is accepted; an absent attribute reads "horizontal" from the static default.
        /// </summary>
        public string Orientation {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("Orientation", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.OrientationDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Orientation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// As a plain bool, an absent attribute and an explicit false look the same to callers, and
        /// this setter cannot remove the attribute.
        /// </summary>
        public bool VisibleOnHover {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("VisibleOnHover", ""));
                // Absent means false; stored values follow xs:boolean, so "1" and "true" both read
                // as true.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, DataSetContainerType.VisibleOnHoverDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("VisibleOnHover", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// UseMargin is read independently of the four margin attributes; nothing in this class
        /// links the flag to them.
        /// </summary>
        public bool UseMargin {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("UseMargin", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, DataSetContainerType.UseMarginDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UseMargin", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string LeftMargin {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("LeftMargin", ""));
                // Each margin defaults to "Standard" independently of UseMargin; reading a margin
                // does not consult that flag.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.LeftMarginDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("LeftMargin", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The right, top and bottom margins follow the same pattern as LeftMargin, each with its
        /// own "Standard" default field.
        /// </summary>
        public string RightMargin {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("RightMargin", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.RightMarginDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("RightMargin", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string TopMargin {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("TopMargin", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.TopMarginDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("TopMargin", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string BottomMargin {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("BottomMargin", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, DataSetContainerType.BottomMarginDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("BottomMargin", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the shared static dictionary itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return DataSetContainerType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// This XName names the schema type, which is different from the child element names kept
        /// in the dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Name of the schema type this class maps to; the type manager relies on it when
                // mapping elements.
                return global::System.Xml.Linq.XName.Get("DataSetContainerType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same value the pane types in this
        /// namespace return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit conversion and by the Item list, so
        /// every lookup for this type goes through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep-copies the underlying XML, so the clone shares no elements with this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is returned as the base XTypedElement, so callers must cast it back to
            // DataSetContainerType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataSetContainerType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. PropertyBag maps to a class from the Base
        /// namespace, while Item and Toolbar map to classes in this namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            DataSetContainerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            DataSetContainerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DataSetControlContainerItemType));
            DataSetContainerType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. It must already be set
        /// before any Toolbar assignment or Item insert runs.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return DataSetContainerType.contentModel;
        }
    }
}
