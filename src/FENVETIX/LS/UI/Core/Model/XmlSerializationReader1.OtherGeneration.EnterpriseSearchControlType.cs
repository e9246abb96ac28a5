/*
 * Reads one EnterpriseSearchControlType object from XML inside the XmlSerializationReader1 reader
 * class. Read119_EnterpriseSearchControlType first checks an optional xsi:type and nil marker. It
 * then copies the element's attributes into simple properties and walks its child elements,
 * handing each one to the matching Read helper of the same class. The idNNN string fields are
 * shared state: every match compares the reader's LocalName and NamespaceURI against them by
 * reference, so they must hold the very string instances the reader returns before this method
 * runs. A 30-slot flag array lets each property take only its first occurrence, and anything
 * unmatched goes to UnknownNode.
 */
using FENVETIX.LS.UI.Core.Model;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1: System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Every idNNN field here is a name or namespace string that
        /// Read119_EnterpriseSearchControlType compares using (object) casts, which is reference
        /// equality, not string equality. A field holding an equal but distinct string instance
        /// would never match, so its attribute or element would fall through to UnknownNode.
        /// </summary>
        private string id1916_ForegroundColor;
        
        private string id2109_Mandatory;
        
        private string id1265_onClick;
        
        private string id1484_cctsType;
        
        private string id1907_fieldWidth;
        
        private string id1286_Explanation;
        
        private string id1920_Drag;
        
        /// <summary>
        /// Namespace compared only for the PropertyBag child element; every other child element is
        /// matched against id1236_Item instead.
        /// </summary>
        private string id1231_Item;
        
        private string id2105_disableOnValueValidationError;
        
        private string id1450_NumericCCTSConfig;
        
        private string id1230_PropertyBag;
        
        private string id1288_EventArguments;
        
        private string id1287_Visible;
        
        private string id2107_Value;
        
        private string id1455_AmountCCTSConfig;
        
        private string id1447_IdentifierCCTSConfig;
        
        private string id1454_ValueCCTSConfig;
        
        /// <summary>
        /// Namespace used both for the xsi:type check on the element itself and for all child
        /// elements except PropertyBag.
        /// </summary>
        private string id1236_Item;
        
        private string id1285_ToolTip;
        
        private string id2108_Readonly;
        
        private string id1448_IndicatorCCTSConfig;
        
        private string id1457_DateTimeCCTSConfig;
        
        private string id1910_customStyle;
        
        private string id1449_MeasureCCTSConfig;
        
        private string id1229_isOrphan;
        
        private string id1456_DateCCTSConfig;
        
        private string id1446_CodeCCTSConfig;
        
        private string id1918_MachineLearningIconColor;
        
        private string id1159_name;
        
        private string id1919_PercentageCCTSConfig;
        
        private string id1458_DurationCCTSConfig;
        
        /// <summary>
        /// Namespace every attribute must carry to be matched; an attribute such as id under any
        /// other namespace is not read into the id property.
        /// </summary>
        private string id2_Item;
        
        private string id1453_UnitCCTSConfig;
        
        private string id1911_headerType;
        
        private string id1451_QuantityCCTSConfig;
        
        private string id1908_editGroupMode;
        
        private string id1713_groupId;
        
        private string id1283_Enabled;
        
        private string id1909_InplaceEdit;
        
        private string id1917_MachineLearningContext;
        
        private string id2106_format;
        
        private string id1921_DropTargetDefinitions;
        
        /// <summary>
        /// Type name accepted in an xsi:type attribute, valid only together with the namespace held
        /// in id1236_Item.
        /// </summary>
        private string id197_EnterpriseSearchControlType;
        
        private string id2110_ShadeText;
        
        private string id1151_id;
        
        private string id1915_BackgroundColor;
        
        private string id1452_TimeCCTSConfig;
        
        /// <summary>
        /// Builds one EnterpriseSearchControlType from the element at the reader's position and
        /// leaves the reader just past that element. isNullable lets a nil element yield null, and
        /// checkType turns on the xsi:type check. Attributes are read first, then child elements.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType Read119_EnterpriseSearchControlType(bool isNullable, bool checkType) {
            // xsi:type is looked up only when checkType is true; otherwise xsiType stays null and
            // the type check below is skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When isNullable is false, isNull stays false, so an object is built even if the
            // element carries a nil marker.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
            // Passes when xsi:type is absent, or when its name and namespace are the same
            // instances as id197_EnterpriseSearchControlType and id1236_Item; any other type name
            // throws through CreateUnknownTypeException. The then-branch is empty so that only the
            // else does work.
            if (((object)(xsiType) == null) || (((object)(((System.Xml.XmlQualifiedName)(xsiType)).Name) == (object)(this.id197_EnterpriseSearchControlType)) && ((object)(((System.Xml.XmlQualifiedName)(xsiType)).Namespace) == (object)(this.id1236_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
            }
            // The null return comes after the type check, so a nil element with a foreign xsi:type
            // still throws instead of yielding null.
            if (isNull) return null;
            // Properties that the XML does not mention keep the values the
            // EnterpriseSearchControlType constructor gives them.
            FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType o = new FENVETIX.LS.UI.Core.Model.EnterpriseSearchControlType();
            // One flag per property, indexes 0 to 29. The 13 attributes use slots 1, 2, 3, 16 to
            // 22 and 27 to 29. The child elements use 0, 4 to 15 and 23 to 26, with slot 12 shared
            // by every CCTS config choice. A set flag makes that branch fail, so a repeat falls
            // through to UnknownNode.
            bool[] paramsRead = new bool[30];
            // Attributes are visited in document order; the else-if order only decides which test
            // runs first, since an attribute matches at most one branch.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean takes true, false, 1 or 0, so isOrphan="1" gives true.
                    // Any other text throws FormatException and ends the read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present, so a false read
                    // from XML can be told apart from a false that was never set.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The text goes through Read89_UXCCTSTypes, and cctsTypeSpecified marks it as
                    // given, just as isOrphan does.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1907_fieldWidth) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1908_editGroupMode) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike cctsType, editGroupMode has no Specified flag to set, so only the
                    // converted value is stored.
                    o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1713_groupId) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1909_InplaceEdit) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id1911_headerType) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)(this.id1265_onClick) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id2105_disableOnValueValidationError) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // No Specified flag is set here, so disableOnValueValidationError="false"
                    // leaves the object looking the same as when the attribute is absent.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)(this.id2106_format) && (object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // format is one of the three attributes that also set a Specified flag,
                    // alongside isOrphan and cctsType.
                    o.format = this.Read96_FormatType(this.Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format");
                }
            }
            // The attribute loop leaves the reader on the last attribute, and IsEmptyElement only
            // describes the element node, so the reader must move back first.
            this.Reader.MoveToElement();
            // A self-closing element has no children: Skip moves past it and the object returns
            // with attribute values only.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag, and MoveToContent then skips whitespace, comments and
            // processing instructions before the first child.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 and readerCount0 are handed to CheckReaderCount on every pass, so
            // the base reader can check that each pass moved forward through the input.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input runs
            // out.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the one child matched in the id1231_Item namespace; the same
                    // local name in id1236_Item is not accepted here.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1283_Enabled) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Enabled, Visible, ToolTip, Explanation, the two colors and the two
                        // MachineLearning elements all use Read39_DependentPropertyType, each with
                        // its own slot, 4 to 11.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1285_ToolTip) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1286_Explanation) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1915_BackgroundColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1916_ForegroundColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1917_MachineLearningContext) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Fourteen alternative CCTS config elements, from here to DateCCTSConfig,
                        // all write o.Item and share slot 12, so only the first one in the XML is
                        // kept. For example, DateCCTSConfig followed by CodeCCTSConfig sets Item
                        // from Read41_DateCCTSType. The CodeCCTSConfig element then fails every
                        // branch and goes to UnknownNode.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1456_DateCCTSConfig) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Last of the fourteen choices for Item; from here on each property again
                        // has its own slot, 13 upward.
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1920_Drag) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Drag and DropTargetDefinitions go to their own Read helpers and use
                        // slots 13 and 14.
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1288_EventArguments) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // EventArguments fills slot 15, the last element slot before the attribute
                        // slots 16 to 22.
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2107_Value) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Value, Readonly, Mandatory and ShadeText reuse
                        // Read39_DependentPropertyType with slots 23 to 26, which come after the
                        // attribute slots.
                        o.Value = this.Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id2108_Readonly) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Readonly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id2109_Mandatory) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id2110_ShadeText) && (object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ShadeText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http" +
                                "://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Measu" +
                                "reCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/ober" +
                                "on/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, htt" +
                                "p://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                    }
                }
                else {
                    // Non-element content between children, such as text or CDATA, also goes to
                    // UnknownNode with the same list of expected names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningCont" +
                            "ext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a" +
                            "1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText");
                }
                // Skips whitespace and comments left after the child just handled, so the loop
                // test sees the next real node.
                this.Reader.MoveToContent();
                // Compares the saved reader count with the current one; this is where a pass that
                // did not advance the reader gets caught.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, so the caller's reader is positioned just after the
            // whole element.
            this.ReadEndElement();
            // The returned object holds every attribute and child that matched, each from its
            // first occurrence.
            return o;
        }
    }
}
