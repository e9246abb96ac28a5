/*
 * Builds HtmlPaneType, AvailabilityCalendarPaneType, LegendType and SingleLegendItemType objects
 * from XML by walking the XmlReader that the XmlSerializationReader base class holds. Every method
 * follows the same sequence: an optional xsi:type check, xsi:nil handling, one pass over the
 * element's attributes, then a loop over child nodes that ends with the end tag. The calendar pane
 * reader passes its Legend child to Read613_LegendType, which passes each SingleLegendItem to
 * Read612_SingleLegendItemType, so one calendar pane is read depth-first. Each callee advances the
 * shared reader past its own element before returning. Names are matched against the class's id
 * fields by reference, and a per-call paramsRead array lets each guarded member be read only once.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads the element under the reader as an HtmlPaneType and leaves the reader just after
        /// it: after the end tag, or after the element itself when it is self-closing. When
        /// isNullable is true, an element marked xsi:nil yields null. When checkType is true, a
        /// present xsi:type that names a different type throws instead of being read. Nested
        /// objects come from the other Read methods, each called with isNullable false and
        /// checkType true.
        /// </summary>
        private HtmlPaneType Read650_HtmlPaneType(bool isNullable, bool checkType) {
            // The xsi:type lookup runs while the reader is still on the element, before the
            // attribute loop moves it. When checkType is false, xsiType stays null and the type
            // test below is skipped entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull reports whether the element is marked xsi:nil. It is only consulted
                // when isNullable is true; otherwise isNull stays false.
                isNull = this.ReadNull();
            }
            // The type test passes when no xsi:type is present. When one is present, both its name
            // and its namespace must match the expected strings.
            if ((checkType && (!(((System.Xml.XmlQualifiedName)(xsiType)) == null)))) {
                // The casts to object make != compare references rather than text, so a match
                // needs the very same string instances as id492_HtmlPaneType and id1236_Item. For
                // example, an xsi:type naming LegendType throws here.
                if (((object)(xsiType.Name) != (object)(this.id492_HtmlPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Null is returned only after the type test, so a nil element whose xsi:type names
            // another type still throws.
            if (isNull) {
                return null;
            }
            // The object is created before any input is read; attributes and children then fill it
            // member by member.
            HtmlPaneType o = new HtmlPaneType();
            // The StableAnchor list is made to exist before the children are read, so repeated
            // StableAnchor elements append to one list. A pane with no StableAnchor children ends
            // with an empty list rather than null.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorList = o.StableAnchor;
            // Each slot guards one member: attributes use slots 1, 2, 11 to 22, 24 and 25, and
            // child elements use 0, 3, 4, 6 to 10 and 23. The StableAnchor branch checks no slot,
            // which lets any number of StableAnchor elements through.
            bool[] paramsRead = new bool[26];
            // MoveToNextAttribute visits the attributes in document order and returns false once
            // none remain. Every attribute branch requires the namespace to be id2_Item, so a
            // matching local name in another namespace falls through to the last branch.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The id text is stored exactly as read, with no trimming or conversion.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // XmlConvert.ToBoolean accepts true, false, 1 and 0, with surrounding
                    // whitespace allowed. Any other text throws FormatException and aborts the
                    // whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag records that the attribute was present. A plain false
                    // value could not tell "written as false" apart from "absent".
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // The raw attribute text is handed to Read529_PaneBodyStyleType, which turns
                    // it into the bodyStyle value.
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Example: fixedHeight="240" stores 240 and sets fixedHeightSpecified. "240px"
                    // throws FormatException and "3000000000" throws OverflowException, and either
                    // one ends the read.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // persHidden, like the other booleans below it, has no Specified flag. An
                    // absent attribute simply leaves whatever value the new object already held.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // customStyle is kept as the raw attribute string; no parsing or validation
                    // happens here.
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // SupportedModes is converted from the raw attribute text by
                    // Read20_ExecutionModes.
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id2442_onContentUpdated))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // onContentUpdated and onScrollToEnd are stored as raw strings. They are the
                    // only attributes this reader accepts that the calendar pane reader does not.
                    o.onContentUpdated = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (((!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id2443_onScrollToEnd))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.onScrollToEnd = this.Reader.Value;
                    paramsRead[25] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Any other unmatched attribute is handed to UnknownNode along with the list
                    // of expected names. This includes a known name in the wrong namespace or a
                    // repeat of a name whose slot is already set.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :onContentUpdated, :onScrollToEnd");
                }
            }
            // The reader sits on the last attribute after the loop. IsEmptyElement, Skip and
            // ReadStartElement below need it back on the element node.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag to read.
            if (this.Reader.IsEmptyElement) {
                // Skip consumes the element, so the object returns with attribute values only and
                // an empty StableAnchor list.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first child, on
            // text, or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration counter and this snapshot of ReaderCount are passed by ref to
            // CheckReaderCount on every pass. This lets the base class notice a loop that stops
            // consuming input.
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None when the input runs
            // out.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, while every other child
                    // uses id1236_Item, the same namespace the type test uses. A second
                    // PropertyBag fails the paramsRead[0] test and goes to UnknownNode rather than
                    // replacing the first.
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // Each nested reader consumes its whole child element, so on return the
                        // reader is on the node after that child.
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // PrimaryHelpExplanation, Visible and Data are all read by
                        // Read39_DependentPropertyType, so the three share one object type.
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        if ((stableAnchorList == null)) {
                            // Without a list, the element is skipped whole so that the loop still
                            // advances.
                            this.Reader.Skip();
                        }
                        else {
                            stableAnchorList.Add(this.Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2444_Data))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Data = this.Read39_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        // An element that matches no branch, including a repeat of a guarded one,
                        // is reported with the expected qualified names.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                                "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                                "view-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-" +
                                "1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/obero" +
                                "n/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon" +
                                "/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxvie" +
                                "w-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/ux" +
                                "view-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/o" +
                                "beron/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/u" +
                                "xview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon" +
                                "/uxview-1.0:Data");
                    }
                }
                else {
                    // Nodes that are not elements, such as text content inside the pane, are
                    // passed to UnknownNode as well.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                            "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                            "view-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-" +
                            "1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/obero" +
                            "n/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon" +
                            "/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxvie" +
                            "w-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/ux" +
                            "view-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/o" +
                            "beron/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/u" +
                            "xview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon" +
                            "/uxview-1.0:Data");
                }
                // After each child, MoveToContent moves past whitespace and comments to the next
                // node that the loop condition should test.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the end tag, so the caller resumes at the pane's next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an AvailabilityCalendarPaneType in the same way as Read650_HtmlPaneType and checks
        /// xsi:type against id448_AvailabilityCalendarPaneType. It accepts the same attributes
        /// except onContentUpdated and onScrollToEnd. It reads the same child elements except Data,
        /// and adds Toolbar, AvailabilityCalendarList, Legend and PreviewArea.
        /// </summary>
        private AvailabilityCalendarPaneType Read614_AvailabilityCalendarPaneType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // As in the HTML pane reader, a missing xsi:type passes, and a present one must match
            // both name and namespace by reference.
            if ((checkType && (!(((System.Xml.XmlQualifiedName)(xsiType)) == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id448_AvailabilityCalendarPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // StableAnchor again gets a list up front, so repeated anchors collect into one list
            // and none leaves it empty.
            AvailabilityCalendarPaneType o = new AvailabilityCalendarPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchorList = o.StableAnchor;
            // The 27 slots run from 0 to 26. Slots 23 to 26 guard Toolbar,
            // AvailabilityCalendarList, Legend and PreviewArea, so each of these is read at most
            // once.
            bool[] paramsRead = new bool[27];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // Same rule as the HTML pane: the integer text must fit Int32 or the read
                    // fails, and a successful parse sets fixedHeightSpecified.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected list here has fourteen names. An onContentUpdated attribute on
                    // a calendar pane is therefore reported as unknown rather than read.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing calendar pane returns with no Toolbar, Legend or other children
                // set.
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
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Header = this.Read38_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // Same as in the HTML pane reader: with no list, the StableAnchor element
                        // is skipped so the reader keeps moving.
                        if ((stableAnchorList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            stableAnchorList.Add(this.Read32_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Visible = this.Read39_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.Scopes = this.Read15_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)(this.id2039_Toolbar))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // The Toolbar child is read by Read202_ToolbarType; it uses slot 23, which
                        // the HTML pane reader uses for Data.
                        o.Toolbar = this.Read202_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)(this.id2445_AvailabilityCalendarList))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // AvailabilityCalendarList is read by Read599_AvailabilityCalendarListType
                        // and is guarded by slot 24.
                        o.AvailabilityCalendarList = this.Read599_AvailabilityCalendarListType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)(this.id2446_Legend))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // Read613_LegendType reads the legend's attributes and items and returns
                        // with the reader after the Legend end tag, so this loop resumes at the
                        // next sibling.
                        o.Legend = this.Read613_LegendType(false, true);
                        paramsRead[25] = true;
                    }
                    else if (((!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)(this.id2351_PreviewArea))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // The PreviewArea element is read as a GridLayoutType, so the element name
                        // and the stored object type differ.
                        o.PreviewArea = this.Read561_GridLayoutType(false, true);
                        paramsRead[26] = true;
                    }
                    else {
                        // This list names the fourteen child elements this type accepts, so the
                        // four extra children appear in reports alongside the shared ones.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                                "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                                "view-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-" +
                                "1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/obero" +
                                "n/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon" +
                                "/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxvie" +
                                "w-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/ux" +
                                "view-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/o" +
                                "beron/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/u" +
                                "xview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon" +
                                "/uxview-1.0:Toolbar, http://www.vendor.example/a1s/cd/oberon/uxview" +
                                "-1.0:AvailabilityCalendarList, http://www.vendor.example/a1s/cd/ob" +
                                "eron/uxview-1.0:Legend, http://www.vendor.example/a1s/cd/oberon/uxv" +
                                "iew-1.0:PreviewArea");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                            "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                            "view-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-" +
                            "1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/obero" +
                            "n/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon" +
                            "/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxvie" +
                            "w-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/ux" +
                            "view-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/o" +
                            "beron/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/u" +
                            "xview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon" +
                            "/uxview-1.0:Toolbar, http://www.vendor.example/a1s/cd/oberon/uxview" +
                            "-1.0:AvailabilityCalendarList, http://www.vendor.example/a1s/cd/ob" +
                            "eron/uxview-1.0:Legend, http://www.vendor.example/a1s/cd/oberon/uxv" +
                            "iew-1.0:PreviewArea");
                }
                this.Reader.MoveToContent();
                // Each method keeps its own counter pair, so progress checks of nested reads do
                // not affect this loop.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a LegendType: the id and isOrphan attributes, an optional PropertyBag, any number
        /// of SingleLegendItem children gathered into a list, and at most one MultipleLegendItem.
        /// It is reached from the calendar pane's Legend element.
        /// </summary>
        private LegendType Read613_LegendType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(((System.Xml.XmlQualifiedName)(xsiType)) == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id449_LegendType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            LegendType o = new LegendType();
            // The list exists before the children are read, so a legend with no single items
            // returns an empty list rather than null.
            if ((o.SingleLegendItem == null)) {
                o.SingleLegendItem = new System.Collections.Generic.List<SingleLegendItemType>();
            }
            System.Collections.Generic.List<SingleLegendItemType> singleLegendItemList = o.SingleLegendItem;
            // The 5 slots cover PropertyBag (0), id (1), isOrphan (2) and MultipleLegendItem (4).
            // SingleLegendItem tests none of them, so it may repeat.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Only id and isOrphan are expected, so any pane-style attribute placed on a
                    // legend is reported as unknown.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan");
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
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((((object)(this.Reader.LocalName) == (object)(this.id2447_SingleLegendItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        if ((singleLegendItemList == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each item is read completely by Read612_SingleLegendItemType before
                            // the next sibling is examined.
                            singleLegendItemList.Add(this.Read612_SingleLegendItemType(false, true));
                        }
                    }
                    else if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id2448_MultipleLegendItem))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                        // Read134_MultipleLegendItemType reads the single MultipleLegendItem. A
                        // second one fails the paramsRead[4] test and goes to UnknownNode.
                        o.MultipleLegendItem = this.Read134_MultipleLegendItemType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                                "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                                "view-1.0:SingleLegendItem, http://www.vendor.example/a1s/cd/oberon" +
                                "/uxview-1.0:MultipleLegendItem");
                    }
                }
                else {
                    // Text or other non-element content inside the legend goes to UnknownNode
                    // rather than being stored.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                            "base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/ux" +
                            "view-1.0:SingleLegendItem, http://www.vendor.example/a1s/cd/oberon" +
                            "/uxview-1.0:MultipleLegendItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consuming the end tag here is what lets the calendar pane's loop resume at the node
            // after Legend.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a SingleLegendItemType whose data is carried entirely in attributes. The only
        /// child element it accepts is PropertyBag.
        /// </summary>
        private SingleLegendItemType Read612_SingleLegendItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (!(((System.Xml.XmlQualifiedName)(xsiType)) == null)))) {
                // The xsi:type, when present, must be id450_SingleLegendItemType in namespace
                // id1236_Item, compared by reference like the other readers.
                if (((object)(xsiType.Name) != (object)(this.id450_SingleLegendItemType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            SingleLegendItemType o = new SingleLegendItemType();
            // Slot 0 guards PropertyBag and slots 1 to 6 guard the six attributes, so each
            // attribute is taken at most once.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id2449_iconUrl))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // iconUrl is stored as the raw text; its form as a URL is not checked here.
                    o.iconUrl = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id2182_striped))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // striped must be a valid XML boolean or the read throws. It has no Specified
                    // flag, so an absent attribute leaves the new object's value unchanged.
                    o.striped = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id2183_semanticColor))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // semanticColor and text are kept as raw strings, with no validation here.
                    o.semanticColor = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1440_text))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.text = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected list covers the six attributes above; any other non-namespace
                    // attribute is reported.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :iconUrl, :striped, :semanticColor, :text");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing item, the usual shape when everything is in attributes, returns right
            // after Skip without entering the child loop.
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
                    if (((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every child element other than a first PropertyBag in its namespace,
                        // including a second PropertyBag, is reported as unknown.
                        this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                                "base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text placed inside an item element is reported through UnknownNode and not
                    // stored on the object.
                    this.UnknownNode(((object)(o)), "http://www.vendor.example/a1s/cd/oberon/" +
                            "base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // After the end tag is consumed, the reader is positioned for Read613_LegendType's
            // loop to examine the next legend child.
            this.ReadEndElement();
            return o;
        }
    }
}
