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
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            // The type check runs before the nil check, so a nil element with an unexpected
            // xsi:type still throws.
            if (checkType && !(xsiType == null))
                if ((Object.ReferenceEquals(xsiType.Name, this.id427_CustomPaneType) == false || Object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))
                    throw CreateUnknownTypeException(xsiType);
            if (isNull)
                return null;

            // The list is created up front, so Parameter is an empty list, not null, when the
            // element has no Parameter children.
            CustomPaneType o = new CustomPaneType();
            if (o.Parameter == null)
                o.Parameter = new System.Collections.Generic.List<ParameterType>();
            System.Collections.Generic.List<ParameterType> a_9 = (System.Collections.Generic.List<ParameterType>)o.Parameter;
            // Each slot in this array marks one member as already read, so that member is accepted
            // only once. A repeated attribute or single-valued child fails its test and falls
            // through to UnknownNode, and the first value is kept. The Parameter list has no slot,
            // so any number of Parameter children are appended.
            bool[] paramsRead = new bool[20];

            while (Reader.MoveToNextAttribute())
            {
                // Names are compared by reference, not by content. This relies on the reader's
                // name table returning the same string instance for equal names, and on the id
                // fields coming from that same table. A name string built any other way would
                // never match.
                if (!paramsRead[1] && Object.ReferenceEquals(Reader.LocalName, this.id681_id) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && Object.ReferenceEquals(Reader.LocalName, this.id1358_bodyStyle) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // Enum text goes through the named conversion method; an unlisted value is
                    // rejected there, not here.
                    o.bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && Object.ReferenceEquals(Reader.LocalName, this.id1359_fixedHeight) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // XmlConvert.ToInt32 throws on an empty or non-numeric value and on a number
                    // outside the Int32 range, and that aborts the whole read.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // The Specified flag separates a missing attribute from an explicit value.
                    // Without it an absent fixedHeight would look the same as fixedHeight="0".
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && Object.ReferenceEquals(Reader.LocalName, this.id1360_persDisabled) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && Object.ReferenceEquals(Reader.LocalName, this.id1361_isNewsPaper) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // This attribute has no Specified flag, so when it is missing the property
                    // keeps the value set by the constructor. XmlConvert accepts "true", "false",
                    // "1" and "0" and throws FormatException on anything else, such as "yes".
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && Object.ReferenceEquals(Reader.LocalName, this.id1362_Item) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && Object.ReferenceEquals(Reader.LocalName, this.id1363_collapseIconVisible) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && Object.ReferenceEquals(Reader.LocalName, this.id1364_isInitiallyCollapsed) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && Object.ReferenceEquals(Reader.LocalName, this.id1365_refreshIconVisible) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && Object.ReferenceEquals(Reader.LocalName, this.id1366_onRefreshClick) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.onRefreshClick = Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[17] && Object.ReferenceEquals(Reader.LocalName, this.id683_assemblyName) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.assemblyName = Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && Object.ReferenceEquals(Reader.LocalName, this.id684_typeName) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.typeName = Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && Object.ReferenceEquals(Reader.LocalName, this.id1367_xapExtensionMode) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.xapExtensionMode = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[19] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name))
                {
                }
                else
                {
                    // An unrecognised attribute is reported and reading continues. The list gives
                    // the expected attribute names, with no namespace, for the report.
                    UnknownNode((object)o, ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :assemblyName, :typeName, :xapExtensionMode");
                }
            }

            // The reader is still positioned on the last attribute. It has to return to the
            // element before IsEmptyElement can be tested or the start tag consumed.
            Reader.MoveToElement();

            // A self-closing element has no end tag, so Skip moves past it and the object returns
            // with only its attributes filled. Calling ReadEndElement here would fail.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            Reader.ReadStartElement();
            // MoveToContent passes over whitespace, comments and processing instructions, so the
            // loop sees only elements, text or the end tag.
            Reader.MoveToContent();

            // Counters for CheckReaderCount. It detects an iteration that did not move the reader
            // forward, which would otherwise loop forever on a node that UnknownNode leaves in
            // place.
            int whileIterations15 = 0;
            int readerCount15 = ReaderCount;

            // Child elements may come in any order. Stopping on None as well ends the loop at the
            // end of a truncated document; ReadEndElement then fails instead of the loop spinning.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // The PropertyBag child is in a different namespace from the other children,
                    // so each test also checks its own namespace field.
                    if (!paramsRead[0] && Object.ReferenceEquals(Reader.LocalName, this.id742_PropertyBag) && Object.ReferenceEquals(Reader.NamespaceURI, this.id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && Object.ReferenceEquals(Reader.LocalName, this.id1368_Header) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Header = Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id1369_PrimaryHelpExplanation) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && Object.ReferenceEquals(Reader.LocalName, this.id1370_ReadOnly) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.ReadOnly = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && Object.ReferenceEquals(Reader.LocalName, this.id1013_Visible) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[15] && Object.ReferenceEquals(Reader.LocalName, this.id1371_Toolbar) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.Toolbar = Read351_ToolbarType(false, true);
                        paramsRead[15] = true;
                    }
                    else
                    {
                        // Parameter has no slot in the array, so every occurrence is read and
                        // appended in document order.
                        if (Object.ReferenceEquals(Reader.LocalName, this.id996_Parameter) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                        {
                            if ((object)(a_9) == null)
                                Reader.Skip();
                            else
                                a_9.Add(Read191_ParameterType(false, true));
                        }
                        else
                        {
                            // An unknown child element is reported with the list of expected
                            // qualified names and then skipped, so the rest of the pane still
                            // loads.
                            UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter");
                        }
                    }
                }
                else
                {
                    // Text or CDATA directly inside the element is not part of the content model
                    // and is reported like an unknown element.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations15, ref readerCount15);
            }

            // This consumes the closing tag, which leaves the reader on the node after this
            // element for the caller.
            ReadEndElement();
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
            // Only slots 0 and 1 are used, for PropertyBag and id. The group children are
            // repeatable and have no slot.
            bool[] paramsRead = new bool[4];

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
                    else
                    {
                        // Any child other than PropertyBag, ButtonGroup or ItemGroup is reported
                        // and skipped, and the toolbar keeps what it had read so far.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemGroup");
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
