namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;



    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one GanttChartBarConstraintMappingType element from the reader's current position
        /// and leaves the reader after its end tag. It returns null only when isNullable is set and
        /// the element carries xsi:nil.
        /// </summary>
        private GanttChartBarConstraintMappingType Read371_Item(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull and before any attribute loop, while the reader
            // is still on the element's own attributes.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // An element with no xsi:type is accepted as this type. A present xsi:type must match
            // both name and namespace exactly, so a derived or misspelled type name throws instead
            // of being read as the base type.
            if ((checkType && (!(xsiType == null)))) {
                if (((xsiType.Name != this.id397_Item) 
                            || (xsiType.Namespace != this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element returns null without creating an object or reading its attributes. Any
            // attributes it carries are ignored.
            if ((isNull == true)) {
                return null;
            }
            GanttChartBarConstraintMappingType o = new GanttChartBarConstraintMappingType();
            // One flag per member, shared by attributes and child elements. Slot 0 is PropertyBag,
            // 1 is id, 2 is value and 3 is barConstraint. Once a flag is set, a second occurrence
            // no longer matches and is reported through UnknownNode instead of overwriting the
            // first value.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared with ReferenceEquals rather than string equality. The id
                // fields hold strings atomized in the reader's name table, and the reader returns
                // that same instance for a matching name. A name string built any other way would
                // never match here.
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id722_value) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[3] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1566_barConstraint) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id722_value) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.value = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1566_barConstraint) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // The attribute text must be one of the exact, case-sensitive
                                // constant names. Anything else, including an empty value, throws
                                // rather than falling back to a default.
                                o.barConstraint = this.Read370_GanttChartBarConstraintType(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                        }
                    }
                }
                else {
                    // xmlns declarations are attributes to the reader too, so they are skipped
                    // here to keep them out of the unknown-node reports.
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        // The string lists the expected attribute names for the unknown-node
                        // event. It does not change how parsing continues.
                        this.UnknownNode(((object)(o)), ":id, :value, :barConstraint");
                    }
                }
            }
            // The reader must be moved back from the last attribute to the element before
            // IsEmptyElement and ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no children. Skip moves past it, so the caller sees the
            // same reader position as after ReadEndElement.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // CheckReaderCount compares these counters with the reader's progress on each pass. It
            // stops a loop that stops advancing, such as one stuck on a node nothing consumes.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // None means the input ended before the matching end tag. The loop stops, and
            // ReadEndElement then fails on the truncated document.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only PropertyBag in its own namespace is a known child. Note that it uses
                    // id743_Item, not the id768_Item namespace used for the xsi:type check.
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the element are reported
                    // the same way as unknown elements.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                // MoveToContent skips whitespace, comments and processing instructions, so they
                // never reach the unknown-node branch.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the schema constant names. For example, "startAndEnd"
        /// maps to startAndEnd, but "StartAndEnd" throws.
        /// </summary>
        private GanttChartBarConstraintType Read370_GanttChartBarConstraintType(string s) {
            switch (s) {
                case "none":
                    return GanttChartBarConstraintType.none;
                case "start":
                    return GanttChartBarConstraintType.start;
                case "end":
                    return GanttChartBarConstraintType.end;
                case "startAndEnd":
                    return GanttChartBarConstraintType.startAndEnd;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(GanttChartBarConstraintType));
            }
        }
        
        /// <summary>
        /// Same reading pattern as the constraint mapping, with barType in slot 3 in place of
        /// barConstraint.
        /// </summary>
        private GanttChartBarTypeMappingType Read369_GanttChartBarTypeMappingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (!(xsiType == null)))) {
                if (((xsiType.Name != this.id395_GanttChartBarTypeMappingType) 
                            || (xsiType.Namespace != this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            GanttChartBarTypeMappingType o = new GanttChartBarTypeMappingType();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id722_value) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[3] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1567_barType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id722_value) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.value = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1567_barType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // An unlisted bar type throws here and stops the whole read. It is
                                // not reported as an unknown node.
                                o.barType = this.Read368_GanttChartBarTypeType(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                        }
                    }
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :value, :barType");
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
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Exact match on the nine bar type constant names. Any other text, including different
        /// casing or surrounding spaces, throws.
        /// </summary>
        private GanttChartBarTypeType Read368_GanttChartBarTypeType(string s) {
            switch (s) {
                case "project":
                    return GanttChartBarTypeType.project;
                case "phase":
                    return GanttChartBarTypeType.phase;
                case "task":
                    return GanttChartBarTypeType.task;
                case "milestone":
                    return GanttChartBarTypeType.milestone;
                case "demand":
                    return GanttChartBarTypeType.demand;
                case "stock":
                    return GanttChartBarTypeType.stock;
                case "production":
                    return GanttChartBarTypeType.production;
                case "procurement":
                    return GanttChartBarTypeType.procurement;
                case "confirmedProcurement":
                    return GanttChartBarTypeType.confirmedProcurement;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(GanttChartBarTypeType));
            }
        }
        
        /// <summary>
        /// Reads an item list variant. Slot 0 is PropertyBag, 1 is id, 2 is name, 3 is Title and 4
        /// is TreeColumnIcon. Slot 5 is allocated but no branch here sets it, because Column has no
        /// once-only flag.
        /// </summary>
        private GanttChartItemListVariantType Read367_GanttChartItemListVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (!(xsiType == null)))) {
                if (((xsiType.Name != this.id393_GanttChartItemListVariantType) 
                            || (xsiType.Namespace != this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            GanttChartItemListVariantType o = new GanttChartItemListVariantType();
            // The list is created before any attribute is read, so an empty or self-closing
            // variant still returns a non-null, empty Column list.
            if ((o.Column == null)) {
                o.Column = new System.Collections.Generic.List<ListColumnType>();
            }
            // Column children are appended to this local alias, which refers to the same list held
            // by o.Column.
            System.Collections.Generic.List<ListColumnType> a_1_0 = ((System.Collections.Generic.List<ListColumnType>)(o.Column));
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                    }
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :name");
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
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!paramsRead[3] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id915_Title) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                            o.Title = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1568_TreeColumnIcon) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                o.TreeColumnIcon = this.Read326_IconType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Column has no paramsRead check, so every Column element is added
                                // in document order and repeats are expected. Because this test
                                // comes after the once-only members, a Column name never conflicts
                                // with them.
                                if ((object.ReferenceEquals(this.Reader.LocalName, this.id1294_Column) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                                    if ((a_1_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a_1_0.Add(this.Read346_ListColumnType(false, true));
                                    }
                                }
                                else {
                                    // Reached for any element that is not a known child, and also
                                    // for a second PropertyBag, Title or TreeColumnIcon, since
                                    // their flags are already set.
                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeColumnIcon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column");
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeColumnIcon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Column");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the four creation modes. Unknown text throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private GanttChartGraphicalBarCreationMode Read374_Item(string s) {
            switch (s) {
                case "on":
                    return GanttChartGraphicalBarCreationMode.on;
                case "emptyRowsOnly":
                    return GanttChartGraphicalBarCreationMode.emptyRowsOnly;
                case "firstEmptyRowOnly":
                    return GanttChartGraphicalBarCreationMode.firstEmptyRowOnly;
                case "off":
                    return GanttChartGraphicalBarCreationMode.off;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(GanttChartGraphicalBarCreationMode));
            }
        }
        
        /// <summary>
        /// Reads a form pane. Attributes use slots 1 and 6 to 10, and child elements use slots 0, 2
        /// to 5 and 11. Slot 12 is allocated but unused here. SectionGroup repeats freely and has
        /// no slot.
        /// </summary>
        private FormPaneType Read353_FormPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (!(xsiType == null)))) {
                if (((xsiType.Name != this.id433_FormPaneType) 
                            || (xsiType.Namespace != this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FormPaneType o = new FormPaneType();
            // Created up front, so a pane without SectionGroup children still has an empty,
            // non-null list.
            if ((o.SectionGroup == null)) {
                o.SectionGroup = new System.Collections.Generic.List<SectionGroupType>();
            }
            System.Collections.Generic.List<SectionGroupType> a_1_0 = ((System.Collections.Generic.List<SectionGroupType>)(o.SectionGroup));
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))
                            || (!paramsRead[6] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[7] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1359_fixedHeight) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[8] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[9] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[10] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[6] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            // bodyStyle goes through the shared pane enum parser, so a value
                            // outside its constants throws.
                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if ((!paramsRead[7] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1359_fixedHeight) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // XmlConvert.ToInt32 accepts only an XML integer within Int32
                                // range. Text such as "12px", "1.5" or "3000000000" throws a
                                // FormatException or an OverflowException and stops the whole
                                // read.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                // The Specified flag tells the serializer that the attribute was
                                // present, which separates an explicit 0 from an absent value.
                                o.fixedHeightSpecified = true;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((!paramsRead[8] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0",
                                    // with surrounding whitespace allowed. "True" or "yes" throws.
                                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    o.persDisabledSpecified = true;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if ((!paramsRead[9] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        // isNewsPaper has no Specified companion here, so an
                                        // explicit false cannot be told apart from an absent
                                        // attribute by this flag.
                                        o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if ((!paramsRead[10] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            // Reads the attribute named by id1362_Item, which the
                                            // unknown-node list shows as
                                            // alwaysShowPrimaryHelpExplanation. Like isNewsPaper,
                                            // it sets no Specified flag.
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[10] = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation");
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
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Header, PrimaryHelpExplanation, ReadOnly, Visible and Toolbar each read
                        // at most once. A second occurrence is reported, and the first value is
                        // kept.
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1368_Header) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1369_PrimaryHelpExplanation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((!paramsRead[4] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1370_ReadOnly) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((!paramsRead[5] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1013_Visible) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((!paramsRead[11] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1371_Toolbar) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                            o.Toolbar = this.Read351_ToolbarType(false, true);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            // Every SectionGroup element is appended in document
                                            // order. Toolbar and SectionGroup may appear in any
                                            // order relative to each other, because the loop
                                            // matches by name, not position.
                                            if ((object.ReferenceEquals(this.Reader.LocalName, this.id1495_SectionGroup) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item))) {
                                                if ((a_1_0 == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    a_1_0.Add(this.Read352_SectionGroupType(false, true));
                                                }
                                            }
                                            else {
                                                this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroup");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroup");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an HTML pane. It shares attribute slots 1 and 6 to 10 with the form pane and adds
        /// onContentUpdated in slot 12 and onScrollToEnd in slot 13. Here slot 11 holds the Data
        /// child, where the form pane keeps Toolbar.
        /// </summary>
        private HtmlPaneType Read388_HtmlPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if ((checkType && (!(xsiType == null)))) {
                if (((xsiType.Name != this.id448_HtmlPaneType) 
                            || (xsiType.Namespace != this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            HtmlPaneType o = new HtmlPaneType();
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                // The eight once-only attribute tests must stay in step with the dispatch chain
                // below. A name accepted here but missing below would be dropped silently, without
                // any unknown-node report.
                if ((((((((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))
                            || (!paramsRead[6] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[7] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1359_fixedHeight) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[8] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[9] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[10] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[12] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1569_onContentUpdated) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))
                            || (!paramsRead[13] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1570_onScrollToEnd) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[6] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1358_bodyStyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[6] = true;
                        }
                        else {
                            if ((!paramsRead[7] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1359_fixedHeight) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.fixedHeightSpecified = true;
                                paramsRead[7] = true;
                            }
                            else {
                                if ((!paramsRead[8] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1360_persDisabled) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    o.persDisabledSpecified = true;
                                    paramsRead[8] = true;
                                }
                                else {
                                    if ((!paramsRead[9] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1361_isNewsPaper) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        o.isNewsPaper = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if ((!paramsRead[10] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1362_Item) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if ((!paramsRead[12] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1569_onContentUpdated) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                // The handler attributes are stored as raw strings
                                                // with no conversion, so an empty attribute yields
                                                // an empty string, not null.
                                                o.onContentUpdated = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if ((!paramsRead[13] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1570_onScrollToEnd) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                    o.onScrollToEnd = this.Reader.Value;
                                                    paramsRead[13] = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                        this.UnknownNode(((object)(o)), ":id, :bodyStyle, :fixedHeight, :persDisabled, :isNewsPaper, :alwaysShowPrimaryHelpExplanation, :onContentUpdated, :onScrollToEnd");
                    }
                }
            }
            this.Reader.MoveToElement();
            // As with the other readers, an HTML pane written as a self-closing element keeps only
            // its attributes. All child-derived members stay unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1368_Header) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1369_PrimaryHelpExplanation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((!paramsRead[4] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1370_ReadOnly) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                    o.ReadOnly = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((!paramsRead[5] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1013_Visible) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        // Data is read as a dependent property, in the same way as
                                        // Visible and ReadOnly. The HTML pane has no repeating
                                        // child list, so every element other than these six is
                                        // reported.
                                        if ((!paramsRead[11] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1571_Data) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id768_Item)))) {
                                            o.Data = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Data");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Data");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
