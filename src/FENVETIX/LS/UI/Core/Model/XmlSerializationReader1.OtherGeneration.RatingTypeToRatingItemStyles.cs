/*
 * Builds a RatingType object from the current XML element and converts two of its attribute values
 * into the RatingItemStyles and RatingSelectionMode enums. Read117_RatingType first checks the
 * element's xsi:type and xsi:nil. It then walks the attributes, then the child elements, and fills
 * one property per recognised name, handing enum-valued attributes to the small Read115 and
 * Read116 converters. Names are matched by comparing string references against the id fields
 * declared here, so those fields must hold the same string instances the reader returns. An array
 * of flags makes each slot accept only its first occurrence, and anything unmatched is routed to
 * UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 :
        System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Each id field is compared with the reader's LocalName, NamespaceURI or xsi:type name
        /// using reference equality, not string equality, so a match only happens when the field
        /// holds the exact instance the reader hands out; an equal but separate string never
        /// matches.
        /// </summary>
        private string id1916_ForegroundColor;

        private string id2109_Mandatory;

        private string id2156_RatingItemCount;

        private string id1265_onClick;

        private string id1484_cctsType;

        private string id1907_fieldWidth;

        private string id1286_Explanation;

        private string id1920_Drag;

        /// <summary>
        /// Namespace compared only for the PropertyBag child element, which is the one child read
        /// from a different namespace than the rest.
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
        /// Namespace used twice: as the required namespace of a non-null xsi:type, and as the
        /// namespace of every child element except PropertyBag.
        /// </summary>
        private string id1236_Item;

        private string id1285_ToolTip;

        private string id2108_Readonly;

        private string id1448_IndicatorCCTSConfig;

        private string id1457_DateTimeCCTSConfig;

        private string id1910_customStyle;

        private string id1449_MeasureCCTSConfig;

        /// <summary>
        /// Local name that a present xsi:type must carry, together with the id1236_Item namespace,
        /// or the read fails.
        /// </summary>
        private string id193_RatingType;

        private string id1229_isOrphan;

        private string id1456_DateCCTSConfig;

        private string id1446_CodeCCTSConfig;

        private string id1918_MachineLearningIconColor;

        private string id1159_name;

        private string id1919_PercentageCCTSConfig;

        private string id2154_itemStyle;

        private string id1458_DurationCCTSConfig;

        /// <summary>
        /// Namespace every recognised attribute must report; an attribute with the right local name
        /// but another namespace falls through to the unknown-attribute branch.
        /// </summary>
        private string id2_Item;

        private string id1453_UnitCCTSConfig;

        private string id2157_MinRange;

        private string id1911_headerType;

        private string id1451_QuantityCCTSConfig;

        private string id1908_editGroupMode;

        private string id1713_groupId;

        private string id1283_Enabled;

        private string id2155_selectionMode;

        private string id1909_InplaceEdit;

        private string id2158_MaxRange;

        private string id1917_MachineLearningContext;

        private string id2106_format;

        private string id1921_DropTargetDefinitions;

        private string id2110_ShadeText;

        private string id1151_id;

        private string id1915_BackgroundColor;

        private string id1452_TimeCCTSConfig;

        /// <summary>
        /// Reads one RatingType element and leaves the reader after it; returns null only when
        /// isNullable is true and the element is marked nil. With checkType true, an xsi:type
        /// naming another type throws instead of reading.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.RatingType Read117_RatingType(bool isNullable, bool checkType) {
            // xsi:type is only looked at when checkType is true; with false, any xsi:type on the
            // element is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull is only consulted for nullable reads, so a nil marker on a non-nullable
                // read does not stop the object from being built.
                isNull = this.ReadNull();
            }
            // The non-short-circuit & is harmless here because both operands are plain booleans;
            // the check only runs when an xsi:type was actually read.
            if (checkType & !(xsiType == null)) {
                // Both name and namespace must match by reference; a mismatch in either one, for
                // example the right name in another namespace, throws an unknown-type error.
                if (((object)(xsiType.Name) != (object)(this.id193_RatingType)) || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes after the type check, so a nil element carrying a wrong
            // xsi:type still throws rather than yielding null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.RatingType o = new FENVETIX.LS.UI.Core.Model.RatingType();
            // One flag per property slot, indices 0 to 34, shared by attributes and child
            // elements; a set flag means that slot was already filled and later occurrences are no
            // longer accepted for it.
            bool[] paramsRead = new bool[35];
            // Attributes are handled before any child content, while the reader is positioned on
            // the element's attribute list.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only the XML Schema forms true, false, 1 and 0,
                    // so a value such as yes throws a FormatException and aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present, which lets a
                    // reader of the object tell an explicit false apart from an absent attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1484_cctsType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The raw attribute text is passed to Read89_UXCCTSTypes, and
                    // cctsTypeSpecified marks it as present.
                    o.cctsType = this.Read89_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1907_fieldWidth)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1908_editGroupMode)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.editGroupMode = this.Read90_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1713_groupId)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1909_InplaceEdit)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.InplaceEdit = this.Read91_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id1911_headerType)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.headerType = this.Read92_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)(this.id1265_onClick)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onClick = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id2105_disableOnValueValidationError)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // This boolean is set without any companion Specified flag, so when the
                    // attribute is absent the property keeps whatever value the new object was
                    // created with.
                    o.disableOnValueValidationError = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)(this.id2106_format)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.format = this.Read96_FormatType(this.Reader.Value);
                    o.formatSpecified = true;
                    paramsRead[29] = true;
                }
                else if (!paramsRead[33] && ((object)(this.Reader.LocalName) == (object)(this.id2154_itemStyle)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read115_RatingItemStyles below matches the text exactly, so only Star or
                    // Tick are accepted and anything else throws.
                    o.itemStyle = this.Read115_RatingItemStyles(this.Reader.Value);
                    o.itemStyleSpecified = true;
                    paramsRead[33] = true;
                }
                else if (!paramsRead[34] && ((object)(this.Reader.LocalName) == (object)(this.id2155_selectionMode)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Read116_RatingSelectionMode likewise accepts only Continuous or Individual.
                    o.selectionMode = this.Read116_RatingSelectionMode(this.Reader.Value);
                    o.selectionModeSpecified = true;
                    paramsRead[34] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :disableOnValueValidationError, :format, :itemStyle, :selectionMode");
                }
            }
            // Returns the reader from the last attribute to the element node itself, which
            // IsEmptyElement and ReadStartElement below need.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing element has no end tag, so Skip moves past it and the object is
                // returned with only its attributes filled.
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so the loop below begins at the first child node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The saved iteration count and reader position feed CheckReaderCount at the end of
            // each pass.
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's end tag, or at None when the input runs out.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id1231_Item namespace while all other children
                    // use id1236_Item, so a PropertyBag in the uxview namespace is not recognised.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        // Child readers are called with isNullable false and checkType true, so
                        // nested elements are also checked against their xsi:type.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1283_Enabled)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Many children (Enabled, Visible, ToolTip, colours, Value, Readonly,
                        // Mandatory, ShadeText, RatingItemCount, MinRange, MaxRange) are all read
                        // as the same DependentPropertyType into separate properties, each guarded
                        // by its own flag.
                        o.Enabled = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1285_ToolTip)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ToolTip = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1286_Explanation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Explanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1915_BackgroundColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.BackgroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1916_ForegroundColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ForegroundColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1917_MachineLearningContext)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningContext = this.Read39_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1918_MachineLearningIconColor)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MachineLearningIconColor = this.Read39_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1448_IndicatorCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Slot 12 is shared by fourteen alternative CCTS config elements, all
                        // written to o.Item; the first one encountered wins, and any later CCTS
                        // config element fails every guard and is reported as unknown.
                        o.Item = this.Read79_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1457_DateTimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read68_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1449_MeasureCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read59_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1450_NumericCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read61_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1451_QuantityCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read64_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1452_TimeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read47_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1453_UnitCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read44_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1919_PercentageCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read54_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1458_DurationCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read51_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1447_IdentifierCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read71_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1455_AmountCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read57_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1454_ValueCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read62_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1446_CodeCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read74_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1456_DateCCTSConfig)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Item = this.Read41_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1920_Drag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        // Drag, DropTargetDefinitions and EventArguments each have their own slot
                        // (13, 14 and 15) and their own reader.
                        o.Drag = this.Read84_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1288_EventArguments)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.EventArguments = this.Read11_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2107_Value)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Value = this.Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id2108_Readonly)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Readonly = this.Read39_DependentPropertyType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id2109_Mandatory)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.Mandatory = this.Read39_DependentPropertyType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id2110_ShadeText)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.ShadeText = this.Read39_DependentPropertyType(false, true);
                        paramsRead[26] = true;
                    }
                    else if (!paramsRead[30] && ((object)(this.Reader.LocalName) == (object)(this.id2156_RatingItemCount)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.RatingItemCount = this.Read39_DependentPropertyType(false, true);
                        paramsRead[30] = true;
                    }
                    else if (!paramsRead[31] && ((object)(this.Reader.LocalName) == (object)(this.id2157_MinRange)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MinRange = this.Read39_DependentPropertyType(false, true);
                        paramsRead[31] = true;
                    }
                    else if (!paramsRead[32] && ((object)(this.Reader.LocalName) == (object)(this.id2158_MaxRange)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                        o.MaxRange = this.Read39_DependentPropertyType(false, true);
                        paramsRead[32] = true;
                    }
                    else {
                        // Reached by an unrecognised child element or a second copy of an already
                        // filled one; UnknownNode receives the object and the list of expected
                        // qualified names.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RatingItemCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MinRange, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxRange");
                    }
                }
                else {
                    // Non-element content inside the RatingType, such as text, is reported the
                    // same way as an unexpected element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Readonly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Mandatory, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShadeText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RatingItemCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MinRange, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MaxRange");
                }
                // Skips whitespace, comments and processing instructions so the next pass starts
                // at an element, an end tag or the end of input.
                this.Reader.MoveToContent();
                // Compares reader progress with the saved count, so a pass that consumed no node
                // is caught instead of looping forever.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the element's end tag, leaving the reader on the node after this element
            // for the caller.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Converts attribute text to RatingSelectionMode by exact, case-sensitive comparison; the
        /// switch accepts only Continuous and Individual.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.RatingSelectionMode Read116_RatingSelectionMode(string s) {
            switch (s) {
                case "Continuous":
                    return FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Continuous;
                case "Individual":
                    return FENVETIX.LS.UI.Core.Model.RatingSelectionMode.Individual;
            }
            // Any other value, including continuous in lower case or an empty string, ends here as
            // an exception naming the value and the target enum type.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.RatingSelectionMode));
        }

        /// <summary>
        /// Converts attribute text to RatingItemStyles in the same way: Star and Tick map to their
        /// members, matched exactly and case-sensitively.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.RatingItemStyles Read115_RatingItemStyles(string s) {
            switch (s) {
                case "Star":
                    return FENVETIX.LS.UI.Core.Model.RatingItemStyles.Star;
                case "Tick":
                    return FENVETIX.LS.UI.Core.Model.RatingItemStyles.Tick;
            }
            // Unmatched text such as star or Stars throws rather than falling back to a default
            // member.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.RatingItemStyles));
        }
    }
}
