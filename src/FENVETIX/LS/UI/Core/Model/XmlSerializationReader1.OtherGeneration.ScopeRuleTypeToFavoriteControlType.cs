/*
 * Turns XML into two model objects and turns text tokens into link style values, working on the
 * XmlReader of the base class. The two object readers do their steps in the same order. They check
 * xsi:type against an expected qualified name, honour xsi:nil, create the object, fill members
 * from attributes, then fill members from child elements until the end tag. A bool array makes
 * sure each member is taken only from its first occurrence. Nested values go to other Read methods
 * of this partial class, and nodes that match nothing go to UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one element at the current reader position and returns it as a ScopeRuleType, or
        /// null for xsi:nil. It leaves the reader after the end tag, or after the element itself if
        /// it is self-closing. isNullable lets xsi:nil produce null, and checkType makes a foreign
        /// xsi:type throw.
        /// </summary>
        ScopeRuleType Read135_ScopeRuleType(bool isNullable, bool checkType) {
            // When checkType is false, no xsi:type is looked up and the type check below is
            // skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks for xsi:nil on the element and consumes the element when it is nil.
            // When isNullable is false, nil is never looked at.
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            // An element with no xsi:type passes. Otherwise both the name and the namespace must
            // be the same string instances as id229_ScopeRuleType and id1228_Item. Any other type,
            // a derived one included, makes CreateUnknownTypeException throw.
            if (((object) xsiType == null) || ((((object)xsiType.Name == (object)this.id229_ScopeRuleType) && ((object)xsiType.Namespace == (object)this.id1228_Item))))
            {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The method returns before any object is created, so a nil element gives null and not
            // an empty ScopeRuleType.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.ScopeRuleType o = new FENVETIX.LS.UI.Core.Model.ScopeRuleType();
            // Slot 0 guards the PropertyBag element, and slots 1 to 3 guard the id, isOrphan and
            // value attributes. Once a slot is set, a second occurrence of that name fails the
            // match and falls through to UnknownNode instead of overwriting the value.
            bool[] paramsRead = new bool[4];
            // Inside this loop the reader sits on each attribute in turn, so LocalName,
            // NamespaceURI and Value describe that attribute and not the element.
            while (this.Reader.MoveToNextAttribute()) {
                // The names are compared by reference through the object casts. A match relies on
                // the reader atomizing names through its name table and on the id fields holding
                // those same instances, so an equal string that is a different instance would not
                // match.
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)this.id1151_id) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)this.id1229_isOrphan) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" or "0" once whitespace is
                    // trimmed, and throws FormatException for anything else, such as "yes".
                    // isOrphanSpecified marks that the attribute was present, which is how an
                    // explicit false differs from a missing attribute.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)this.id1256_value) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.value = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Namespace declarations are passed over without a report. Every other
                    // attribute that matches no branch above goes to UnknownNode, together with
                    // the list of expected attribute names.
                    this.UnknownNode((object)o, ":id, :isOrphan, :value");
                }
            }
            // Moves the reader back from the last attribute to the element node, because
            // IsEmptyElement and ReadStartElement only make sense on the element.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so without this branch the child loop below
            // would read on into the element's siblings. Skip consumes the element, and the object
            // keeps only its attribute values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions, landing on the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations11 = 0;
            // These counters go to CheckReaderCount on each pass of the loop, so that a pass that
            // does not move the reader can be detected.
            int readerCount11 = this.ReaderCount;
            // The loop stops at this element's end tag, or at NodeType None when the input runs
            // out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag has to be in the id1231_Item namespace. Its reader is called
                    // with checkType true, so an xsi:type on the child is checked too.
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) this.Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    } else {
                        // A second PropertyBag, or any other child element, is reported here. The
                        // string only names what was expected and plays no part in the matching.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Content that is not an element, such as text between children, is not
                    // stored. It is passed to UnknownNode.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Compares the reader's progress with the saved count, so that an iteration that
                // leaves the reader where it was does not loop forever.
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the end tag, which leaves the caller's reader just past this element.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps a token to LinkStyleType by exact, case-sensitive match. For example "Web" gives
        /// LinkStyleType.Web, while "web" or " Web" reaches the default case. There
        /// CreateUnknownConstantException is thrown, naming the token and the enum type.
        /// </summary>
        LinkStyleType Read139_LinkStyleType(string s) {
            switch (s) {
                case @"Standard":
                    return LinkStyleType.Standard;
                case @"Phone":
                    return LinkStyleType.Phone;
                case @"Web":
                    return LinkStyleType.Web;
                case @"Email":
                    return LinkStyleType.Email;
                case @"Groupware":
                    return LinkStyleType.Groupware;
                case @"Address":
                    return LinkStyleType.Address;
                default:
                    throw CreateUnknownConstantException(s, typeof(LinkStyleType));
            }
        }

        /// <summary>
        /// Reads a FavoriteControlType element in the same order of steps as Read135_ScopeRuleType.
        /// The xsi:type must name id199_FavoriteControlType in id1236_Item, and there are far more
        /// attributes and child elements to match.
        /// </summary>
        FavoriteControlType Read121_FavoriteControlType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            {
            if (((object) xsiType == null) || ((((object)xsiType.Name == (object)this.id199_FavoriteControlType) && ((object)xsiType.Namespace == (object)this.id1236_Item))))
            {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FavoriteControlType o = new FENVETIX.LS.UI.Core.Model.FavoriteControlType();
            // The 30 slots are shared between attributes and elements. Attributes use slots 1 to
            // 3, 16 to 22 and 27 to 29, and child elements use 0, 4 to 15 and 23 to 26. A new
            // member needs an unused index and a larger array.
            bool[] paramsRead = new bool[30];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) this.Reader.LocalName == (object)this.id1151_id) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) this.Reader.LocalName == (object)this.id1229_isOrphan) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Takes the same tokens as isOrphan in Read135_ScopeRuleType and sets
                    // isOrphanSpecified the same way.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object) this.Reader.LocalName == (object)this.id1159_name) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object) this.Reader.LocalName == (object)this.id1484_cctsType) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Enum attributes are converted by their own Read helpers. For cctsType, and
                    // later for format, a Specified flag is set as well. editGroupMode,
                    // InplaceEdit and headerType are assigned with no flag being set here.
                    o.cctsType = Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) this.Reader.LocalName == (object)this.id1907_fieldWidth) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // fieldWidth is kept as the raw attribute string, with no parsing or range
                    // check.
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) this.Reader.LocalName == (object)this.id1908_editGroupMode) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.editGroupMode = Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) this.Reader.LocalName == (object)this.id1713_groupId) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) this.Reader.LocalName == (object)this.id1909_InplaceEdit) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.InplaceEdit = Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object) this.Reader.LocalName == (object)this.id1910_customStyle) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object) this.Reader.LocalName == (object)this.id1911_headerType) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.headerType = Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object) this.Reader.LocalName == (object)this.id1265_onClick) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.onClick = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) this.Reader.LocalName == (object)this.id2105_disableOnValueValidationError) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // This is parsed with XmlConvert.ToBoolean just like isOrphan, so for example
                    // "1" gives true. Unlike isOrphan, no Specified flag is set here.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object) this.Reader.LocalName == (object)this.id2106_format) && ((object) this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.format = Read96_FormatType(this.Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unmatched attributes are reported here. Namespace declarations, and repeats
                    // of names already read, are handled as in Read135_ScopeRuleType.
                    this.UnknownNode((object)o, ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing FavoriteControlType comes back with only its attributes filled, and
            // every element-based member keeps whatever value it has after construction.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations12 = 0;
            int readerCount12 = this.ReaderCount;
            
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag alone is matched in the id1231_Item namespace. Every other child
                    // must be in id1236_Item, so a known local name in the wrong namespace ends up
                    // in UnknownNode.
                    if (!paramsRead[0] && ((object) this.Reader.LocalName == (object)this.id1230_PropertyBag) && ((object) this.Reader.NamespaceURI == (object)this.id1231_Item)) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object) this.Reader.LocalName == (object)this.id1283_Enabled) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // This branch and the ones for Visible, ToolTip, Explanation,
                        // BackgroundColor, ForegroundColor, MachineLearningContext,
                        // MachineLearningIconColor, Value, Readonly, Mandatory and ShadeText all
                        // use Read39_DependentPropertyType. Each writes its own property and
                        // guards its own slot.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) this.Reader.LocalName == (object)this.id1287_Visible) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object) this.Reader.LocalName == (object)this.id1285_ToolTip) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) this.Reader.LocalName == (object)this.id1286_Explanation) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) this.Reader.LocalName == (object)this.id1915_BackgroundColor) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) this.Reader.LocalName == (object)this.id1916_ForegroundColor) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) this.Reader.LocalName == (object)this.id1917_MachineLearningContext) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object) this.Reader.LocalName == (object)this.id1918_MachineLearningIconColor) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1448_IndicatorCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // From here to DateCCTSConfig the elements form a choice that shares slot
                        // 12 and the single Item member, and the element name picks the concrete
                        // type stored. The first one read wins. For example, an
                        // IndicatorCCTSConfig followed by a DateCCTSConfig stores the indicator
                        // object, and the date element goes to UnknownNode.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1457_DateTimeCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1449_MeasureCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1450_NumericCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1451_QuantityCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1452_TimeCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1453_UnitCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1919_PercentageCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1458_DurationCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1447_IdentifierCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1455_AmountCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1454_ValueCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1446_CodeCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object) this.Reader.LocalName == (object)this.id1456_DateCCTSConfig) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object) this.Reader.LocalName == (object)this.id1920_Drag) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // Drag, DropTargetDefinitions and EventArguments each have their own
                        // reader and slots 13, 14 and 15. The attribute slots 16 to 22 come after
                        // them.
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object) this.Reader.LocalName == (object)this.id1921_DropTargetDefinitions) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object) this.Reader.LocalName == (object)this.id1288_EventArguments) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object) this.Reader.LocalName == (object)this.id2107_Value) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        // Value, Readonly, Mandatory and ShadeText take slots 23 to 26. These sit
                        // between the attribute slots 16 to 22 and 27 to 29, so a slot number
                        // alone does not tell attribute from element.
                        o.Value = this.Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;

                    }
                    else if (!paramsRead[24] && ((object) this.Reader.LocalName == (object)this.id2108_Readonly) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Readonly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object) this.Reader.LocalName == (object)this.id2109_Mandatory) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object) this.Reader.LocalName == (object)this.id2110_ShadeText) && ((object) this.Reader.NamespaceURI == (object)this.id1236_Item)) {
                        o.ShadeText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }

                    else {
                        // The long expected-name list is only passed on for reporting. Adding or
                        // renaming a branch above does not change it.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // Text or other content that is not an element, found between the children of
                    // a FavoriteControlType, is reported and dropped.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                this.Reader.MoveToContent();
                // As in the first reader, this keeps a pass that fails to advance the reader from
                // looping forever.
                this.CheckReaderCount(ref whileIterations12, ref readerCount12);
            }
            // Consumes the closing tag of FavoriteControlType, so the caller carries on with the
            // next sibling.
            ReadEndElement();
            return o;
        }
    }
}
