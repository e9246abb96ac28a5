/*
 * Wraps a print body style element. Five child elements, each a FontStyleType, set the fonts for
 * section titles, field labels, field values, list column headers and list column values. The
 * alignment, showTableBorder and showSectionFrame values are unqualified attributes. Child getters
 * fetch the named element and cast it through FontStyleType's explicit conversion, and setters
 * hand the typed value to SetElement under the same name. The static constructor builds the
 * element-name-to-type map first and then a sequence content model that fixes the child order. The
 * two boolean attributes are read with a static default of true.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public class PrintBodyStyleType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool showTableBorderDefaultValue = System.Xml.XmlConvert.ToBoolean("true");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool showSectionFrameDefaultValue = System.Xml.XmlConvert.ToBoolean("true");

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary
            = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// The static initializers above, including the new dictionary, run before this body, so
        /// BuildElementDictionary can Add into it. contentModel has no initializer and gets its
        /// only value here.
        /// </summary>
        static PrintBodyStyleType() {
            BuildElementDictionary();
            // The children must appear in the order given here: PropertyBag,
            // SectionTitleFontStyle, FieldLabelFontStyle, FieldValueFontStyle,
            // ListColumnHeaderFontStyle, ListColumnValueFontStyle. Any new child element belongs
            // both here and in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SectionTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FieldLabelFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FieldValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListColumnHeaderFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ListColumnValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        public PrintBodyStyleType() {
        }

        public static explicit operator PrintBodyStyleType(System.Xml.Linq.XElement xe) {
            // Uses the same type manager instance that the TypeManager property reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrintBodyStyleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        public FontStyleType SectionTitleFontStyle {
            get {
                // The name carries the uxview namespace, and XName equality compares the namespace
                // as well as the local name.
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("SectionTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The cast runs FontStyleType's explicit operator, which wraps the element through
                // ToXTypedElement.
                return ((FontStyleType)(e));
            }
            set {
                // SetElement receives the typed wrapper under the same qualified name that the
                // getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("SectionTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// This property and the three below follow the SectionTitleFontStyle pattern, each with
        /// its own element name. Each name must match an entry in both BuildElementDictionary and
        /// the content model.
        /// </summary>
        public FontStyleType FieldLabelFontStyle {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("FieldLabelFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FieldLabelFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public FontStyleType FieldValueFontStyle {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("FieldValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FieldValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public FontStyleType ListColumnHeaderFontStyle {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("ListColumnHeaderFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ListColumnHeaderFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public FontStyleType ListColumnValueFontStyle {
            get {
                System.Xml.Linq.XElement e = base.GetElement(System.Xml.Linq.XName.Get("ListColumnValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FontStyleType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ListColumnValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public string alignment {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("alignment", ""));
                // The value is read as a plain XSD string with no default, and this class checks
                // no set of allowed values.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("alignment", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool showTableBorder {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("showTableBorder", ""));
                // showTableBorderDefaultValue, which is true, goes to ParseValue as its default
                // argument. The setter has no such argument and passes the given value straight
                // on.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showTableBorderDefaultValue);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("showTableBorder", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool showSectionFrame {
            get {
                System.Xml.Linq.XAttribute e = base.Attribute(System.Xml.Linq.XName.Get("showSectionFrame", ""));
                // Same shape as showTableBorder, with showSectionFrameDefaultValue as the default
                // argument.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, showSectionFrameDefaultValue);
            }
            set {
                // The Boolean datatype tells SetAttribute how to format the value.
                base.SetAttribute(System.Xml.Linq.XName.Get("showSectionFrame", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("PrintBodyStyleType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // This type reports Fragment, while FontStyleType and StyleType report Local. The
                // runtime reads this value through the IXMetaData interface.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // CloneXTypedElement is given PrintBodyStyleType as its type argument, so the copy is
            // built as this type even though the return type is XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrintBodyStyleType>(this);
        }

        /// <summary>
        /// Six distinct keys, one for each child in the content model. PropertyBag maps to
        /// PropertyBagType, and each font child maps to FontStyleType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SectionTitleFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FieldLabelFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FieldValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListColumnHeaderFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListColumnValueFontStyle", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FontStyleType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
