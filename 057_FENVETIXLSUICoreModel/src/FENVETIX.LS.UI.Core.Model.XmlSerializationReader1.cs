namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one NetworkChartPaneType element. When checkType is set, any xsi:type other than
        /// exactly this type in the view namespace is rejected. A derived type name also throws, so
        /// there is no polymorphic reading here. Attributes are read first, then child elements in
        /// any order. Each single-valued member is taken only once.
        /// </summary>
        private NetworkChartPaneType Read366_NetworkChartPaneType(bool isNullable, bool checkType) {
            // GetXsiType is read while the reader is still on the element, before the attribute
            // loop moves it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Every caller shown passes false, so xsi:nil is not consulted and a nil element is
            // read as an ordinary one.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by text. This works because the reader
                // hands back the same name-table instances that the id fields were filled from. A
                // name with the same text but a different string instance would not match here and
                // would fall through to UnknownNode.
                if (((object)(xsiType.Name) != (object)(this.id376_NetworkChartPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NetworkChartPaneType o = new NetworkChartPaneType();
            // One flag per member, attributes and child elements together, so the indexes have
            // gaps. Here 30 slots cover attributes at 1, 6 to 10 and 20 to 29, and elements at 0,
            // 2 to 5 and 11 to 19. Adding a member means giving it a free slot and growing the
            // array to match.
            bool[] paramsRead = new bool[30];
            while (this.Reader.MoveToNextAttribute()) {
                // The paramsRead check makes the first occurrence win. A repeated attribute is not
                // read again; it is reported through UnknownNode below.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 throws a FormatException for text that is not a valid
                    // xs:int, such as "12px" or "1.5". Such an error aborts the whole read rather
                    // than being reported as unknown content.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // The Specified flag is what marks the value as present. Without the attribute
                    // it stays false and fixedHeight keeps its default of 0, which cannot be told
                    // apart from an explicit "0" any other way.
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                    // trimming whitespace. Any other text throws.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1361_isNewsPaper)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike persDisabled, this member has no Specified flag. A missing attribute
                    // and an explicit "false" give the same result.
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1506_graphLayout)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The enum text is mapped by its own reader method, and an unlisted value is
                    // expected to fail there rather than fall back to a default.
                    o.graphLayout = this.Read365_NetworkChartGraphLayoutType(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1507_expandAllEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Event attributes are stored as raw strings, with no trimming and no check
                    // that the named event exists.
                    o.expandAllEvent = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id1508_collapseAllEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseAllEvent = this.Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id1509_startBirdViewEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.startBirdViewEvent = this.Reader.Value;
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id1472_centerEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.centerEvent = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id1510_findEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.findEvent = this.Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id1477_printEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.printEvent = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)(this.id1470_stepInEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.stepInEvent = this.Reader.Value;
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)(this.id1471_stepOutEvent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.stepOutEvent = this.Reader.Value;
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)(this.id1511_onAddRelationship)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onAddRelationship = this.Reader.Value;
                    paramsRead[29] = true;
                }
                else {
                    // Namespace declarations arrive as attributes too. They are skipped silently
                    // so that they are not reported as unknown.
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        // Unknown attributes are passed to UnknownNode together with the list of
                        // expected names, and reading carries on. The list shows the expected
                        // attributes are unqualified.
                        this.UnknownNode(((object)(o)), @":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :graphLayout, :expandAllEvent, :collapseAllEvent, :startBirdViewEvent, :centerEvent, :findEvent, :printEvent, :stepInEvent, :stepOutEvent, :onAddRelationship");
                    }
                }
            }
            // MoveToElement is required after walking the attributes. IsEmptyElement and
            // ReadStartElement give the wrong answer or fail while the reader sits on an
            // attribute.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it and the object returns with only its
            // attributes set. Child-element members stay null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag so that the loop sees the first child. MoveToContent
            // then skips whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations18 = 0;
            // The iteration count and reader position are taken as a baseline for
            // CheckReaderCount. That check stops the loop when a pass fails to move the reader
            // forward.
            int readerCount18 = this.ReaderCount;
            // The loop ends at the closing tag of this element. It also ends at None, reached on
            // end of input, so a truncated document leaves the loop instead of spinning.
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag lives in the base namespace, while every other child of this
                    // type is in the view namespace. A PropertyBag written in the view namespace
                    // is treated as unknown.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // The child readers are called with isNullable false and checkType true.
                        // An xsi:type on a child must therefore name exactly the expected type.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Several differently named children share the DependentPropertyType
                        // reader. Only the element name decides which member receives the result.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1370_ReadOnly)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1512_SelectedListVariant)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.SelectedListVariant = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1513_ListVariantLabel)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ListVariantLabel = this.Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1479_ZoomFactor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ZoomFactor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1514_Height)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Height = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1515_TemplateDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.TemplateDefinition = this.Read358_NetworkChartTemplateType(false, true);
                        paramsRead[16] = true;
                    }
                    else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1516_NodeDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.NodeDefinition = this.Read364_NetworkChartNodeType(false, true);
                        paramsRead[17] = true;
                    }
                    else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1517_SearchText)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.SearchText = this.Read67_DependentPropertyType(false, true);
                        paramsRead[18] = true;
                    }
                    else if (!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1518_PrintHeader)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.PrintHeader = this.Read67_DependentPropertyType(false, true);
                        paramsRead[19] = true;
                    }
                    else {
                        // An unrecognised or repeated child element is handed to UnknownNode along
                        // with the list of expected elements, and reading continues with the next
                        // sibling.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariantLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Height, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeader");
                    }
                }
                else {
                    // This branch is reached by non-element content such as text or CDATA. It is
                    // reported the same way as an unknown element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariantLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ZoomFactor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Height, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TemplateDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NodeDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SearchText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeader");
                }
                this.Reader.MoveToContent();
                // CheckReaderCount stops the read if a pass through the loop leaves the reader
                // where it was. That guards against a branch that consumed nothing.
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // ReadEndElement consumes this element's closing tag so that the caller resumes on the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one NetworkChartNodeType. TypeMapping and ListVariant are repeatable; every other
        /// member is taken once, first occurrence winning.
        /// </summary>
        private NetworkChartNodeType Read364_NetworkChartNodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id384_NetworkChartNodeType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NetworkChartNodeType o = new NetworkChartNodeType();
            // The lists are created before any attribute or child is read. A node with no
            // TypeMapping or ListVariant children, including a self-closing one, returns empty
            // lists, never null ones.
            if ((o.TypeMapping == null)) {
                o.TypeMapping = new System.Collections.Generic.List<NetworkChartNodeTypeMappingType>();
            }
            // a_21 and a_23 are aliases of the live member lists, so adding to them fills the
            // object directly.
            System.Collections.Generic.List<NetworkChartNodeTypeMappingType> a_21 = o.TypeMapping;
            if ((o.ListVariant == null)) {
                o.ListVariant = new System.Collections.Generic.List<NetworkChartNodeVariantType>();
            }
            System.Collections.Generic.List<NetworkChartNodeVariantType> a_23 = o.ListVariant;
            // 19 slots: attributes use 1, 2 and 15 to 18, and elements use 0, 3, 5 and 7 to 14.
            // Slots 4 and 6 belong to the two lists and are never set, because lists have no
            // once-only rule.
            bool[] paramsRead = new bool[19];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id691_width)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // width and heigth are kept as strings with their whitespace collapsed, for
                    // example "  120 " becomes "120". No numeric check happens here, so a
                    // non-number passes through unchanged.
                    o.width = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1519_heigth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The attribute is matched by the name heigth exactly as spelled. A document
                    // that writes "height" has that attribute reported as unknown.
                    o.heigth = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1520_showControlArea)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.showControlArea = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // showControlAreaSpecified is the only marker that the attribute was given,
                    // since showControlArea defaults to false.
                    o.showControlAreaSpecified = true;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1521_onNodeDropped)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.onNodeDropped = this.Reader.Value;
                    paramsRead[18] = true;
                }
                else {
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        this.UnknownNode(((object)(o)), @":id, :name, :width, :heigth, :showControlArea, :onNodeDropped");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations19 = 0;
            int readerCount19 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1522_TypeMapping)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_21.Add(this.Read359_Item(false, true));
                        }
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1523_RelationshipDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.RelationshipDefinition = this.Read362_NetworkRelationshipType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1524_ListVariant)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_23 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_23.Add(this.Read363_NetworkChartNodeVariantType(false, true));
                        }
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1525_Id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Id = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1526_ParentId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ParentId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1487_Type)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Type = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1527_RightNeighbourId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.RightNeighbourId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1528_IsLinkable)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.IsLinkable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1529_Tooltip)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Tooltip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1530_IsCollapsed)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.IsCollapsed = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1482_ContextMenu)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.ContextMenu = this.Read64_NavigationType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ParentId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ParentId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one NetworkChartNodeVariantType: id and name attributes, an optional Title, and
        /// any number of CellDefinition children.
        /// </summary>
        private NetworkChartNodeVariantType Read363_NetworkChartNodeVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id389_NetworkChartNodeVariantType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NetworkChartNodeVariantType o = new NetworkChartNodeVariantType();
            // The list is created up front, so a variant without cells has an empty CellDefinition
            // list, not a null one.
            if ((o.CellDefinition == null)) {
                o.CellDefinition = new System.Collections.Generic.List<NetworkChartCellType>();
            }
            System.Collections.Generic.List<NetworkChartCellType> a_4 = o.CellDefinition;
            // 5 slots: 0 and 3 for PropertyBag and Title, 1 and 2 for the attributes. Slot 4
            // belongs to CellDefinition and is never set, because cells may repeat.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        this.UnknownNode(((object)(o)), @":id, :name");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations20 = 0;
            int readerCount20 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id915_Title)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Title = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1531_CellDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_4 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a_4.Add(this.Read355_NetworkChartCellType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one NetworkChartCellType: its grid placement, its alignment and at most one Item
        /// child.
        /// </summary>
        private NetworkChartCellType Read355_NetworkChartCellType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id382_NetworkChartCellType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            NetworkChartCellType o = new NetworkChartCellType();
            // 9 slots: attributes at 1, 2 and 4 to 8, elements at 0 and 3.
            bool[] paramsRead = new bool[9];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1532_columnIndex)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The grid index and span values stay strings after whitespace is collapsed.
                    // They are neither range-checked nor parsed, so "-1" or "abc" are stored as
                    // given.
                    o.columnIndex = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1533_rowIndex)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.rowIndex = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1534_columnSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.columnSpan = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id719_rowSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.rowSpan = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id898_alignment)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Alignment text goes through the enum reader, which is expected to fail on a
                    // value it does not list.
                    o.alignment = this.Read349_HorizontalAlignmentType(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else {
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        this.UnknownNode(((object)(o)), @":id, :name, :columnIndex, :rowIndex, :columnSpan, :rowSpan, :alignment");
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            int readerCount21 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id983_Item)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read348_ControlUsageType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
