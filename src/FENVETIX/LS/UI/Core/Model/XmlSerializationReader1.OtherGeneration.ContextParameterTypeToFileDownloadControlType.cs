/*
 * Turns XML elements into ContextParameterType and FileDownloadControlType objects by reading
 * forward through the base class's Reader. Each Read method first checks an optional xsi:type
 * against its expected name and namespace and handles xsi:nil. It then creates the object, scans
 * the attributes, and walks the child elements, filling one member for each recognized node. Names
 * are matched by reference equality against the string fields below, so those fields must hold the
 * same string instances the reader returns for local names and namespaces before any Read method
 * runs. Child values are read by other Read methods of this class, and Read147 turns the Style
 * attribute text into its enum. Each method leaves the reader just past the element it consumed,
 * so callers can continue with the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Each field holds one name or namespace string that the Read methods compare with
        /// (object)== casts, which compare references, not text. If a field is null, or holds a
        /// string equal to the reader's but a separate instance, its test never succeeds and the
        /// node goes to UnknownNode instead of its member.
        /// </summary>
        private string id1916_ForegroundColor;
        
        private string id1265_onClick;
        
        private string id1419_Content;
        
        private string id2176_Style;
        
        private string id1484_cctsType;
        
        private string id1907_fieldWidth;
        
        private string id1286_Explanation;
        
        private string id1920_Drag;
        
        private string id1274_semantic;
        
        private string id1231_Item;
        
        private string id1450_NumericCCTSConfig;
        
        /// <summary>
        /// PropertyBag is the only child element matched in the namespace held by id1231_Item.
        /// Every other child element of both types is matched in id1236_Item.
        /// </summary>
        private string id1230_PropertyBag;
        
        private string id1288_EventArguments;
        
        private string id1287_Visible;
        
        private string id2107_Value;
        
        private string id1455_AmountCCTSConfig;
        
        private string id1447_IdentifierCCTSConfig;
        
        private string id2178_Filter;
        
        private string id1454_ValueCCTSConfig;
        
        /// <summary>
        /// Expected xsi:type name for Read109, paired with id1236_Item as its namespace. An
        /// xsi:type whose name or namespace is any other instance makes Read109 throw before
        /// anything is read.
        /// </summary>
        private string id189_ContextParameterType;
        
        /// <summary>
        /// Namespace of every child element except PropertyBag. It is also the namespace an
        /// xsi:type must carry to be accepted by either Read method.
        /// </summary>
        private string id1236_Item;
        
        private string id1285_ToolTip;
        
        private string id1448_IndicatorCCTSConfig;
        
        private string id1457_DateTimeCCTSConfig;
        
        private string id1910_customStyle;
        
        private string id1449_MeasureCCTSConfig;
        
        private string id1229_isOrphan;
        
        private string id1456_DateCCTSConfig;
        
        private string id1446_CodeCCTSConfig;
        
        private string id1918_MachineLearningIconColor;
        
        private string id2175_Name;
        
        private string id1159_name;
        
        private string id1919_PercentageCCTSConfig;
        
        private string id1912_isMassCreateRelevant;
        
        private string id1458_DurationCCTSConfig;
        
        /// <summary>
        /// Namespace every attribute must carry to be recognized. An attribute with a known local
        /// name in another namespace matches no branch and falls through to the xmlns test and then
        /// to UnknownNode.
        /// </summary>
        private string id2_Item;
        
        private string id1289_ThingType;
        
        private string id1453_UnitCCTSConfig;
        
        private string id1911_headerType;
        
        private string id1451_QuantityCCTSConfig;
        
        private string id1908_editGroupMode;
        
        private string id1713_groupId;
        
        private string id2177_FileName;
        
        private string id1283_Enabled;
        
        private string id1909_InplaceEdit;
        
        private string id1917_MachineLearningContext;
        
        private string id1922_Text;
        
        private string id1921_DropTargetDefinitions;
        
        private string id1151_id;
        
        /// <summary>
        /// Expected xsi:type name for Read148. It is tested together with id1236_Item, the same way
        /// id189_ContextParameterType is tested in Read109.
        /// </summary>
        private string id219_FileDownloadControlType;
        
        private string id1915_BackgroundColor;
        
        private string id1452_TimeCCTSConfig;

        /// <summary>
        /// Reads one ContextParameterType element at the reader's current position. isNullable lets
        /// an xsi:nil element yield null, and checkType turns on the xsi:type test. Attributes fill
        /// id and isOrphan; child elements fill PropertyBag, Name, Value and Visible. Any member
        /// missing from the XML keeps the value the parameterless constructor gave it.
        /// </summary>
        private ContextParameterType Read109_ContextParameterType(bool isNullable, bool checkType) {
            // The xsi:type is fetched only when checkType is true. With checkType false, no type
            // test is made and any xsi:type on the element is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null. In a non-nullable call, a
            // nil element is read like any other element.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // An element without xsi:type is accepted. One with xsi:type is accepted only when
            // both its name and namespace are the exact expected instances. Any other type,
            // including a derived one, makes CreateUnknownTypeException throw.
            if (((object)(xsiType) == null) || (((object)xsiType.Name == (object)this.id189_ContextParameterType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))
            {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // The null return comes after the type test, so a nil element that carries a wrong
            // xsi:type still throws instead of returning null.
            if (isNull) return null;
            ContextParameterType o = new ContextParameterType();
            // One flag per member, shared by attributes (indices 1 and 2) and child elements (0,
            // 3, 4 and 5). A set flag disables its branch, so a repeated name is not assigned
            // twice. Example: with two Name children, the first is read into o.Name, and the
            // second fails every test and reaches the final else.
            var t1267 = new bool[6];
            // MoveToNextAttribute visits the element's attributes in document order and returns
            // false after the last one. The reader then sits on an attribute node until
            // MoveToElement is called.
            while (Reader.MoveToNextAttribute()) {
                if (!t1267[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))
                {
                    o.id = Reader.Value;
                    t1267[1] = true;
                }
                else if (!t1267[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                    // whitespace allowed. Any other text, such as yes, throws FormatException and
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Records that the attribute was present. isOrphan alone cannot tell an
                    // explicit false from a missing attribute.
                    o.isOrphanSpecified = true;
                    t1267[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The partly filled object and the list of attribute names this type accepts
                    // are handed to the base class's unknown-node handling.
                    UnknownNode(o, @":id, :isOrphan");
                }
            }
            // Returns from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement give correct results only when the reader is positioned there.
            Reader.MoveToElement();
            // A self-closing element has no children and no end tag. Skip moves past it, and the
            // object is returned with attribute values only.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // Consumes the start tag, so the next node is the first content inside the element.
            Reader.ReadStartElement();
            // Skips whitespace, comments and processing instructions, so the loop test sees an
            // element, text or end tag.
            Reader.MoveToContent();
            // These two counters let CheckReaderCount notice a loop pass that consumes no input.
            // Without them, malformed content could make the loop spin forever.
            int whileIterations95 = 0;
            int readerCount96 = ReaderCount;
            // Ends at this element's end tag or at the end of input. Each child reader consumes
            // its own child, so the first EndElement seen here is this element's own.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!t1267[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))
                    {
                        // Like every child read in this method, PropertyBag is read with
                        // isNullable false and checkType true.
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        t1267[0] = true;
                    }
                    else if (!t1267[3] && ((object)(Reader.LocalName) == (object)(this.id2175_Name) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Name, Value and Visible share the DependentPropertyType reader. The loop
                        // expects each call to have moved the reader past that child when it
                        // returns.
                        o.Name = Read39_DependentPropertyType(false, true);
                        t1267[3] = true;
                    }
                    else if (!t1267[4] && ((object)(Reader.LocalName) == (object)(this.id2107_Value) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Value = Read39_DependentPropertyType(false, true);
                        t1267[4] = true;
                    }
                    else if (!t1267[5] && ((object)(Reader.LocalName) == (object)(this.id1287_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        t1267[5] = true;
                    }
                    else {
                        // Unmatched elements land here with the list of expected qualified names.
                        // This includes a repeat of a child that was already read, because its
                        // flag now blocks its own branch.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                    }
                }
                else {
                    // Text, CDATA and any other non-element content between the children is also
                    // handed to UnknownNode.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                // Moves to the next significant node before the loop test runs again.
                Reader.MoveToContent();
                // Updates the progress counters after each pass, so the check covers every branch
                // above, including the UnknownNode ones.
                CheckReaderCount(ref whileIterations95, ref readerCount96);
            }
            // Consumes this element's closing tag, so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FileDownloadControlType element the same way Read109 reads ContextParameterType,
        /// with the same xsi:type, nil, empty-element and loop rules. It recognizes fourteen
        /// attributes and thirty-one child element names, and it converts several attributes into
        /// enums or booleans instead of storing their raw text.
        /// </summary>
        private FileDownloadControlType Read148_FileDownloadControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) == null) || (((object)xsiType.Name == (object)this.id219_FileDownloadControlType) && ((object)xsiType.Namespace == (object)this.id1236_Item)))
            {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FileDownloadControlType o = new FileDownloadControlType();
            // 32 flags. Attributes use indices 1–3, 16–22, 24–26 and 31. Child elements use 0,
            // 4–15, 23 and 27–30. Index 12 is shared by the fourteen CCTSConfig alternatives, so
            // it records whether Item has been filled at all, not which alternative filled it.
            var t1463 = new bool[32];
            while (Reader.MoveToNextAttribute()) {
                // The attribute branches run in a fixed order, but only one can match a given
                // attribute because each tests a different local name. The order of attributes in
                // the XML does not matter.
                if (!t1463[1] && ((object)(Reader.LocalName) == (object)(this.id1151_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))
                {
                    o.id = Reader.Value;
                    t1463[1] = true;
                }
                else if (!t1463[2] && ((object)(Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    t1463[2] = true;
                }
                else if (!t1463[3] && ((object)(Reader.LocalName) == (object)(this.id1159_name) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = Reader.Value;
                    t1463[3] = true;
                }
                else if (!t1463[16] && ((object)(Reader.LocalName) == (object)(this.id1484_cctsType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Converted by Read89 and marked with cctsTypeSpecified. In this method, only
                    // isOrphan, cctsType and semantic set a Specified flag when they are read.
                    o.cctsType = Read89_UXCCTSTypes(Reader.Value);
                    o.cctsTypeSpecified = true;
                    t1463[16] = true;
                }
                else if (!t1463[17] && ((object)(Reader.LocalName) == (object)(this.id1907_fieldWidth) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // fieldWidth, groupId, customStyle and onClick are stored as the raw attribute
                    // text, with no conversion or checking.
                    o.fieldWidth = Reader.Value;
                    t1463[17] = true;
                }
                else if (!t1463[18] && ((object)(Reader.LocalName) == (object)(this.id1908_editGroupMode) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Enum-valued attributes go through their own converters. Read147 below shows
                    // the pattern: text that matches no literal throws instead of being stored.
                    o.editGroupMode = Read90_EditGroupFieldType(Reader.Value);
                    t1463[18] = true;
                }
                else if (!t1463[19] && ((object)(Reader.LocalName) == (object)(this.id1713_groupId) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = Reader.Value;
                    t1463[19] = true;
                }
                else if (!t1463[20] && ((object)(Reader.LocalName) == (object)(this.id1909_InplaceEdit) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = Read91_InplaceEditTypes(Reader.Value);
                    t1463[20] = true;
                }
                else if (!t1463[21] && ((object)(Reader.LocalName) == (object)(this.id1910_customStyle) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = Reader.Value;
                    t1463[21] = true;
                }
                else if (!t1463[22] && ((object)(Reader.LocalName) == (object)(this.id1911_headerType) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = Read92_HeaderTypes(Reader.Value);
                    t1463[22] = true;
                }
                else if (!t1463[24] && ((object)(Reader.LocalName) == (object)(this.id1265_onClick) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = Reader.Value;
                    t1463[24] = true;
                }
                else if (!t1463[25] && ((object)(Reader.LocalName) == (object)(this.id1274_semantic) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.semantic = Read18_ControlSemantics(Reader.Value);
                    o.semanticSpecified = true;
                    t1463[25] = true;
                }
                else if (!t1463[26] && ((object)(Reader.LocalName) == (object)(this.id1912_isMassCreateRelevant) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Parsed with the same literals as isOrphan, with FormatException on any other
                    // text. No Specified member is set here.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    t1463[26] = true;
                }
                else if (!t1463[31] && ((object)(Reader.LocalName) == (object)(this.id2176_Style) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read147 maps the text to the enum. Any value other than its two exact
                    // literals throws and ends the read of this element.
                    o.Style = Read147_FileDownloadControlStyleType(Reader.Value);
                    t1463[31] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The list of accepted attribute names passed to UnknownNode, together with
                    // the partly filled object.
                    UnknownNode(o, @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant, :Style");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations114 = 0;
            int readerCount115 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // The child branches are tested in this order for every element, but names do
                    // not overlap between groups. The only order in the XML that matters is among
                    // the CCTSConfig alternatives sharing flag 12.
                    if (!t1463[0] && ((object)(Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id1231_Item)))
                    {
                        o.PropertyBag = Read986_PropertyBagType(false, true);
                        t1463[0] = true;
                    }
                    else if (!t1463[4] && ((object)(Reader.LocalName) == (object)(this.id1283_Enabled) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Enabled, Visible, ToolTip, Explanation, the two colours and the two
                        // MachineLearning children all use the DependentPropertyType reader, each
                        // guarded by its own flag.
                        o.Enabled = Read39_DependentPropertyType(false, true);
                        t1463[4] = true;
                    }
                    else if (!t1463[5] && ((object)(Reader.LocalName) == (object)(this.id1287_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = Read39_DependentPropertyType(false, true);
                        t1463[5] = true;
                    }
                    else if (!t1463[6] && ((object)(Reader.LocalName) == (object)(this.id1285_ToolTip) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ToolTip = Read39_DependentPropertyType(false, true);
                        t1463[6] = true;
                    }
                    else if (!t1463[7] && ((object)(Reader.LocalName) == (object)(this.id1286_Explanation) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Explanation = Read39_DependentPropertyType(false, true);
                        t1463[7] = true;
                    }
                    else if (!t1463[8] && ((object)(Reader.LocalName) == (object)(this.id1915_BackgroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.BackgroundColor = Read39_DependentPropertyType(false, true);
                        t1463[8] = true;
                    }
                    else if (!t1463[9] && ((object)(Reader.LocalName) == (object)(this.id1916_ForegroundColor) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ForegroundColor = Read39_DependentPropertyType(false, true);
                        t1463[9] = true;
                    }
                    else if (!t1463[10] && ((object)(Reader.LocalName) == (object)(this.id1917_MachineLearningContext) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningContext = Read39_DependentPropertyType(false, true);
                        t1463[10] = true;
                    }
                    else if (!t1463[11] && ((object)(Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningIconColor = Read39_DependentPropertyType(false, true);
                        t1463[11] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Item is a choice: whichever CCTSConfig child comes first fixes the
                        // runtime type stored in Item, and no further alternative is accepted.
                        // Example: IndicatorCCTSConfig followed by DateCCTSConfig puts the Read79
                        // result in Item and sets flag 12. The DateCCTSConfig element then fails
                        // every test and reaches UnknownNode.
                        o.Item = Read79_IndicatorCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read68_DateTimeCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read59_MeasureCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read61_NumericCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read64_QuantityCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read47_TimeCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read44_UnitCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read54_PercentageCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read51_DurationCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read71_IdentifierCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read57_AmountCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read62_ValueCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read74_CodeCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[12] && ((object)(Reader.LocalName) == (object)(this.id1456_DateCCTSConfig) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = Read41_DateCCTSType(false, true);
                        t1463[12] = true;
                    }
                    else if (!t1463[13] && ((object)(Reader.LocalName) == (object)(this.id1920_Drag) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Drag, DropTargetDefinitions, EventArguments and ThingType each have
                        // their own reader and their own flag, so each may appear at most once.
                        o.Drag = Read84_UXDragDataContainerType(false, true);
                        t1463[13] = true;
                    }
                    else if (!t1463[14] && ((object)(Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
                        t1463[14] = true;
                    }
                    else if (!t1463[15] && ((object)(Reader.LocalName) == (object)(this.id1288_EventArguments) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.EventArguments = Read11_EventArgumentsType(false, true);
                        t1463[15] = true;
                    }
                    else if (!t1463[23] && ((object)(Reader.LocalName) == (object)(this.id1289_ThingType) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ThingType = Read12_ThingTypeRefFieldType(false, true);
                        t1463[23] = true;
                    }
                    else if (!t1463[27] && ((object)(Reader.LocalName) == (object)(this.id1922_Text) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Text, Content, FileName and Filter use the DependentPropertyType reader
                        // again, guarded by flags 27 to 30.
                        o.Text = Read39_DependentPropertyType(false, true);
                        t1463[27] = true;
                    }
                    else if (!t1463[28] && ((object)(Reader.LocalName) == (object)(this.id1419_Content) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Content = Read39_DependentPropertyType(false, true);
                        t1463[28] = true;
                    }
                    else if (!t1463[29] && ((object)(Reader.LocalName) == (object)(this.id2177_FileName) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.FileName = Read39_DependentPropertyType(false, true);
                        t1463[29] = true;
                    }
                    else if (!t1463[30] && ((object)(Reader.LocalName) == (object)(this.id2178_Filter) && (object)(Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Filter = Read39_DependentPropertyType(false, true);
                        t1463[30] = true;
                    }
                    else {
                        // Any unmatched element is passed to UnknownNode with the full list of
                        // expected qualified names. This includes a second CCTSConfig or a
                        // repeated child.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
                    }
                }
                else {
                    // Non-element content inside the control, such as stray text, is handled the
                    // same way as an unknown element.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Content, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Filter");
                }
                // Moves to the next significant node, so the loop test sees an element, text or
                // the closing tag.
                Reader.MoveToContent();
                // Updates the progress counters after each pass, so the check covers every branch
                // above.
                CheckReaderCount(ref whileIterations114, ref readerCount115);
            }
            // Consumes the closing tag, leaving the reader at the node after this control.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Converts attribute text into FileDownloadControlStyleType by exact, case-sensitive
        /// match. Example: Link gives the Link value, while link or Button with a leading space
        /// matches no case. Unmatched input, including null, reaches default, which throws the
        /// exception that CreateUnknownConstantException builds from the text and the enum type.
        /// </summary>
        private FileDownloadControlStyleType Read147_FileDownloadControlStyleType(string s) {
            switch (s) {
                case @"Button": return FileDownloadControlStyleType.Button;
                case @"Link": return FileDownloadControlStyleType.Link;
                default: throw CreateUnknownConstantException(s, typeof(FileDownloadControlStyleType));
            }
        }
    }
}
