/*
 * Wraps one XML element of the schema type ListColumnType from the uxview-1.0 namespace as a typed
 * LINQ to XSD object, so list-column settings can be read and written as CLR properties instead of
 * raw XML. Child-element properties find the element through the base GetElement/SetElement pair
 * and cast it to a typed wrapper. Attribute properties parse and write text with built-in XML
 * Schema datatypes, and fall back to a static default or null when the attribute is absent. The
 * static constructor fills one shared name-to-type table before any instance or cast can be used,
 * and the explicit IXMetaData members hand that table, the schema name and the type manager to the
 * runtime. Conversion from XElement and cloning both go through XTypedServices with the same type
 * manager instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    /// <summary>
    /// Extends ControlUsageType with the column's own child elements and attributes. IXMetaData is
    /// implemented explicitly, so its members are reachable only through an interface reference,
    /// which is how the LINQ to XSD runtime reaches them.
    /// </summary>
    public class ListColumnType : ControlUsageType, IXMetaData {
        
        /// <summary>
        /// Each attribute default is parsed from its schema text once, when the type is
        /// initialized. XmlConvert.ToBoolean follows xs:boolean, so "false" yields false here. The
        /// headerTextWrap getter returns this value whenever the attribute is missing, and reading
        /// it never writes the attribute into the XML.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool headerTextWrapDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Returned by contentTextWrap when the attribute is absent, so a column without the
        /// attribute reads as "truncate" even though nothing of the kind is stored in the element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string contentTextWrapDefaultValue = "truncate";
        
        /// <summary>
        /// Fallback for allowGrouping, so an element without the attribute reads as false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool allowGroupingDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback for groupAggregateFunction, so a missing attribute reads as "none" rather than
        /// as whatever ParseValue would give with no default.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string groupAggregateFunctionDefaultValue = "none";
        
        /// <summary>
        /// Fallback for groupHeaderColumnId, handed to ParseValue as its default argument when that
        /// attribute is absent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string groupHeaderColumnIdDefaultValue = "";
        
        /// <summary>
        /// Fallback for isLeadingObject; like every other boolean default in this block, it is
        /// parsed from "false" and is therefore false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isLeadingObjectDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback for isSecondaryContent when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isSecondaryContentDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback for isLeadingImage when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isLeadingImageDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback for disableMassEdit, so an element that never mentions the attribute reads as
        /// false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool disableMassEditDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback for showAsIcon when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool showAsIconDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Fallback for isInitialsAllowed when the attribute is missing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool isInitialsAllowedDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// One table shared by every ListColumnType instance, mapping qualified child-element names
        /// to CLR wrapper types. It is filled only by BuildElementDictionary during static
        /// initialization and is afterwards handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Lets callers write (ListColumnType)someElement to get a typed view over an existing
        /// XElement, after which its properties read and write that element's children and
        /// attributes.
        /// </summary>
        public static explicit operator ListColumnType(XElement xe) {
            // The type manager passed here is the same instance that IXMetaData.TypeManager
            // returns. Wrappers made by a cast and wrappers made by the runtime therefore resolve
            // types through the same manager.
            return XTypedServices.ToXTypedElement<ListColumnType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. The
        /// element table is therefore complete before the cast operator, a constructor or the
        /// runtime can read it.
        /// </summary>
        static ListColumnType() {
            ListColumnType.BuildElementDictionary();
        }
        
        /// <summary>
        /// Sets up nothing beyond what the ControlUsageType constructor does. Callers assign
        /// properties afterwards to build up the element's children and attributes.
        /// </summary>
        public ListColumnType() {
        }
        
        /// <summary>
        /// Child element Visible in the uxview-1.0 namespace, typed as DependentPropertyType. The
        /// same name and type are registered in BuildElementDictionary, so reading through this
        /// property and wrapping by the runtime agree on the wrapper.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                // GetElement looks the child up by its fully qualified name, so an element called
                // Visible in any other namespace, or with no namespace, is not found. The result
                // then goes through the explicit conversion that DependentPropertyType defines.
                XElement element = base.GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                // SetElement receives the same qualified name the getter uses, so a value set here
                // is the one the getter finds next.
                base.SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// HeaderTooltip follows the same pattern as Visible: it is read through GetElement and the
        /// DependentPropertyType cast and written through SetElement, under a name that is also
        /// registered in the element table.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType HeaderTooltip {
            get {
                XElement element = base.GetElement(XName.Get("HeaderTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                base.SetElement(XName.Get("HeaderTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// MergeField uses the same name-plus-cast pattern and the same wrapper type as Visible and
        /// HeaderTooltip.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MergeField {
            get {
                XElement element = base.GetElement(XName.Get("MergeField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                base.SetElement(XName.Get("MergeField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// ExtendedHeader is the only child-element property here with its own wrapper,
        /// ListColumnExtendedHeaderType, which matches its entry in BuildElementDictionary.
        /// </summary>
        public ListColumnExtendedHeaderType ExtendedHeader {
            get {
                XElement element = base.GetElement(XName.Get("ExtendedHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ListColumnExtendedHeaderType)(element));
            }
            set {
                base.SetElement(XName.Get("ExtendedHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// HasHeaderBorder is another DependentPropertyType child, read and written under its
        /// uxview-1.0 name like Visible.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType HasHeaderBorder {
            get {
                XElement element = base.GetElement(XName.Get("HasHeaderBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(element));
            }
            set {
                base.SetElement(XName.Get("HasHeaderBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// From here on, attribute names are looked up with an empty namespace, so they match only
        /// unprefixed attributes on the element. String attributes go through the xs:string
        /// datatype on both read and write.
        /// </summary>
        public string extendedBy {
            get {
                // base.Attribute yields the attribute or null. This getter passes the result
                // straight to ParseValue without a fallback argument, unlike the getters that pass
                // one of the DefaultValue fields.
                XAttribute attribute = base.Attribute(XName.Get("extendedBy", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("extendedBy", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// referenceFieldName is a plain xs:string attribute with no fallback, read and written the
        /// same way as extendedBy.
        /// </summary>
        public string referenceFieldName {
            get {
                XAttribute attribute = base.Attribute(XName.Get("referenceFieldName", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("referenceFieldName", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// referenceFieldBundleKey uses the same unqualified string pattern as referenceFieldName.
        /// </summary>
        public string referenceFieldBundleKey {
            get {
                XAttribute attribute = base.Attribute(XName.Get("referenceFieldBundleKey", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("referenceFieldBundleKey", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Getters that pass a third argument return that default when the attribute is missing. An
        /// element with no headerTextWrap reads as false, and headerTextWrap="1" or "true" reads as
        /// true, because xs:boolean accepts both spellings.
        /// </summary>
        public bool headerTextWrap {
            get {
                XAttribute attribute = base.Attribute(XName.Get("headerTextWrap", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, headerTextWrapDefaultValue);
            }
            set {
                // Writing goes through the xs:boolean datatype, so the value is stored in schema
                // form rather than through the CLR's own bool formatting.
                base.SetAttribute(XName.Get("headerTextWrap", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// contentTextWrap falls back to its "truncate" field when absent; when the attribute is
        /// present, its text is returned as written.
        /// </summary>
        public string contentTextWrap {
            get {
                XAttribute attribute = base.Attribute(XName.Get("contentTextWrap", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, contentTextWrapDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("contentTextWrap", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// A nullable boolean with no default. The explicit null check makes an absent attribute
        /// read as null, so callers can tell "not set" apart from false. For example,
        /// showPopupTrigger="false" reads as false, while a missing attribute reads as null.
        /// </summary>
        public System.Nullable<bool> showPopupTrigger {
            get {
                XAttribute attribute = base.Attribute(XName.Get("showPopupTrigger", ""));
                // The check runs before ParseValue, so the bool overload is only reached with an
                // attribute that exists.
                if ((attribute == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                // The Nullable<bool> value, null included, is passed to SetAttribute unchanged.
                base.SetAttribute(XName.Get("showPopupTrigger", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// sortOption is free text under xs:string, and no fallback is supplied when it is absent.
        /// </summary>
        public string sortOption {
            get {
                XAttribute attribute = base.Attribute(XName.Get("sortOption", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sortOption", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// sortSequence is parsed through xs:int, so sortSequence="3" reads as 3 and an absent
        /// attribute reads as null. xs:int has the same 32-bit range as the CLR int, so any value
        /// the datatype accepts fits the return type.
        /// </summary>
        public System.Nullable<int> sortSequence {
            get {
                XAttribute attribute = base.Attribute(XName.Get("sortSequence", ""));
                if ((attribute == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<int>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            set {
                // The nullable int is passed on unchanged, so null reaches SetAttribute as null
                // rather than as 0.
                base.SetAttribute(XName.Get("sortSequence", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// sortGroupBindingExpression is kept as an unparsed string; the getter returns the
        /// expression text exactly as it appears in the attribute.
        /// </summary>
        public string sortGroupBindingExpression {
            get {
                XAttribute attribute = base.Attribute(XName.Get("sortGroupBindingExpression", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("sortGroupBindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// alternateSortFieldBinding follows the same unqualified string pattern with no fallback.
        /// </summary>
        public string alternateSortFieldBinding {
            get {
                XAttribute attribute = base.Attribute(XName.Get("alternateSortFieldBinding", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("alternateSortFieldBinding", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// allowGrouping reads as false when absent, through allowGroupingDefaultValue;
        /// allowGrouping="true" reads as true.
        /// </summary>
        public bool allowGrouping {
            get {
                XAttribute attribute = base.Attribute(XName.Get("allowGrouping", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, allowGroupingDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("allowGrouping", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// groupSequence mirrors sortSequence: groupSequence="2" reads as 2, and an absent
        /// attribute reads as null because of the explicit check.
        /// </summary>
        public System.Nullable<int> groupSequence {
            get {
                XAttribute attribute = base.Attribute(XName.Get("groupSequence", ""));
                if ((attribute == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<int>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            set {
                base.SetAttribute(XName.Get("groupSequence", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// groupAggregateFunction returns "none" when absent; otherwise the attribute text is
        /// returned unchanged.
        /// </summary>
        public string groupAggregateFunction {
            get {
                XAttribute attribute = base.Attribute(XName.Get("groupAggregateFunction", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, groupAggregateFunctionDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("groupAggregateFunction", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// groupShowSubTotals is a nullable boolean like showPopupTrigger, so null means the
        /// attribute is not present, not false.
        /// </summary>
        public System.Nullable<bool> groupShowSubTotals {
            get {
                XAttribute attribute = base.Attribute(XName.Get("groupShowSubTotals", ""));
                if ((attribute == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                base.SetAttribute(XName.Get("groupShowSubTotals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// headerIcon is a plain string attribute with no fallback.
        /// </summary>
        public string headerIcon {
            get {
                XAttribute attribute = base.Attribute(XName.Get("headerIcon", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("headerIcon", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// columnWidth is kept as a string, so whatever format the XML carries is returned
        /// unparsed. A value with a unit suffix comes back exactly as written, and any
        /// interpretation is left to the caller.
        /// </summary>
        public string columnWidth {
            get {
                XAttribute attribute = base.Attribute(XName.Get("columnWidth", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("columnWidth", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// groupHeaderColumnId passes its DefaultValue field, so an absent attribute is read as
        /// that field rather than through the no-default path.
        /// </summary>
        public string groupHeaderColumnId {
            get {
                XAttribute attribute = base.Attribute(XName.Get("groupHeaderColumnId", ""));
                return XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, groupHeaderColumnIdDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("groupHeaderColumnId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// isLeadingObject reads as false when absent, through its DefaultValue field.
        /// </summary>
        public bool isLeadingObject {
            get {
                XAttribute attribute = base.Attribute(XName.Get("isLeadingObject", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isLeadingObjectDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isLeadingObject", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// isSecondaryContent reads as false when absent, and is written through xs:boolean like
        /// the other flags.
        /// </summary>
        public bool isSecondaryContent {
            get {
                XAttribute attribute = base.Attribute(XName.Get("isSecondaryContent", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isSecondaryContentDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isSecondaryContent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// isLeadingImage reads as false when absent.
        /// </summary>
        public bool isLeadingImage {
            get {
                XAttribute attribute = base.Attribute(XName.Get("isLeadingImage", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isLeadingImageDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isLeadingImage", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// disableMassEdit reads as false when absent, so mass editing is only marked disabled when
        /// the XML says so explicitly.
        /// </summary>
        public bool disableMassEdit {
            get {
                XAttribute attribute = base.Attribute(XName.Get("disableMassEdit", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, disableMassEditDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("disableMassEdit", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// showAsIcon reads as false when absent.
        /// </summary>
        public bool showAsIcon {
            get {
                XAttribute attribute = base.Attribute(XName.Get("showAsIcon", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showAsIconDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("showAsIcon", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// isInitialsAllowed reads as false when absent.
        /// </summary>
        public bool isInitialsAllowed {
            get {
                XAttribute attribute = base.Attribute(XName.Get("isInitialsAllowed", ""));
                return XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isInitialsAllowedDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isInitialsAllowed", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified name of the schema type this class wraps; its namespace is the same
                // uxview-1.0 namespace that the child elements use.
                return XName.Get("ListColumnType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same instance that the explicit operator passes to ToXTypedElement, which keeps
                // casts and runtime lookups consistent.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // CloneXTypedElement is called with ListColumnType as its type argument, so the copy
            // comes back as a ListColumnType and not just the base XTypedElement.
            return XTypedServices.CloneXTypedElement<ListColumnType>(this);
        }
        
        /// <summary>
        /// Fills the element-name to CLR-type table that LINQ to XSD consults when it wraps a child
        /// element in a typed object. Names are qualified by namespace, so PropertyBag (base-1.0)
        /// and Scopes (uxview-1.0) resolve only under their own namespace and would be missed
        /// under the other. Each name may be added only once: Dictionary.Add throws on a
        /// duplicate, and because this runs from the static constructor, the failure would surface as a
        /// TypeInitializationException on first use of ListColumnType.
        /// </summary>
        private static void BuildElementDictionary() {
            // Lookups are by exact XName, so both name and namespace must match, case included. An
            // element written as propertybag, for instance, finds no entry.
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // Label maps to DependentPropertyType, the same wrapper used by Visible,
            // HeaderTooltip, MergeField and HasHeaderBorder.
            localElementDictionary.Add(XName.Get("Label", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // The wrapper type is taken from this table, not derived from the element name.
            // TreeView, for example, maps to TreeViewControlType rather than to TreeViewType.
            localElementDictionary.Add(XName.Get("StaticText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(StaticTextType));
            localElementDictionary.Add(XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ButtonType));
            localElementDictionary.Add(XName.Get("InputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(InputFieldType));
            localElementDictionary.Add(XName.Get("TreeView", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TreeViewControlType));
            localElementDictionary.Add(XName.Get("RadioButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RadioButtonGroupType));
            localElementDictionary.Add(XName.Get("ObjectValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ObjectValueSelectorType));
            localElementDictionary.Add(XName.Get("Image", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ImageType));
            localElementDictionary.Add(XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IconType));
            localElementDictionary.Add(XName.Get("Link", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LinkType));
            localElementDictionary.Add(XName.Get("FileUpload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FileUploadControlType));
            localElementDictionary.Add(XName.Get("FileDownload", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FileDownloadControlType));
            localElementDictionary.Add(XName.Get("DropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DropDownListBoxType));
            localElementDictionary.Add(XName.Get("CheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CheckBoxType));
            localElementDictionary.Add(XName.Get("TriStateCheckBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TriStateCheckBoxType));
            localElementDictionary.Add(XName.Get("CustomValueSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomValueSelectorType));
            localElementDictionary.Add(XName.Get("TextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TextEditControlType));
            localElementDictionary.Add(XName.Get("CompoundField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CompoundFieldType));
            localElementDictionary.Add(XName.Get("FieldSelector", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FieldSelectorType));
            localElementDictionary.Add(XName.Get("LineSeparator", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LineSeparatorType));
            localElementDictionary.Add(XName.Get("RichTextEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RichTextEditControlType));
            localElementDictionary.Add(XName.Get("CustomControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CustomControlType));
            localElementDictionary.Add(XName.Get("Rating", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RatingType));
            localElementDictionary.Add(XName.Get("MediaPlayer", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MediaPlayerType));
            localElementDictionary.Add(XName.Get("DataPager", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DataPagerType));
            localElementDictionary.Add(XName.Get("ProgressBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ProgressBarType));
            localElementDictionary.Add(XName.Get("FeedEdit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FeedEditControlType));
            localElementDictionary.Add(XName.Get("AvailabilityCalendarCellControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AvailabilityCalendarCellControlType));
            localElementDictionary.Add(XName.Get("EnterpriseSearch", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(EnterpriseSearchControlType));
            localElementDictionary.Add(XName.Get("CardControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CardControlType));
            localElementDictionary.Add(XName.Get("SwatchControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SwatchControlType));
            // LegendControl maps to MultipleLegendItemType, another case where the type name does
            // not follow from the element name; renaming either side needs this entry updated by
            // hand.
            localElementDictionary.Add(XName.Get("LegendControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultipleLegendItemType));
            localElementDictionary.Add(XName.Get("LayoutContainerControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutContainerControlType));
            localElementDictionary.Add(XName.Get("TagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(TagControlType));
            localElementDictionary.Add(XName.Get("FlagControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FlagControlType));
            localElementDictionary.Add(XName.Get("FavoriteControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FavoriteControlType));
            localElementDictionary.Add(XName.Get("FlagStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FlagStatusControlType));
            localElementDictionary.Add(XName.Get("FavoriteStatusControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FavoriteStatusControlType));
            localElementDictionary.Add(XName.Get("HTML", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(HTMLType));
            localElementDictionary.Add(XName.Get("Slider", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SliderType));
            localElementDictionary.Add(XName.Get("CalendarControl", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarControlType));
            localElementDictionary.Add(XName.Get("MultiValueDropDownListBox", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(MultiValueDropDownListBoxType));
            localElementDictionary.Add(XName.Get("CalendarControlLegend", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(CalendarControlLegendType));
            localElementDictionary.Add(XName.Get("Select", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SelectType));
            localElementDictionary.Add(XName.Get("DateTimeInputField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DateTimeInputFieldType));
            localElementDictionary.Add(XName.Get("ObjectNumber", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ObjectNumberType));
            // SupportedDevices maps to SupportedDeviceTypes as spelled, which is not the element
            // name with Type appended.
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            // The last five entries match the five child-element properties declared above in name
            // and type. Elements read through those properties and elements wrapped by the runtime
            // therefore get the same wrapper.
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("HeaderTooltip", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("MergeField", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("ExtendedHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListColumnExtendedHeaderType));
            // Any new entry needs a name not already present. The order of the Add calls has no
            // effect on lookup.
            localElementDictionary.Add(XName.Get("HasHeaderBorder", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Supplies ContentModelEntity.Default instead of a content model built for this type.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
