namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a Gantt chart pane from the element the reader is on. When it returns, the reader
        /// is past that element's end tag, or past the element itself if it is empty. Attributes
        /// are read first, then child elements in whatever order they appear.
        /// </summary>
        private GanttChartPaneType Read375_GanttChartPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType 
                        && (xsiType != null))) {
                // The names are compared by reference, not by value. This works only because the
                // reader's name table hands out one shared string instance for each name, and the
                // idNNN fields come from that same table. A string built any other way would never
                // match, even with equal text, and the node would be reported as unknown.
                if (((object)(xsiType.Name) != (object)(this.id391_GanttChartPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    // The type check runs before the nil check. An element with a foreign xsi:type
                    // therefore throws even when it is also marked nil.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A null result is possible only when the caller passed isNullable true and the
            // element carries xsi:nil. Every nested read in this file passes false, so a nil child
            // still yields an object, not null.
            if (isNull) {
                return null;
            }
            GanttChartPaneType o = new GanttChartPaneType();
            // Each slot marks one single-valued member as read, so a second occurrence of the same
            // attribute or element is reported as unknown instead of overwriting the first.
            // Attributes and elements share one numbering: for example, slot 1 is the id attribute
            // and slot 2 is the Header element. The array must be at least one longer than the
            // highest slot used, which is 30 here, so its length is 31.
            bool[] paramsRead = new bool[31];
            // Every attribute is visited once. Which one matches depends only on its local name
            // and namespace, never on its position.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (((!paramsRead[6] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[6] = true;
                } else if (((!paramsRead[7] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // ToInt32 throws on text that is not an integer or does not fit in 32 bits, so
                    // one bad fixedHeight aborts the whole read. The Specified flag is how later
                    // code can tell an explicit 0 from an absent attribute.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[7] = true;
                } else if (((!paramsRead[8] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // ToBoolean accepts only "true", "false", "1" and "0", with surrounding
                    // whitespace allowed. Any other text throws.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persDisabledSpecified = true;
                    paramsRead[8] = true;
                } else if (((!paramsRead[9] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1361_isNewsPaper))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // No Specified flag is set here, so when the attribute is missing the value
                    // cannot be told apart from an explicit false.
                    o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                } else if (((!paramsRead[10] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                } else if (((!paramsRead[21] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1544_hasTreeColumn))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.hasTreeColumn = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[21] = true;
                } else if (((!paramsRead[22] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1545_hasTodayLine))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.hasTodayLine = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                } else if (((!paramsRead[23] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1507_expandAllEvent))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.expandAllEvent = this.Reader.Value;
                    paramsRead[23] = true;
                } else if (((!paramsRead[24] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1508_collapseAllEvent))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.collapseAllEvent = this.Reader.Value;
                    paramsRead[24] = true;
                } else if (((!paramsRead[25] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1546_onAddBar))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.onAddBar = this.Reader.Value;
                    paramsRead[25] = true;
                } else if (((!paramsRead[26] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1510_findEvent))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.findEvent = this.Reader.Value;
                    paramsRead[26] = true;
                } else if (((!paramsRead[27] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1477_printEvent))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.printEvent = this.Reader.Value;
                    paramsRead[27] = true;
                } else if (((!paramsRead[28] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1547_graphicalBarCreationMode))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The enum text is converted by Read374_Item. The Specified flag marks that a
                    // value was present, because the enum's default value would otherwise look
                    // like an explicit choice.
                    o.graphicalBarCreationMode = this.Read374_Item(this.Reader.Value);
                    o.graphicalBarCreationModeSpecified = true;
                    paramsRead[28] = true;
                } else if (((!paramsRead[29] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1548_onItemMoved))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.onItemMoved = this.Reader.Value;
                    paramsRead[29] = true;
                } else if (((!paramsRead[30] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1511_onAddRelationship))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.onAddRelationship = this.Reader.Value;
                    paramsRead[30] = true;
                }
                else {
                    // Namespace declarations are attributes too, but they are not data, so they
                    // are skipped silently. Any other unexpected attribute goes to UnknownNode,
                    // which by default raises the serializer's UnknownAttribute event and does not
                    // throw.
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // This list of the accepted attribute names only feeds the unknown-node
                        // report. It must be kept in step with the branches above by hand.
                        this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrim" +
                                "aryHelpExplanation, :hasTreeColumn, :hasTodayLine, :expandAllEvent, :collapseAll" +
                                "Event, :onAddBar, :findEvent, :printEvent, :graphicalBarCreationMode, :onItemMov" +
                                "ed, :onAddRelationship");
                    }
                }
            }
            // This returns from the attributes to the element node. It must happen before
            // IsEmptyElement is checked, because that property is only meaningful on the element.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip consumes it, so
            // ReadStartElement and ReadEndElement must not run, or the read would go past the end
            // of the element.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // This skips whitespace, comments and processing instructions, so the loop starts on
            // the first real child or on the end tag.
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            // CheckReaderCount compares this count with the reader's progress on each pass. If a
            // pass consumes nothing, it stops the loop instead of letting it spin forever on the
            // same node.
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Each nested Read call consumes its whole child element, end tag
                        // included. The loop relies on this to move forward.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    } else if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[2] = true;
                    } else if (((!paramsRead[3] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    } else if (((!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1370_ReadOnly))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    } else if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    } else if (((!paramsRead[11] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[11] = true;
                    } else if (((!paramsRead[12] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1549_ItemDefinition))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // ItemDefinition holds the row definition. The bar definition is nested
                        // inside it, not placed directly under the pane.
                        o.ItemDefinition = this.Read373_GanttChartItemType(false, true);
                        paramsRead[12] = true;
                    } else if (((!paramsRead[13] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1550_TimeZone))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.TimeZone = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    } else if (((!paramsRead[14] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1551_ViewStartDateTime))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.ViewStartDateTime = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    } else if (((!paramsRead[15] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1552_TimeScale))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.TimeScale = this.Read67_DependentPropertyType(false, true);
                        paramsRead[15] = true;
                    } else if (((!paramsRead[16] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1512_SelectedListVariant))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.SelectedListVariant = this.Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    } else if (((!paramsRead[17] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1513_ListVariantLabel))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.ListVariantLabel = this.Read67_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    } else if (((!paramsRead[18] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1553_VisibleRowCount))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.VisibleRowCount = this.Read67_DependentPropertyType(false, true);
                        paramsRead[18] = true;
                    } else if (((!paramsRead[19] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1517_SearchText))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.SearchText = this.Read67_DependentPropertyType(false, true);
                        paramsRead[19] = true;
                    } else if (((!paramsRead[20] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1518_PrintHeader))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.PrintHeader = this.Read67_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHel" +
                                "pExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www." +
                                "sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview" +
                                "-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemDefinition, http:/" +
                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:TimeZone, http://www.sap.com/a1s/cd/oberon" +
                                "/uxview-1.0:ViewStartDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeS" +
                                "cale, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedListVariant, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:ListVariantLabel, http://www.sap.com/a1s/cd/o" +
                                "beron/uxview-1.0:VisibleRowCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Se" +
                                "archText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeader");
                    }
                }
                else {
                    // Non-element content, such as stray text between children, is reported the
                    // same way as an unknown element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHel" +
                            "pExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemDefinition, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:TimeZone, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:ViewStartDateTime, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeS" +
                            "cale, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedListVariant, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:ListVariantLabel, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:VisibleRowCount, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Se" +
                            "archText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrintHeader");
                }
                // This skips any whitespace or comment after a child, so the loop condition sees
                // either the next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // This consumes the pane's own end tag. It is reached only for a non-empty element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a Gantt chart row definition. Its attributes are id and name, and its children
        /// include the bindings, the list variants and the bar definition.
        /// </summary>
        private GanttChartItemType Read373_GanttChartItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id392_GanttChartItemType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            GanttChartItemType o = new GanttChartItemType();
            // The ListVariant list is created before any content is read. A row with no
            // ListVariant children, or an empty row element, therefore gets an empty list, not
            // null.
            if ((o.ListVariant == null)) {
                o.ListVariant = new System.Collections.Generic.List<GanttChartItemListVariantType>();
            }
            // Items are added through this local alias, which refers to the same list object
            // stored in o.ListVariant.
            System.Collections.Generic.List<GanttChartItemListVariantType> listVariants = o.ListVariant;
            // The length is 11 because the highest slot used is 10. Slot 4 belongs to ListVariant,
            // but nothing checks or sets it, because repeats are allowed.
            bool[] paramsRead = new bool[11];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // Only id and name are accepted as attributes on a row. Any other
                        // non-namespace attribute is reported.
                        this.UnknownNode(((object)(o)), ":id, :name");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty row element returns here with only its attributes set, and with the empty
            // ListVariant list created above.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            // This is the same progress guard as in the pane reader, using its own counters.
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    } else if (((!paramsRead[3] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    } else if (((object)(this.Reader.LocalName) == (object)(this.id1524_ListVariant)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((listVariants == null)) {
                            this.Reader.Skip();
                        } else {
                            listVariants.Add(this.Read367_GanttChartItemListVariantType(false, true));
                        }
                    } else if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1554_BarDefinition))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The bar definition is single-valued. A second BarDefinition under the
                        // same row is reported as unknown and its content is dropped.
                        o.BarDefinition = this.Read372_GanttChartBarType(false, true);
                        paramsRead[5] = true;
                    } else if (((!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1525_Id))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Id = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    } else if (((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1526_ParentId))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.ParentId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    } else if (((!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1527_RightNeighbourId))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.RightNeighbourId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    } else if (((!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1530_IsCollapsed))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsCollapsed = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    } else if (((!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1555_SortBy))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.SortBy = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else {
                        // This list of the accepted child names only feeds the unknown-node
                        // report. It must be kept in step with the branches above.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVari" +
                                "ant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BarDefinition, http://www.sap.c" +
                                "om/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Paren" +
                                "tId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap" +
                                ".com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxvie" +
                                "w-1.0:SortBy");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVari" +
                            "ant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BarDefinition, http://www.sap.c" +
                            "om/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Paren" +
                            "tId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxvie" +
                            "w-1.0:SortBy");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the row's end tag. If an empty row were not handled by the early
            // return above, this call would read past the element.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Builds a Gantt chart bar definition. It has id and name attributes, single-valued
        /// property children, and two repeatable mapping lists.
        /// </summary>
        private GanttChartBarType Read372_GanttChartBarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id394_GanttChartBarType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            GanttChartBarType o = new GanttChartBarType();
            // Both mapping lists are created up front, so a bar with no mappings still has two
            // empty lists.
            if ((o.TypeMapping == null)) {
                o.TypeMapping = new System.Collections.Generic.List<GanttChartBarTypeMappingType>();
            }
            // These local aliases refer to the same list objects as the properties. Adding to the
            // aliases fills o.TypeMapping and o.ConstraintMapping directly.
            System.Collections.Generic.List<GanttChartBarTypeMappingType> typeMappings = o.TypeMapping;
            if ((o.ConstraintMapping == null)) {
                o.ConstraintMapping = new System.Collections.Generic.List<GanttChartBarConstraintMappingType>();
            }
            System.Collections.Generic.List<GanttChartBarConstraintMappingType> constraintMappings = o.ConstraintMapping;
            // The length is 21 because the highest slot used is 20. Slots 12 and 15 stand for the
            // two lists, and nothing sets them.
            bool[] paramsRead = new bool[21];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (((!paramsRead[2] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // Only id and name are accepted as attributes on a bar, the same as on a
                        // row.
                        this.UnknownNode(((object)(o)), ":id, :name");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty bar element returns here with only its attributes set and both lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            // This is the same progress guard again, with its own counters, so nested reads cannot
            // confuse the count.
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    } else if (((!paramsRead[3] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    } else if (((!paramsRead[4] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1523_RelationshipDefinition))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The relationship definition is read by the network reader. Bars and
                        // network nodes share that format.
                        o.RelationshipDefinition = this.Read362_NetworkRelationshipType(false, true);
                        paramsRead[4] = true;
                    } else if (((!paramsRead[5] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1556_TooltipDateTimeFormat))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        // The tooltip format is read through the date-time type reader, not as a
                        // dependent property.
                        o.TooltipDateTimeFormat = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[5] = true;
                    } else if (((!paramsRead[6] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1525_Id))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Id = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    } else if (((!paramsRead[7] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1557_IsMoveable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsMoveable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    } else if (((!paramsRead[8] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1558_IsStartChangeable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsStartChangeable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    } else if (((!paramsRead[9] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1559_IsEndChangeable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsEndChangeable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    } else if (((!paramsRead[10] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1528_IsLinkable))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsLinkable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    } else if (((!paramsRead[11] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1487_Type))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Type = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    } else if (((object)(this.Reader.LocalName) == (object)(this.id1522_TypeMapping)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((typeMappings == null)) {
                            this.Reader.Skip();
                        } else {
                            typeMappings.Add(this.Read369_GanttChartBarTypeMappingType(false, true));
                        }
                    } else if (((!paramsRead[13] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1560_IsEmphasized))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.IsEmphasized = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    } else if (((!paramsRead[14] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1561_Constraint))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Constraint = this.Read67_DependentPropertyType(false, true);
                        paramsRead[14] = true;
                    } else if (((object)(this.Reader.LocalName) == (object)(this.id1562_ConstraintMapping)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((constraintMappings == null)) {
                            this.Reader.Skip();
                        } else {
                            constraintMappings.Add(this.Read371_Item(false, true));
                        }
                    } else if (((!paramsRead[16] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1563_StartDateTime))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.StartDateTime = this.Read67_DependentPropertyType(false, true);
                        paramsRead[16] = true;
                    } else if (((!paramsRead[17] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1564_EndDateTime))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.EndDateTime = this.Read67_DependentPropertyType(false, true);
                        paramsRead[17] = true;
                    } else if (((!paramsRead[18] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1565_Progress))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Progress = this.Read67_DependentPropertyType(false, true);
                        paramsRead[18] = true;
                    } else if (((!paramsRead[19] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1072_Label))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[19] = true;
                    } else if (((!paramsRead[20] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1529_Tooltip))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                        o.Tooltip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[20] = true;
                    }
                    else {
                        // This list of the accepted child names only feeds the unknown-node
                        // report. It must be kept in step with the branches above.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                                "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Relation" +
                                "shipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TooltipDateTimeForma" +
                                "t, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/obe" +
                                "ron/uxview-1.0:IsMoveable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsStartCh" +
                                "angeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEndChangeable, http://ww" +
                                "w.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/" +
                                "uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http:/" +
                                "/www.sap.com/a1s/cd/oberon/uxview-1.0:IsEmphasized, http://www.sap.com/a1s/cd/ob" +
                                "eron/uxview-1.0:Constraint, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Constrai" +
                                "ntMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StartDateTime, http://www" +
                                ".sap.com/a1s/cd/oberon/uxview-1.0:EndDateTime, http://www.sap.com/a1s/cd/oberon/" +
                                "uxview-1.0:Progress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://w" +
                                "ww.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Relation" +
                            "shipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TooltipDateTimeForma" +
                            "t, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/obe" +
                            "ron/uxview-1.0:IsMoveable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsStartCh" +
                            "angeable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsEndChangeable, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:IsEmphasized, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxview-1.0:Constraint, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Constrai" +
                            "ntMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StartDateTime, http://www" +
                            ".sap.com/a1s/cd/oberon/uxview-1.0:EndDateTime, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:Progress, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://w" +
                            "ww.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // This consumes the bar's end tag. The caller then continues with the next sibling of
            // BarDefinition.
            this.ReadEndElement();
            return o;
        }
    }
}
