using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model
{
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one HierarchicalGraphPane element: its attributes first, then its child elements
        /// in any order. Each single-valued member is taken at most once.
        /// </summary>
        HierarchicalGraphPaneType Read419_HierarchicalGraphPaneType(bool isNullable, bool checkType)
        {
            // The xsi:type check runs before the null check. A typed element with a foreign type
            // is therefore rejected even when it is also marked nil.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                // ReadNull checks xsi:nil. Every caller here passes false, so an element can never
                // come back as null through this path.
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                // Only the exact declared type is accepted in xsi:type. A derived or other type
                // name throws rather than being read as this type.
                if ((object)xsiType.Name != (object)id440_HierarchicalGraphPaneType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }
            // Each paramsRead slot stands for one member. Once a slot is set, a second occurrence
            // of the same attribute or child no longer matches its branch and falls through to
            // UnknownNode, so the first value wins. Slot 0 is PropertyBag, 1 is id, and the rest
            // follow the member order.
            HierarchicalGraphPaneType o = new HierarchicalGraphPaneType();
            bool[] paramsRead = new bool[14];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                // Names are compared by reference, not by string content. This works only because
                // the reader hands back names atomized in its name table and the id fields hold
                // the same atomized instances. A name string built any other way would never
                // match, even if its text were equal.
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && (object)base.Reader.LocalName == (object)id1358_bodyStyle && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.bodyStyle = Read273_PaneBodyStyleType(base.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && (object)base.Reader.LocalName == (object)id1359_fixedHeight && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    // XmlConvert.ToInt32 throws FormatException on non-numeric text and
                    // OverflowException outside Int32 range, and either aborts the whole read.
                    // fixedHeightSpecified is set only here, so a missing attribute leaves it
                    // false and the default height is not treated as a written value.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && (object)base.Reader.LocalName == (object)id1360_persDisabled && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    // persDisabledSpecified marks that the attribute was present.
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0" and throws on
                    // anything else.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && (object)base.Reader.LocalName == (object)id1361_isNewsPaper && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    // isNewsPaper has no Specified flag, so a missing attribute cannot be told
                    // apart from one written as false.
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && (object)base.Reader.LocalName == (object)id1362_Item && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    // Like the other boolean attributes, a malformed value here throws instead of
                    // falling back to a default.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    // Attributes not listed here go to UnknownNode, except namespace declarations.
                    // The text gives the expected attribute names for the unknown-attribute
                    // report.
                    base.UnknownNode((object)o, ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation");
                }
            }
            // The attribute loop leaves the reader on the last attribute. The reader must be moved
            // back to the element before IsEmptyElement and ReadStartElement can be used.
            base.Reader.MoveToElement();
            // A self-closing element has no content to walk. Skip moves past it, and the object
            // keeps only its attribute values, with all children null.
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // The loop reads children until the parent's end tag, or until the input runs out
            // (None). Unknown elements are consumed by UnknownNode, so the loop still moves
            // forward.
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                // Text, comments and other non-element nodes between children also go to
                // UnknownNode.
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1368_Header && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Header = Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && (object)base.Reader.LocalName == (object)id1369_PrimaryHelpExplanation && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && (object)base.Reader.LocalName == (object)id1370_ReadOnly && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ReadOnly = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object)base.Reader.LocalName == (object)id1013_Visible && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[11] && (object)base.Reader.LocalName == (object)id1371_Toolbar && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Toolbar = Read351_ToolbarType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && (object)base.Reader.LocalName == (object)id1458_HierarchicalGraph && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.HierarchicalGraph = Read415_HierarchicalGraphType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && (object)base.Reader.LocalName == (object)id1459_TemplateArea && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.TemplateArea = Read418_TemplateAreaType(false, true);
                        paramsRead[13] = true;
                    }
                    else
                    {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraph, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateArea");
                    }
                }
                else
                {
                    // Non-element content such as stray text is reported as unknown, with the same
                    // list of expected elements.
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraph, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateArea");
                }
                // MoveToContent skips whitespace and processing instructions so that the next test
                // sees a real node.
                base.Reader.MoveToContent();
                // CheckReaderCount throws if the reader has not advanced since the last pass.
                // Without it, a branch that failed to consume its node would loop forever.
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag of the pane, leaving the reader on the node that
            // follows it.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a TemplateArea element. StaticTemplate children may repeat and are appended in
        /// document order.
        /// </summary>
        TemplateAreaType Read418_TemplateAreaType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id445_TemplateAreaType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }
            TemplateAreaType o = new TemplateAreaType();
            // The list is created before any reading, so an area with no StaticTemplate children
            // ends up with an empty list, never null. This includes the self-closing case.
            if ((object)o.StaticTemplate == null)
            {
                o.StaticTemplate = new System.Collections.Generic.List<TemplateAccordianType>();
            }
            System.Collections.Generic.List<TemplateAccordianType> staticTemplateList = o.StaticTemplate;
            bool[] paramsRead = new bool[7];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && (object)base.Reader.LocalName == (object)id1460_templateGroupField && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.templateGroupField = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && (object)base.Reader.LocalName == (object)id1461_defaultSet && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.defaultSet = base.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    base.UnknownNode((object)o, ":id, :templateGroupField, :defaultSet");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1279_Binding && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Binding = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && (object)base.Reader.LocalName == (object)id1462_TemplateBinding && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // TemplateBinding is a single template and is read with the same reader as
                        // the entries inside a group.
                        o.TemplateBinding = Read416_TemplateType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1463_StaticTemplate && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        // The list was created above, so the Add branch is the one that runs here.
                        if ((object)staticTemplateList == null)
                        {
                            base.Reader.Skip();
                        }
                        else staticTemplateList.Add(Read417_TemplateAccordianType(false, true));
                    }
                    else
                    {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateBinding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticTemplate");
                    }
                }
                else
                {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateBinding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticTemplate");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one template group, with an optional title and any number of Template children,
        /// which are kept in document order.
        /// </summary>
        TemplateAccordianType Read417_TemplateAccordianType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id447_TemplateAccordianType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }
            TemplateAccordianType o = new TemplateAccordianType();
            // As with the area, the Template list exists even when the group has no children or is
            // self-closing.
            if ((object)o.Template == null)
            {
                o.Template = new System.Collections.Generic.List<TemplateType>();
            }
            System.Collections.Generic.List<TemplateType> templateList = o.Template;
            bool[] paramsRead = new bool[4];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    base.UnknownNode((object)o, ":id");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1464_GroupTitle && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.GroupTitle = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1465_Template && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        if ((object)templateList == null)
                        {
                            base.Reader.Skip();
                        }
                        else templateList.Add(Read416_TemplateType(false, true));
                    }
                    else
                    {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Template");
                    }
                }
                else
                {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Template");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one Template element with its id, property bindings and a repeating list of cell
        /// data.
        /// </summary>
        TemplateType Read416_TemplateType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id446_TemplateType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }
            TemplateType o = new TemplateType();
            if ((object)o.TemplateCellData == null)
            {
                o.TemplateCellData = new System.Collections.Generic.List<CellDataType>();
            }
            System.Collections.Generic.List<CellDataType> cellDataList = o.TemplateCellData;
            bool[] paramsRead = new bool[6];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    base.UnknownNode((object)o, ":id");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1466_TemplateID && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.TemplateID = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && (object)base.Reader.LocalName == (object)id446_TemplateType && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.TemplateType1 = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1467_TemplateCellData && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        if ((object)cellDataList == null)
                        {
                            base.Reader.Skip();
                        }
                        else cellDataList.Add(Read342_CellDataType(false, true));
                    }
                    else if (!paramsRead[5] && (object)base.Reader.LocalName == (object)id1011_ToolTip && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ToolTip = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else
                    {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateID, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateCellData, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip");
                    }
                }
                else
                {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateID, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateCellData, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads the graph element, which has layout, event-name attributes, property bindings, a
        /// repeating NodeConfiguration list, a context menu and three drop events.
        /// </summary>
        HierarchicalGraphType Read415_HierarchicalGraphType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id441_HierarchicalGraphType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }
            HierarchicalGraphType o = new HierarchicalGraphType();
            // Like the template lists, NodeConfiguration starts empty so that callers can
            // enumerate it without a null check.
            if ((object)o.NodeConfiguration == null)
            {
                o.NodeConfiguration = new System.Collections.Generic.List<NodeConfigurationType>();
            }
            System.Collections.Generic.List<NodeConfigurationType> nodeConfigurationList = o.NodeConfiguration;
            bool[] paramsRead = new bool[21];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[11] && (object)base.Reader.LocalName == (object)id1468_layout && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    // The layout text is converted by the enum reader. The event attributes below
                    // are kept as raw strings.
                    o.layout = Read414_HierarchicalGraphLayoutType(base.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && (object)base.Reader.LocalName == (object)id1469_birdViewEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.birdViewEvent = base.Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && (object)base.Reader.LocalName == (object)id1470_stepInEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.stepInEvent = base.Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && (object)base.Reader.LocalName == (object)id1471_stepOutEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.stepOutEvent = base.Reader.Value;
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && (object)base.Reader.LocalName == (object)id1472_centerEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.centerEvent = base.Reader.Value;
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && (object)base.Reader.LocalName == (object)id1473_cutEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.cutEvent = base.Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && (object)base.Reader.LocalName == (object)id1474_fitToPageEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.fitToPageEvent = base.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && (object)base.Reader.LocalName == (object)id1475_defaultSetEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.defaultSetEvent = base.Reader.Value;
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && (object)base.Reader.LocalName == (object)id1476_printPreviewEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.printPreviewEvent = base.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && (object)base.Reader.LocalName == (object)id1477_printEvent && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.printEvent = base.Reader.Value;
                    paramsRead[20] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    base.UnknownNode((object)o, ":id, :layout, :birdViewEvent, :stepInEvent, :stepOutEvent, :centerEvent, :cutEvent, :fitToPageEvent, :defaultSetEvent, :printPreviewEvent, :printEvent");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1279_Binding && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.Binding = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && (object)base.Reader.LocalName == (object)id1478_NodeType && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.NodeType = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && (object)base.Reader.LocalName == (object)id1479_ZoomFactor && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ZoomFactor = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && (object)base.Reader.LocalName == (object)id1480_IsMarked && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.IsMarked = Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)id1481_NodeConfiguration && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        if ((object)nodeConfigurationList == null)
                        {
                            base.Reader.Skip();
                        }
                        else nodeConfigurationList.Add(Read412_NodeConfigurationType(false, true));
                    }
                    else if (!paramsRead[7] && (object)base.Reader.LocalName == (object)id1482_ContextMenu && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.ContextMenu = Read64_NavigationType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && (object)base.Reader.LocalName == (object)id1483_OnNodeDrop && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.OnNodeDrop = Read413_DropEventType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && (object)base.Reader.LocalName == (object)id1484_OnTemplateDrop && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.OnTemplateDrop = Read413_DropEventType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && (object)base.Reader.LocalName == (object)id1485_OnTemplateDropEmptyArea && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.OnTemplateDropEmptyArea = Read413_DropEventType(false, true);
                        paramsRead[10] = true;
                    }
                    else
                    {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMarked, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeConfiguration, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnNodeDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDropEmptyArea");
                    }
                }
                else
                {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeType, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsMarked, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeConfiguration, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnNodeDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDrop, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OnTemplateDropEmptyArea");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a drop event, which carries an id, a handler name attribute and an optional
        /// eventArguments child.
        /// </summary>
        DropEventType Read413_DropEventType(bool isNullable, bool checkType)
        {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
            {
                isNull = base.ReadNull();
            }
            if (checkType && !(xsiType == null))
            {
                if ((object)xsiType.Name != (object)id443_DropEventType || (object)xsiType.Namespace != (object)id768_Item)
                {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull)
            {
                return null;
            }
            DropEventType o = new DropEventType();
            bool[] paramsRead = new bool[4];
            // Read attributes
            while (base.Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && (object)base.Reader.LocalName == (object)id681_id && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && (object)base.Reader.LocalName == (object)id992_eventHandler && (object)base.Reader.NamespaceURI == (object)id2_Item)
                {
                    o.eventHandler = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name))
                {
                    base.UnknownNode((object)o, ":id, :eventHandler");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement)
            {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    if (!paramsRead[0] && (object)base.Reader.LocalName == (object)id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)id743_Item)
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && (object)base.Reader.LocalName == (object)id1486_eventArguments && (object)base.Reader.NamespaceURI == (object)id768_Item)
                    {
                        o.eventArguments = Read59_EventArgumentsType(false, true);
                        paramsRead[2] = true;
                    }
                    else
                    {
                        base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:eventArguments");
                    }
                }
                else
                {
                    base.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:eventArguments");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            base.ReadEndElement();
            return o;
        }
    }
}
