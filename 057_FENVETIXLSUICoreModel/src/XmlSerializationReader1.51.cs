namespace FENVETIX.LS.UI.Core.Model
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one pane element and its subtree into a new CustomPaneType. isNullable allows
        /// xsi:nil to yield null, and checkType enables xsi:type validation. The reader must be on
        /// the start tag, and on return it is past the matching end tag.
        /// </summary>
        CustomPaneType Read354_CustomPaneType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only the exact CustomPaneType name in its namespace passes. Any other declared
            // xsi:type throws, instead of being read as a custom pane.
            if ((checkType && (xsiType != null))) {
                if ((((object)(xsiType.Name) != (object)(this.id427_CustomPaneType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // Both repeating lists, StableAnchor and Parameter, exist before reading begins. A
            // pane without those children has empty lists, not null.
            CustomPaneType o = new CustomPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> a0 = o.StableAnchor;
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            System.Collections.Generic.List<ParameterType> a1 = o.Parameter;
            // Slots 0 to 37 cover every member. Slots 5 and 28 stay unused because the two list
            // members repeat and are not flagged. The common members keep the same slot numbers as
            // in the embedded pane reader. For example, 11 is bodyStyle and 27 is Toolbar here.
            bool[] paramsRead = new bool[38];
            // Attributes are visited in document order, and for each one the first branch that
            // matches is taken.
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // As in the embedded pane, only isOrphan and fixedHeight record whether they
                    // were present.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // A non-numeric or out-of-range fixedHeight throws and ends the whole read. It
                    // is not reported as unknown.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[23] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1363_collapseIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else if (((paramsRead[24] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1364_isInitiallyCollapsed)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (((paramsRead[25] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1365_refreshIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (((paramsRead[26] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1366_onRefreshClick)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onRefreshClick = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (((paramsRead[31] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id683_assemblyName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // assemblyName, typeName and the script attributes are stored as the raw text
                    // of the attribute. Their content is not checked here, so an empty value stays
                    // an empty string.
                    o.assemblyName = this.Reader.Value;
                    paramsRead[31] = true;
                }
                else if (((paramsRead[32] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id684_typeName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.typeName = this.Reader.Value;
                    paramsRead[32] = true;
                }
                else if (((paramsRead[33] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1367_xapExtensionMode)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // xapExtensionMode follows the XmlConvert boolean rules. Only "true", "false",
                    // "1" or "0" are accepted, and it has no Specified flag.
                    o.xapExtensionMode = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                }
                else if (((paramsRead[34] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3864_jsTypeName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsTypeName = this.Reader.Value;
                    paramsRead[34] = true;
                }
                else if (((paramsRead[35] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3865_jsLibraryName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsLibraryName = this.Reader.Value;
                    paramsRead[35] = true;
                }
                else if (((paramsRead[36] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3866_jsLibraryUrl)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsLibraryUrl = this.Reader.Value;
                    paramsRead[36] = true;
                }
                else if (((paramsRead[37] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3867_jsonParameterConfigPath)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsonParameterConfigPath = this.Reader.Value;
                    paramsRead[37] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // The text passed here is only the list of expected names used when reporting.
                    // It has no effect on which attributes are matched above.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :assemblyName, :typeName, :xapExtensionMode, :jsTypeName, :jsLibraryName, :jsLibraryUrl, :jsonParameterConfigPath");
                }
            }
            // The reader goes back from the last attribute to the element before the empty-element
            // test.
            this.Reader.MoveToElement();
            // For a self-closing custom pane, Skip consumes it, and the object keeps its
            // attributes and two empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations49 = 0;
            // These counters guard against a loop that makes no progress. See CheckReaderCount.
            int readerCount49 = this.ReaderCount;
            // Children may come in any order. Both an end tag and the end of input stop the loop.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag again comes from the id743_Item namespace. All other children
                    // here use id768_Item.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[27] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Toolbar is read at most once. A second Toolbar element is reported as
                        // unknown and not read again.
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // a1 was created before reading and is not replaced, so this Skip branch
                        // is not reached with a pane built here.
                        if ((a1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a1.Add(this.Read191_ParameterType(false, true));
                        }
                    }
                    else if (((paramsRead[29] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3868_ScopeDependentDataElements)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // ScopeDependentDataElements is read by the data-field-dependent reader.
                        // It is still flagged so that only its first occurrence is kept.
                        o.ScopeDependentDataElements = this.Read123_DataFieldDependentType(false, true);
                        paramsRead[29] = true;
                    }
                    else if (((paramsRead[30] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3869_ReferencedEventHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ReferencedEventHandlers = this.Read1502_ReferencedEventHandlersType(false, true);
                        paramsRead[30] = true;
                    }
                    else {
                        // Any child outside the listed names, or a second copy of a once-only
                        // child, is consumed by UnknownNode. The read then carries on.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                    }
                }
                else {
                    // Text directly inside a custom pane is reported and dropped, never stored on
                    // the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                }
                // This moves past whitespace and comments, so the next pass tests a real node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations49, ref readerCount49);
            }
            // This consumes the custom pane's end tag, so the caller continues after this element.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a toolbar. It holds an optional PropertyBag and any number of ButtonGroup and
        /// ItemGroup children in any order, and these go into two separate lists. The relative
        /// order between the two kinds is not kept.
        /// </summary>
        ToolbarType Read351_ToolbarType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && !(xsiType == null))
                if ((Object.ReferenceEquals(xsiType.Name, this.id377_ToolbarType) == false || Object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))
                    throw CreateUnknownTypeException(xsiType);
            if (isNull)
                return null;

            ToolbarType o = new ToolbarType();
            // Both lists exist even when the toolbar is empty or self-closing, so callers can
            // enumerate them without checking for null.
            if (o.ButtonGroup == null)
                o.ButtonGroup = new System.Collections.Generic.List<ButtonGroupType>();
            System.Collections.Generic.List<ButtonGroupType> buttonGroups = o.ButtonGroup;
            if (o.ItemGroup == null)
                o.ItemGroup = new System.Collections.Generic.List<ItemGroupType>();
            System.Collections.Generic.List<ItemGroupType> itemGroups = o.ItemGroup;
            // Slots 0 to 4 are PropertyBag, id, StableAnchor, ActionButtonMenu and QCButtonMenu.
            // The group children are repeatable and have no slot.
            bool[] paramsRead = new bool[5];

            while (Reader.MoveToNextAttribute())
            {
                // A second id attribute on the same element is reported as unknown; the first
                // value stays.
                if (!paramsRead[1] && Object.ReferenceEquals(Reader.LocalName, this.id681_id) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name))
                {
                }
                else
                {
                    UnknownNode((object)o, ":id");
                }
            }

            Reader.MoveToElement();

            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations = 0;
            int readerCount = ReaderCount;

            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && Object.ReferenceEquals(Reader.LocalName, this.id742_PropertyBag) && Object.ReferenceEquals(Reader.NamespaceURI, this.id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (Object.ReferenceEquals(Reader.LocalName, this.id1333_ButtonGroup) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        if ((object)(buttonGroups) == null)
                            Reader.Skip();
                        else
                            buttonGroups.Add(Read341_ButtonGroupType(false, true));
                    }
                    else if (Object.ReferenceEquals(Reader.LocalName, this.id1372_ItemGroup) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        if ((object)(itemGroups) == null)
                            Reader.Skip();
                        else
                            itemGroups.Add(Read350_ItemGroupType(false, true));
                    }
                    else if (!paramsRead[2] && Object.ReferenceEquals(Reader.LocalName, this.id633_StableAnchor) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.StableAnchor = Read83_FlexBaseAnchorType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id3781_ActionButtonMenu) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.ActionButtonMenu = Read340_ButtonType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && Object.ReferenceEquals(Reader.LocalName, this.id3782_QCButtonMenu) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.QCButtonMenu = Read340_ButtonType(false, true);
                        paramsRead[4] = true;
                    }
                    else
                    {
                        // Any other child is reported and skipped, and the toolbar keeps what it
                        // had read so far.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionButtonMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QCButtonMenu");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemGroup");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an item group: the id, name and alignment attributes, an optional PropertyBag, and
        /// any number of Item children. The children are read as ControlUsageType, so an xsi:type
        /// on an Item can yield a derived control slot.
        /// </summary>
        ItemGroupType Read350_ItemGroupType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && !(xsiType == null))
                if ((Object.ReferenceEquals(xsiType.Name, this.id378_ItemGroupType) == false || Object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))
                    throw CreateUnknownTypeException(xsiType);
            if (isNull)
                return null;

            ItemGroupType o = new ItemGroupType();
            // Item is always a list after construction, so an empty or self-closing group gives
            // zero items, not null.
            if (o.Item == null)
                o.Item = new System.Collections.Generic.List<ControlUsageType>();
            System.Collections.Generic.List<ControlUsageType> items = o.Item;
            bool[] paramsRead = new bool[5];

            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && Object.ReferenceEquals(Reader.LocalName, this.id681_id) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && Object.ReferenceEquals(Reader.LocalName, this.id698_name) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && Object.ReferenceEquals(Reader.LocalName, this.id898_alignment) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // The alignment text is converted by the named enum reader; a value it does
                    // not know does not reach this property.
                    o.alignment = Read349_HorizontalAlignmentType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name))
                {
                }
                else
                {
                    UnknownNode((object)o, ":id, :name, :alignment");
                }
            }

            Reader.MoveToElement();

            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations = 0;
            int readerCount = ReaderCount;

            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && Object.ReferenceEquals(Reader.LocalName, this.id742_PropertyBag) && Object.ReferenceEquals(Reader.NamespaceURI, this.id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (Object.ReferenceEquals(Reader.LocalName, this.id983_Item) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        if ((object)(items) == null)
                            Reader.Skip();
                        else
                            items.Add(Read348_ControlUsageType(false, true));
                    }
                    else
                    {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }

            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one control slot. The attributes describe the slot, an optional Label child gives
        /// its label, and at most one child element names the control placed in it. An xsi:type on
        /// the element switches to a derived slot type before anything is read.
        /// </summary>
        ControlUsageType Read348_ControlUsageType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            if (checkType && !(xsiType == null))
            {
                // An xsi:type naming a derived type is handed to that type's reader with checkType
                // false, so the type attribute is not checked a second time. Any type other than
                // these three derived types or ControlUsageType itself throws.
                if ((Object.ReferenceEquals(xsiType.Name, this.id360_ControlUsageType) == false || Object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))
                {
                    if (Object.ReferenceEquals(xsiType.Name, this.id361_SectionGroupItemType) && Object.ReferenceEquals(xsiType.Namespace, this.id768_Item))
                        return Read347_SectionGroupItemType(isNullable, false);
                    if (Object.ReferenceEquals(xsiType.Name, this.id362_ListColumnType) && Object.ReferenceEquals(xsiType.Namespace, this.id768_Item))
                        return Read346_ListColumnType(isNullable, false);
                    if (Object.ReferenceEquals(xsiType.Name, this.id366_CellDataType) && Object.ReferenceEquals(xsiType.Namespace, this.id768_Item))
                        return Read342_CellDataType(isNullable, false);
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element is honoured only after the type check, so an unknown xsi:type throws
            // even when xsi:nil is set.
            if (isNull)
                return null;

            // Reached only for the base type: with no xsi:type, or with an xsi:type naming
            // ControlUsageType itself.
            ControlUsageType o = new ControlUsageType();
            bool[] paramsRead = new bool[7];

            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && Object.ReferenceEquals(Reader.LocalName, this.id681_id) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[4] && Object.ReferenceEquals(Reader.LocalName, this.id1135_persHidden) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // persHidden is the only attribute here with a Specified flag, so only its
                    // absence can be told apart from false.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && Object.ReferenceEquals(Reader.LocalName, this.id1207_dynamicBackendActivated) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // Without a Specified flag, a missing dynamicBackendActivated or labelVisible
                    // leaves the constructor's value, and nothing shows whether the attribute was
                    // present.
                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && Object.ReferenceEquals(Reader.LocalName, this.id1208_labelVisible) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name))
                {
                }
                else
                {
                    UnknownNode((object)o, ":id, :persHidden, :dynamicBackendActivated, :labelVisible");
                }
            }

            Reader.MoveToElement();

            // A self-closing slot gives an object with only its attributes set, with no Label and
            // no control in Item.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations = 0;
            int readerCount = ReaderCount;

            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && Object.ReferenceEquals(Reader.LocalName, this.id742_PropertyBag) && Object.ReferenceEquals(Reader.NamespaceURI, this.id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && Object.ReferenceEquals(Reader.LocalName, this.id1072_Label) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        // Label uses its own slot, so it can appear before or after the control
                        // child without using up slot 3.
                        o.Label = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1213_FieldSelector) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        // Item is typed loosely enough to take any of the control types below.
                        // Callers have to test its runtime type to tell which control was read.
                        o.Item = Read333_FieldSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1214_FileUpload) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read318_FileUploadControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1215_Button) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read340_ButtonType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1216_CheckBox) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read311_CheckBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1217_CompoundField) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read331_CompoundFieldType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1218_CustomControl) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read302_CustomControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1219_CustomValueSelector) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read303_CustomValueSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1220_DataPager) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read334_DataPagerType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1221_DropDownListBox) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read320_DropDownListBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1222_FileDownload) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read300_FileDownloadControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id693_Icon) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read326_IconType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1223_Image) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read324_ImageType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1224_InputField) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read317_InputFieldType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1225_LineSeparator) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read327_LineSeparatorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1137_Link) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read329_LinkType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1226_MediaPlayer) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read336_MediaPlayerType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1227_ObjectValueSelector) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read306_ObjectValueSelectorType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1228_ProgressBar) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read330_ProgressBarType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1229_RadioButtonGroup) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read313_RadioButtonGroupType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1230_Rating) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read309_RatingType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1231_RichTextEdit) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read301_RichTextEditControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1232_StaticText) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read322_StaticTextType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1233_TextEdit) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read310_TextEditControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1234_TreeView) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read298_TreeViewControlType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1235_TriStateCheckBox) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Item = Read316_TriStateCheckBoxType(false, true);
                        paramsRead[3] = true;
                    }
                    else
                    {
                        // An unknown element, or a second control after slot 3 is used, ends up
                        // here. It is reported and skipped, and the slot keeps its first control.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox");
                    }
                }
                else
                {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }

            // If the loop stopped on None because the input ended early, this call throws rather
            // than returning a part-read slot.
            ReadEndElement();
            return o;
        }
    }
}
