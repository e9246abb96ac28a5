namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Rebuilds one SectionGroupType from the element under the reader. Attributes are read
        /// first, then the child elements, and the reader ends just past this element's end tag.
        /// </summary>
        private SectionGroupType Read530_SectionGroupType(bool isNullable, bool checkType) {
            // GetXsiType reads the xsi:type attribute before the attribute loop moves the reader
            // off the element start, so it has to come first.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType)
            {
            // An element with no xsi:type is accepted as a SectionGroupType. Only an explicit type
            // with a different name or namespace is rejected.
            if (((object)(xsiType) != null)) {
            // These are reference comparisons. They match only because the reader's names and the
            // id fields come from the same name table, so a name string from any other source
            // would never compare equal here.
            if ((((object)xsiType.Name != (object)id387_SectionGroupType) 
                        || ((object)xsiType.Namespace != (object)id1236_Item))) {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            // A nil element yields null and reads no attributes or children.
            if ((isNull == true)) {
                return null;
            }
            // The three list properties are created before any parsing, so the result never has
            // null lists. An element with no such children keeps empty lists.
            SectionGroupType o = new SectionGroupType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexStableAnchorType>();
            }
            System.Collections.Generic.List<FlexStableAnchorType> z_StableAnchor_3 = o.StableAnchor;
            if ((o.GroupIconMapping == null)) {
                o.GroupIconMapping = new System.Collections.Generic.List<IconMappingType>();
            }
            System.Collections.Generic.List<IconMappingType> z_GroupIconMapping_1 = o.GroupIconMapping;
            if ((o.SectionGroupItem == null)) {
                o.SectionGroupItem = new System.Collections.Generic.List<SectionGroupItemType>();
            }
            System.Collections.Generic.List<SectionGroupItemType> z_SectionGroupItem_1 = o.SectionGroupItem;
            // One flag per member stops a repeated attribute or single-valued child from being
            // applied twice. Slots 1, 2 and 18 to 31 are for attributes, and 0, 4, 5, 7 and 9 to
            // 17 are for children. The list slots 3, 6 and 8 are never set, so those children may
            // repeat.
            bool[] paramsRead = new bool[32];
            while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.id = Reader.Value;
                    paramsRead[1] = true;
                }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with surrounding
            // whitespace allowed. Any other text throws FormatException and stops the whole read.
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
            paramsRead[2] = true;
                }
            else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id1404_column && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // ToInt32 throws FormatException on non-numeric text and OverflowException outside the
            // Int32 range. Once an attribute has been set, a second copy of it falls through to
            // UnknownNode.
            o.column = System.Xml.XmlConvert.ToInt32(Reader.Value);
            paramsRead[18] = true;
                }
            else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1405_row && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.row = System.Xml.XmlConvert.ToInt32(Reader.Value);
            paramsRead[19] = true;
                }
            else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1406_colSpan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.colSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.colSpanSpecified = true;
            paramsRead[20] = true;
                }
            else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1407_rowSpan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.rowSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.rowSpanSpecified = true;
            paramsRead[21] = true;
                }
            else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id2301_fullColumnSpan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.fullColumnSpan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[22] = true;
                }
            else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id2302_showGroupName && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.showGroupName = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showGroupNameSpecified = true;
            paramsRead[23] = true;
                }
            else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id2258_forceNewLine && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.forceNewLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.forceNewLineSpecified = true;
            paramsRead[24] = true;
                }
            else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id2303_onMoreLinkClick && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.onMoreLinkClick = Reader.Value;
            paramsRead[25] = true;
                }
            else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id1268_persHidden && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
            paramsRead[26] = true;
                }
            else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id1269_persDisabled && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[27] = true;
                }
            else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id2304_groupIconDefaultResource && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.groupIconDefaultResource = Reader.Value;
            paramsRead[28] = true;
                }
            else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id2020_isCollapsible && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[29] = true;
                }
            else if (!paramsRead[30] && ((object)Reader.LocalName == (object)id2209_isInitiallyCollapsed && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[30] = true;
                }
            else if (!paramsRead[31] && ((object)Reader.LocalName == (object)id1277_isScopeRelevant && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[31] = true;
                }
            else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :column, :row, :colSpan, :rowSpan, :fullColumnSpan, :showGroupName, :forceNewLine, :onMoreLinkClick, :persHidden, :persDisabled, :groupIconDefaultResource, :isCollapsible, :isInitiallyCollapsed, :isScopeRelevant");
        }
    }
            // Returns the reader from the last attribute to the element node, which IsEmptyElement
            // and ReadStartElement both need.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it here and ReadEndElement
            // must not be reached.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // CheckReaderCount compares these counters on each pass to detect a loop that consumes
            // no input, and then fails instead of spinning forever.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // Stops at this element's end tag, or at None if the input ends early, so truncated
            // XML ends the loop rather than hanging it.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            // PropertyBag is matched in a different namespace than the other children, so the same
            // local name in the uxview namespace is reported as unknown.
            if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)) {
            o.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
            else if (((object)Reader.LocalName == (object)id1046_StableAnchor && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            // The local copy always holds the list created above, so the Skip branch is not
            // reached in this method.
            if ((z_StableAnchor_3 == null)) {
                    Reader.Skip();
                }
            else {
                    z_StableAnchor_3.Add(Read31_FlexStableAnchorType(false, true));
                }
                }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id2305_SectionGroupName && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            // Order among children is not enforced. Each single-valued child is accepted at any
            // position, but only its first occurrence is used.
            o.SectionGroupName = Read39_DependentPropertyType(false, true);
            paramsRead[4] = true;
                }
            else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id2306_GroupIconValue && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.GroupIconValue = Read39_DependentPropertyType(false, true);
            paramsRead[5] = true;
                }
            else if (((object)Reader.LocalName == (object)id2307_GroupIconMapping && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            if ((z_GroupIconMapping_1 == null)) {
                    Reader.Skip();
                }
            else {
                    z_GroupIconMapping_1.Add(Read93_IconMappingType(false, true));
                }
                }
            else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1287_Visible && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.Visible = Read39_DependentPropertyType(false, true);
            paramsRead[7] = true;
                }
            else if (((object)Reader.LocalName == (object)id2308_SectionGroupItem && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            if ((z_SectionGroupItem_1 == null)) {
                    Reader.Skip();
                }
            else {
                    z_SectionGroupItem_1.Add(Read191_SectionGroupItemType(false, true));
                }
                }
            else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1285_ToolTip && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.ToolTip = Read39_DependentPropertyType(false, true);
            paramsRead[9] = true;
                }
            else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1286_Explanation && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.Explanation = Read39_DependentPropertyType(false, true);
            paramsRead[10] = true;
                }
            else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id2309_ShowMoreLink && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.ShowMoreLink = Read39_DependentPropertyType(false, true);
            paramsRead[11] = true;
                }
            else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2310_MoreLinkLabel && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.MoreLinkLabel = Read39_DependentPropertyType(false, true);
            paramsRead[12] = true;
                }
            else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id2311_ReadOnly && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.ReadOnly = Read39_DependentPropertyType(false, true);
            paramsRead[13] = true;
                }
            else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id2312_ShowGroupNameDynamic && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.ShowGroupNameDynamic = Read39_DependentPropertyType(false, true);
            paramsRead[14] = true;
                }
            else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1294_Scopes && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.Scopes = Read15_ScopesType(false, true);
            paramsRead[15] = true;
                }
            else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2197_ScopeRules && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.ScopeRules = Read136_ScopeRulesType(false, true);
            paramsRead[16] = true;
                }
            else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2198_LoadRules && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.LoadRules = Read138_LoadRulesType(false, true);
            paramsRead[17] = true;
                }
            else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowMoreLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MoreLinkLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowGroupNameDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
        }
    }
            else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowMoreLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MoreLinkLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowGroupNameDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
        }
            // Skips whitespace and comments so the loop condition sees the next meaningful node.
            Reader.MoveToContent();
        CheckReaderCount(ref whileIterations1, ref readerCount1);
        }
            // Consumes this element's end tag, leaving the reader on whatever follows for the
            // caller.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Rebuilds one BrowseAndCollectPaneType. It follows the same sequence as the section group
        /// reader: type check, nil check, attributes, then children.
        /// </summary>
        private BrowseAndCollectPaneType Read610_BrowseAndCollectPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object)(xsiType) != null)) {
            // As above, an element with no xsi:type is accepted, and only an explicit mismatched
            // type throws.
            if ((((object)xsiType.Name != (object)id419_BrowseAndCollectPaneType) 
                        || ((object)xsiType.Namespace != (object)id1236_Item))) {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            // Only StableAnchor is a list here, and it is created up front so it is never null.
            BrowseAndCollectPaneType o = new BrowseAndCollectPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> z_StableAnchor_3 = o.StableAnchor;
            // Attributes use slots 1, 2, 11 to 22 and 25 to 31. Children use 0, 3, 4 and 6 to 10
            // plus 23 and 24. Slot 5 is the repeatable StableAnchor list and is never set.
            bool[] paramsRead = new bool[32];
            while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id1151_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.id = Reader.Value;
                    paramsRead[1] = true;
                }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id1229_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
            paramsRead[2] = true;
                }
            else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1975_bodyStyle && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // Enum-valued attributes are converted by their own readers, which run on the raw
            // attribute text.
            o.bodyStyle = Read529_PaneBodyStyleType(Reader.Value);
            paramsRead[11] = true;
                }
            else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id2019_fixedHeight && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // fixedHeight is the only attribute here with a Specified flag. isOrphan also has one.
            // The boolean and enum members do not, so a false or missing value is not
            // distinguishable afterwards.
            o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
            paramsRead[12] = true;
                }
            else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1268_persHidden && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[13] = true;
                }
            else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1269_persDisabled && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[14] = true;
                }
            else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1976_Item && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[15] = true;
                }
            else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id2020_isCollapsible && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[16] = true;
                }
            else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id2021_isCollapsedInitially && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[17] = true;
                }
            else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id2022_autoExpand && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[18] = true;
                }
            else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id1910_customStyle && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.customStyle = Reader.Value;
            paramsRead[19] = true;
                }
            else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id1277_isScopeRelevant && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[20] = true;
                }
            else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id1278_SupportedModes && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // SupportedModes is an attribute value converted by its own reader, while
            // SupportedDevices is a child element.
            o.SupportedModes = Read20_ExecutionModes(Reader.Value);
            paramsRead[21] = true;
                }
            else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id2023_isMachineLearningPane && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[22] = true;
                }
            else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id1412_orientation && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.orientation = Read124_OrientationType(Reader.Value);
            paramsRead[25] = true;
                }
            else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id2313_showAllSelectButtons && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.showAllSelectButtons = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[26] = true;
                }
            else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id2314_onAdd && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // The four handler attributes are stored as raw strings with no validation, and an
            // empty value stays an empty string.
            o.onAdd = Reader.Value;
            paramsRead[27] = true;
                }
            else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id2315_onRemove && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.onRemove = Reader.Value;
            paramsRead[28] = true;
                }
            else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id2316_onAddAll && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.onAddAll = Reader.Value;
            paramsRead[29] = true;
                }
            else if (!paramsRead[30] && ((object)Reader.LocalName == (object)id2317_onRemoveAll && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.onRemoveAll = Reader.Value;
            paramsRead[30] = true;
                }
            else if (!paramsRead[31] && ((object)Reader.LocalName == (object)id2318_quickAccessMode && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.quickAccessMode = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[31] = true;
                }
            else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :orientation, :showAllSelectButtons, :onAdd, :onRemove, :onAddAll, :onRemoveAll, :quickAccessMode");
        }
    }
            Reader.MoveToElement();
            // A self-closing pane keeps the attribute values and an empty anchor list, and every
            // child-backed member stays unset.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            if (!paramsRead[0] && ((object)Reader.LocalName == (object)id1230_PropertyBag && (object)Reader.NamespaceURI == (object)id1231_Item)) {
            o.PropertyBag = Read986_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1980_Header && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.Header = Read38_PaneHeaderType(false, true);
            paramsRead[3] = true;
                }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1981_PrimaryHelpExplanation && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.PrimaryHelpExplanation = Read39_DependentPropertyType(false, true);
            paramsRead[4] = true;
                }
            else if (((object)Reader.LocalName == (object)id1046_StableAnchor && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            // The anchor list was created above, so this Skip is not reached. Each StableAnchor
            // child appends one entry, in document order.
            if ((z_StableAnchor_3 == null)) {
                    Reader.Skip();
                }
            else {
                    z_StableAnchor_3.Add(Read32_FlexBaseAnchorType(false, true));
                }
                }
            else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1287_Visible && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.Visible = Read39_DependentPropertyType(false, true);
            paramsRead[6] = true;
                }
            else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id2034_DragDropHandlers && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.DragDropHandlers = Read528_DragDropHandlersType(false, true);
            paramsRead[7] = true;
                }
            else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1921_DropTargetDefinitions && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.DropTargetDefinitions = Read88_UXDropTargetDefinitionsType(false, true);
            paramsRead[8] = true;
                }
            else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1294_Scopes && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.Scopes = Read15_ScopesType(false, true);
            paramsRead[9] = true;
                }
            else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1295_SupportedDevices && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.SupportedDevices = Read17_SupportedDeviceTypes(false, true);
            paramsRead[10] = true;
                }
            else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id2319_BrowseList && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            // BrowseList and CollectList use the same list-pane reader but set separate slots, 23
            // and 24. Each accepts one occurrence, and a second is reported as unknown.
            o.BrowseList = Read609_AdvancedListPaneType(false, true);
            paramsRead[23] = true;
                }
            else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id2320_CollectList && (object)Reader.NamespaceURI == (object)id1236_Item)) {
            o.CollectList = Read609_AdvancedListPaneType(false, true);
            paramsRead[24] = true;
                }
            else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseList, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CollectList");
        }
    }
            else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseList, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CollectList");
        }
            // Moves past whitespace before the counters are checked for progress.
            Reader.MoveToContent();
        CheckReaderCount(ref whileIterations1, ref readerCount1);
        }
            // Consumes the pane's end tag, so the caller resumes at the following sibling.
            ReadEndElement();
            return o;
        }
    }
}
