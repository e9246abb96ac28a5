/*
 * Wraps an XML element that describes a data-set control so its settings can be read and written
 * as typed properties. Child settings are namespace-qualified elements, fetched and replaced
 * through the base class's GetElement and SetElement. Scalar options are unqualified attributes,
 * parsed against built-in XML Schema types. The static constructor fills a shared name-to-type
 * dictionary and a sequence content model once, before the type is first used, and the IXMetaData
 * members hand those shared objects to the Xml.Schema.Linq runtime. Each attribute getter either
 * returns null when its attribute is absent, supplies a static default value, or passes no
 * fallback.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    /// IXMetaData is implemented explicitly, so its metadata members can be reached only through
    /// that interface, not through a DataSetControlType reference.
    /// </summary>
    public class DataSetControlType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the typed wrapper class for that child. The
        /// field is static, so one dictionary serves every instance, and BuildElementDictionary
        /// fills it from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children as one ordered sequence. The static constructor builds it
        /// and GetContentModel returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Fallback for Mode when the element has no Mode attribute. Like the other DefaultValue
        /// fields, it is static and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string ModeDefaultValue = "Single";
        
        /// <summary>
        /// Parsed from its XML lexical form with XmlConvert, so the text follows XML Schema rules.
        /// "5" yields 5, which MaxVisibleRows returns when the attribute is absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static int MaxVisibleRowsDefaultValue = global::System.Xml.XmlConvert.ToInt32("5");
        
        /// <summary>
        /// XmlConvert.ToBoolean accepts the schema forms true, false, 1 and 0. Here it yields true,
        /// so BackendALV reads as true unless the attribute says otherwise.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool BackendALVDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
        
        /// <summary>
        /// Yields false, so scrolling to the selected row stays off unless the attribute turns it
        /// on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool ScrollToSelectedRowEnabledDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool HasBorderDefaultValue = global::System.Xml.XmlConvert.ToBoolean("true");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool ShowLineSeperatorBetweenRowsDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool FixedHeightDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback for GroupRowHeaderStyle. "Transparent" is one of the two values listed in
        /// DataSetGroupRowHeaderStyleType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string GroupRowHeaderStyleDefaultValue = "Transparent";
        
        /// <summary>
        /// Static field initializers run in text order before the static constructor body, so every
        /// default is in place before any instance exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool useDataPagerDefaultValue = global::System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Lets an XElement be cast to this type. The cast hands the element to XTypedServices
        /// together with the shared LinqToXsdTypeManager instance, which is the same manager the
        /// IXMetaData TypeManager member reports.
        /// </summary>
        public static explicit operator global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be allocated before
        /// BuildElementDictionary runs, because that method adds to the field directly; swapping
        /// these two statements would throw a NullReferenceException.
        /// </summary>
        static DataSetControlType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.BuildElementDictionary();
            // The sequence lists the children in the order the schema expects them, starting with
            // PropertyBag, whose namespace differs from that of the other seven names. When a
            // child is added or renamed, this list and the entries in BuildElementDictionary must
            // be changed together.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BasicSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AdvancedSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LoadingDataText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// The getter reads the Binding child, matched on both local name and namespace, and casts
        /// it to DependentPropertyType; an element called Binding in any other namespace is not
        /// found. The setter passes the typed value to SetElement under the same qualified name.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// BasicSection and AdvancedSection use the same DataSetSectionType wrapper and differ only
        /// in the element name they look up.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType BasicSection {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("BasicSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("BasicSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType AdvancedSection {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("AdvancedSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("AdvancedSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// EnableGrouping, ReadOnly, EmptyTableText and LoadingDataText follow the Binding pattern
        /// exactly, each keyed by its own element name and typed as DependentPropertyType.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EnableGrouping {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ReadOnly {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType EmptyTableText {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType LoadingDataText {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("LoadingDataText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("LoadingDataText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attributes are looked up with an empty namespace, so only unqualified attributes match.
        /// When MaxWidth is absent the getter returns null instead of a default; otherwise the text
        /// is parsed as xs:int, so MaxWidth="300" gives 300.
        /// </summary>
        public global::System.Nullable<int> MaxWidth {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("MaxWidth", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new global::System.Nullable<int>(((int)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            // Writes through SetAttribute with the xs:int datatype, the same type the getter
            // parses with.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("MaxWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the MaxWidth pattern: null when the attribute is absent, otherwise its text
        /// parsed as xs:int.
        /// </summary>
        public global::System.Nullable<int> MinWidth {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("MinWidth", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new global::System.Nullable<int>(((int)(global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype))));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("MinWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike MaxWidth, this getter does not report absence. ParseValue receives
        /// ModeDefaultValue as its fallback, so a missing Mode attribute reads as "Single" and
        /// cannot be told apart from an explicit Single.
        /// </summary>
        public string Mode {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("Mode", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.ModeDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("Mode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:int with MaxVisibleRowsDefaultValue as the fallback, so an element without
        /// the attribute reports 5 visible rows.
        /// </summary>
        public int MaxVisibleRows {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("MaxVisibleRows", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.MaxVisibleRowsDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("MaxVisibleRows", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// No fallback value is given to ParseValue here, which sets this string attribute apart
        /// from Mode and GroupRowHeaderStyle.
        /// </summary>
        public string SelectOption {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("SelectOption", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("SelectOption", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Tri-state: null when ShowGroupCount is absent, otherwise the parsed xs:boolean, so both
        /// "1" and "true" give true.
        /// </summary>
        public global::System.Nullable<bool> ShowGroupCount {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("ShowGroupCount", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new global::System.Nullable<bool>(((bool)(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype))));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ShowGroupCount", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Kept as a plain string rather than a number, so the width text is stored without
        /// parsing, unlike MaxWidth and MinWidth, which are parsed as xs:int.
        /// </summary>
        public string GroupSelectorWidth {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("GroupSelectorWidth", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("GroupSelectorWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same tri-state shape as ShowGroupCount: null when absent, otherwise the parsed
        /// xs:boolean.
        /// </summary>
        public global::System.Nullable<bool> StartGroupExpanded {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("StartGroupExpanded", ""));
                if ((attribute == null)) {
                    return null;
                }
                return new global::System.Nullable<bool>(((bool)(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype))));
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("StartGroupExpanded", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to BackendALVDefaultValue, so the value is true unless the attribute
        /// explicitly holds false or 0.
        /// </summary>
        public bool BackendALV {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("BackendALV", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.BackendALVDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("BackendALV", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Falls back to false when the attribute is absent; only an explicit true or 1 turns it
        /// on.
        /// </summary>
        public bool ScrollToSelectedRowEnabled {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("ScrollToSelectedRowEnabled", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.ScrollToSelectedRowEnabledDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ScrollToSelectedRowEnabled", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Defaults to true in the same way as BackendALV.
        /// </summary>
        public bool HasBorder {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("HasBorder", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.HasBorderDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("HasBorder", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// ShowLineSeperatorBetweenRows, FixedHeight and useDataPager each fall back to false when
        /// their attribute is missing.
        /// </summary>
        public bool ShowLineSeperatorBetweenRows {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("ShowLineSeperatorBetweenRows", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.ShowLineSeperatorBetweenRowsDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ShowLineSeperatorBetweenRows", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool FixedHeight {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("FixedHeight", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.FixedHeightDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("FixedHeight", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string with no fallback value.
        /// </summary>
        public string ExpandStateFieldBinding {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("ExpandStateFieldBinding", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("ExpandStateFieldBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as plain xs:string with "Transparent" as the fallback. The
        /// Block/Transparent enumeration lives separately in
        /// DataSetGroupRowHeaderStyleType.TypeDefinition and is not passed here.
        /// </summary>
        public string GroupRowHeaderStyle {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("GroupRowHeaderStyle", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.GroupRowHeaderStyleDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("GroupRowHeaderStyle", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute name begins with a lowercase letter and XName matching is case-sensitive,
        /// so an attribute named UseDataPager would not be read.
        /// </summary>
        public bool useDataPager {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("useDataPager", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.useDataPagerDefaultValue);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("useDataPager", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so anything added through this
        /// member is seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class represents, in the same namespace as every child
        /// element except PropertyBag.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DataSetControlType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Both;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit XElement cast passes to XTypedServices.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the base XTypedElement type,
        /// so a caller that needs a DataSetControlType must cast the result.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child name, eight in all, matching the eight entries of the content
        /// model. Dictionary.Add throws ArgumentException on a repeated key, so listing a name
        /// twice would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BasicSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AdvancedSection", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetSectionType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EnableGrouping", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReadOnly", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EmptyTableText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LoadingDataText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance gets the
        /// same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::FENVETIX.LS.UI.Core.Linq.UXView.DataSetControlType.contentModel;
        }
    }
}
