/*
 * Turns pane definitions in XML into model objects, with one reader method per element type. The
 * browse-and-collect pane reader passes its BrowseList and CollectList children to the advanced
 * list pane reader. That reader in turn passes each PaneVariant, DefaultSet and
 * AlternativeDefaultSetSelector child to the readers further down. Every reader runs the same
 * steps in the same order: xsi:type check, nil check, object creation with its lists already
 * empty, one pass over the attributes, an early return for a self-closing element, a loop over the
 * child elements, and then the end tag. All readers share the base class's Reader cursor, so each
 * must be entered on its own start element and leaves the cursor just past its end tag, ready for
 * the caller's next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Builds a BrowseAndCollectPaneType from the element under the reader. Attributes are read
        /// first, then child elements. Each attribute and each single-valued child is taken at most
        /// once. A second occurrence is not matched here and goes to UnknownNode, so the first
        /// value wins.
        /// </summary>
        private BrowseAndCollectPaneType Read450_BrowseAndCollectPaneType(bool isNullable, bool checkType) {
            // GetXsiType is only consulted when checkType is true. Every call in this document
            // passes checkType true and isNullable false, so the type check always runs and the
            // nil check never does for these callers.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks for xsi:nil on the current element and, when it is true, moves the
            // reader past that element, so the early return below leaves the cursor in the right
            // place.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // A null xsiType means the element carried no xsi:type attribute, and the block is
            // skipped without any check.
            if (((object)(xsiType) != null)) {
            // As above, an element with no xsi:type is accepted, and only an explicit mismatched
            // type throws.
            if ((((object)xsiType.Name != (object)id400_BrowseAndCollectPaneType) 
                        || ((object)xsiType.Namespace != (object)id768_Item))) {
                // The exception is not caught here, so it ends the whole deserialization rather
                // than just this pane.
                throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            // The nil test comes after the type test, so a nil element is still rejected when it
            // names a foreign type.
            if ((isNull == true)) {
                // No object is built and no attributes are read for a nil pane, and the caller
                // stores null in its member.
                return null;
            }
            // Only StableAnchor is a list here, and it is created up front so it is never null.
            BrowseAndCollectPaneType o = new BrowseAndCollectPaneType();
            // This guard only assigns when the constructor left StableAnchor null, so a list the
            // constructor already created is kept and reused.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // The local and o.StableAnchor refer to the same list object, so each Add in the child
            // loop shows up on the returned pane.
            System.Collections.Generic.List<FlexBaseAnchorType> z_StableAnchor_3 = o.StableAnchor;
            // Attributes use slots 1, 2, 11 to 22 and 25 to 31. Children use 0, 3, 4 and 6 to 10
            // plus 23 and 24. Slot 5 is the repeatable StableAnchor list and is never set.
            bool[] paramsRead = new bool[32];
            // MoveToNextAttribute visits every attribute of the element once, in document order,
            // including namespace declarations, which are filtered out by the last branch of this
            // chain.
            while (Reader.MoveToNextAttribute()) {
            // The id is kept as the raw attribute text. Nothing here checks it for uniqueness or
            // format, and an empty attribute gives an empty string.
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.id = Reader.Value;
                    paramsRead[1] = true;
                }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // The conversion is case-sensitive, so isOrphan="True" throws while "true" or "1"
            // parse. A throw here ends the entire read, not only this attribute.
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // Setting the Specified flag records that isOrphan was present. Under the
                    // usual XmlSerializer convention, a false flag makes the serializer omit the
                    // member when writing.
                    o.isOrphanSpecified = true;
            paramsRead[2] = true;
                }
            else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1358_bodyStyle && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // Enum-valued attributes are converted by their own readers, which run on the raw
            // attribute text.
            o.bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
            // Marking slot 11 keeps any later bodyStyle match in this loop from overwriting the
            // first converted value.
            paramsRead[11] = true;
                }
            else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1359_fixedHeight && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // fixedHeight is the only attribute here with a Specified flag. isOrphan also has one.
            // The boolean and enum members do not, so a false or missing value is not
            // distinguishable afterwards.
            o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // The flag is set only after ToInt32 succeeds. For example, "240" or " 240 "
                    // gives 240 with the flag true, while "240.5" throws before the flag is
                    // touched.
                    o.fixedHeightSpecified = true;
            paramsRead[12] = true;
                }
            else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1135_persHidden && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // persHidden has no Specified flag, so an absent attribute and persHidden="false" both
            // leave the member false.
            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[13] = true;
                }
            else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1360_persDisabled && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[14] = true;
                }
            else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1362_Item && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // The local name for this attribute is held in id1362_Item. The member it fills is
            // alwaysShowPrimaryHelpExplanation, as the expected-name list passed to UnknownNode
            // confirms.
            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[15] = true;
                }
            else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id3002_isCollapsible && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[16] = true;
                }
            else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id3003_isCollapsedInitially && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[17] = true;
                }
            else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id3004_autoExpand && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[18] = true;
                }
            else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id3005_customStyle && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // customStyle is copied verbatim, and any interpretation of its text happens outside
            // this reader.
            o.customStyle = Reader.Value;
            paramsRead[19] = true;
                }
            else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id3006_isScopeRelevant && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // isScopeRelevant is read independently of the Scopes child element, and nothing here
            // checks that the two agree.
            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[20] = true;
                }
            else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id3007_SupportedModes && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // SupportedModes is an attribute value converted by its own reader, while
            // SupportedDevices is a child element.
            o.SupportedModes = Read1420_ExecutionModes(Reader.Value);
            paramsRead[21] = true;
                }
            else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id3008_isMachineLearningPane && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[22] = true;
                }
            else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id720_orientation && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // orientation goes through its own enum reader. Text that reader does not accept is
            // not replaced by a default in this method.
            o.orientation = Read312_OrientationType(Reader.Value);
            paramsRead[25] = true;
                }
            else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id1422_showAllSelectButtons && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // showAllSelectButtons, like the other plain booleans, keeps its default value when
            // the attribute is absent.
            o.showAllSelectButtons = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[26] = true;
                }
            else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id1423_onAdd && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // The four handler attributes are stored as raw strings with no validation, and an
            // empty value stays an empty string.
            o.onAdd = Reader.Value;
            paramsRead[27] = true;
                }
            else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id1424_onRemove && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.onRemove = Reader.Value;
            paramsRead[28] = true;
                }
            else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id1425_onAddAll && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.onAddAll = Reader.Value;
            paramsRead[29] = true;
                }
            else if (!paramsRead[30] && ((object)Reader.LocalName == (object)id1426_onRemoveAll && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.onRemoveAll = Reader.Value;
            paramsRead[30] = true;
                }
            else if (!paramsRead[31] && ((object)Reader.LocalName == (object)id1427_quickAccessMode && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // Slot 31 is the last index of the 32-entry array, so this attribute uses the top of
            // its range.
            o.quickAccessMode = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[31] = true;
                }
            else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any attribute not matched above, other than an xmlns declaration, reaches
                    // UnknownNode. The string lists the expected attribute names, each with an
                    // empty namespace before the colon.
                    UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :orientation, :showAllSelectButtons, :onAdd, :onRemove, :onAddAll, :onRemoveAll, :quickAccessMode");
        }
    }
            // The cursor is still on the last attribute after the loop, so it is moved back to the
            // element before IsEmptyElement is tested.
            Reader.MoveToElement();
            // A self-closing pane keeps the attribute values and an empty anchor list, and every
            // child-backed member stays unset.
            if (Reader.IsEmptyElement) {
                // Skip consumes the whole self-closing element, so the caller continues at the
                // next sibling exactly as it would after ReadEndElement.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the pane's start tag and positions the reader on its first
            // content node.
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // test sees an element, text or the end tag.
            Reader.MoveToContent();
            // The iteration counter and the ReaderCount snapshot are passed by reference to
            // CheckReaderCount at the bottom of each pass.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            // The loop ends at the pane's own end tag. It also ends when NodeType is None, which
            // stops it at the end of input instead of looping past it.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            // Only element nodes are compared against the expected names. Text or CDATA inside the
            // pane takes the outer else branch and goes straight to UnknownNode.
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            // PropertyBag is matched against the id743_Item namespace, while every other child
            // here uses id768_Item. The same local name in the wrong namespace falls through as
            // unknown.
            if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
            // Each child reader is entered on the child's start tag and returns after its end tag,
            // which is what lets this loop continue with the next sibling.
            o.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
            else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1368_Header && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // A second Header child finds slot 3 already true, skips this branch and is reported
            // through UnknownNode. The first Header stays on the pane.
            o.Header = Read66_PaneHeaderType(false, true);
            paramsRead[3] = true;
                }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1369_PrimaryHelpExplanation && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // PrimaryHelpExplanation and Visible are both read by Read67_DependentPropertyType but
            // go to separate members and separate slots, 4 and 6.
            o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
            paramsRead[4] = true;
                }
            else if (((object)Reader.LocalName == (object)id633_StableAnchor && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // The anchor list was created above, so this Skip is not reached. Each StableAnchor
            // child appends one entry, in document order.
            if ((z_StableAnchor_3 == null)) {
                    // Skip would discard the whole StableAnchor element, including its children,
                    // so the loop can still advance.
                    Reader.Skip();
                }
            else {
                    // StableAnchor has no slot check, so three StableAnchor children produce three
                    // list entries, in the order they appear.
                    z_StableAnchor_3.Add(Read83_FlexBaseAnchorType(false, true));
                }
                }
            else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // Visible matches only after any earlier branch has failed, so its place in the chain
            // does not depend on its position in the document.
            o.Visible = Read67_DependentPropertyType(false, true);
            paramsRead[6] = true;
                }
            else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id3009_DragDropHandlers && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // DragDropHandlers is read into a single member. A repeated element is reported, not
            // merged.
            o.DragDropHandlers = Read1928_DragDropHandlersType(false, true);
            paramsRead[7] = true;
                }
            else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id3010_DropTargetDefinitions && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // DropTargetDefinitions uses its own reader and slot 8, and is read at most once like
            // the other single-valued children.
            o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
            paramsRead[8] = true;
                }
            else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id3011_Scopes && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // Scopes fills slot 9. The isScopeRelevant attribute read earlier is kept separately
            // and is not derived from it.
            o.Scopes = Read1415_ScopesType(false, true);
            paramsRead[9] = true;
                }
            else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id3012_SupportedDevices && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // SupportedDevices is a child element read into slot 10, separate from the
            // SupportedModes attribute in slot 21.
            o.SupportedDevices = Read1417_SupportedDeviceTypes(false, true);
            paramsRead[10] = true;
                }
            else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1428_BrowseList && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // BrowseList and CollectList use the same list-pane reader but set separate slots, 23
            // and 24. Each accepts one occurrence, and a second is reported as unknown.
            o.BrowseList = Read449_AdvancedListPaneType(false, true);
            // The BrowseList child is read with the full advanced list pane reader, so its nested
            // variants and default sets are built before this loop moves on.
            paramsRead[23] = true;
                }
            else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id1429_CollectList && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.CollectList = Read449_AdvancedListPaneType(false, true);
            // CollectList is read the same way into its own member, and the order of BrowseList
            // and CollectList in the document does not matter.
            paramsRead[24] = true;
                }
            else {
                    // A child element with an unexpected name or namespace, or a repeat of a
                    // single-valued child, is handed to UnknownNode together with the list of
                    // expected element names, and the reader moves past it.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseList, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CollectList");
        }
    }
            else {
                    // Non-element content such as text also goes to UnknownNode with the same
                    // expected-name list.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseList, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CollectList");
        }
            // Moves past whitespace before the counters are checked for progress.
            Reader.MoveToContent();
        // CheckReaderCount compares the reader's progress with the snapshot taken before the loop,
        // which guards against a pass that consumed nothing.
        CheckReaderCount(ref whileIterations1, ref readerCount1);
        }
            // Consumes the pane's end tag, so the caller resumes at the following sibling.
            ReadEndElement();
            // The pane is returned with every member the document supplied, and unset members keep
            // their constructor defaults.
            return o;
        }

        /// <summary>
        /// Reads an AdvancedListPaneType. It follows the same pattern as the browse-and-collect
        /// pane. In addition, FindFormPane, PaneVariant and DefaultSet are repeating children and
        /// are collected into lists.
        /// </summary>
        private AdvancedListPaneType Read449_AdvancedListPaneType(bool isNullable, bool checkType) {
            // All callers in this document pass checkType true, so GetXsiType is consulted for
            // every list pane read here.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // isNullable is false at both call sites in the browse-and-collect reader, so ReadNull
            // is not reached from those callers.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // A missing xsi:type is accepted as this type. The names are compared as
                // references, which works only because the reader's name table atomizes them to
                // the same interned strings as the id fields.
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id370_AdvancedListPaneType || (object)xsiType.Namespace != id768_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check runs before the null return, so a nil element carrying a wrong
            // xsi:type still throws.
            if (isNull) return null;
            // The object is created only after the type and nil checks pass, so a rejected element
            // never allocates one.
            AdvancedListPaneType o = new AdvancedListPaneType();
            // The list properties are created up front so that repeated child elements can be
            // appended to them. With no children, the result holds empty lists, not null.
            if ((o.StableAnchor == null)) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            // Each list gets a local alias, and appends in the child loop go through it into the
            // object's own list.
            System.Collections.Generic.List<FlexBaseAnchorType> a_25_0_StableAnchor_a = o.StableAnchor;
            if ((o.FindFormPane == null)) o.FindFormPane = new System.Collections.Generic.List<FindFormPaneType>();
            // FindFormPane starts out as an empty list, so a list pane with no FindFormPane
            // children returns a list with zero entries.
            System.Collections.Generic.List<FindFormPaneType> a_25_1_FindFormPane_a = o.FindFormPane;
            if ((o.PaneVariant == null)) o.PaneVariant = new System.Collections.Generic.List<AdvancedListPaneVariantType>();
            // PaneVariant entries are appended in document order, so the first PaneVariant child
            // ends up at index 0.
            System.Collections.Generic.List<AdvancedListPaneVariantType> a_25_2_PaneVariant_a = o.PaneVariant;
            if ((o.DefaultSet == null)) o.DefaultSet = new System.Collections.Generic.List<AdvancedListPaneDefaultSetType>();
            // DefaultSet entries keep document order as well. The defaultDefaultSet attribute read
            // later is stored as text and is not resolved against this list here.
            System.Collections.Generic.List<AdvancedListPaneDefaultSetType> a_25_3_DefaultSet_a = o.DefaultSet;
            // Each slot marks one single-valued member as already read. The index matches the
            // member's position in the schema, which is why slots 5, 23-25 and the list members
            // are never set. When a name repeats, its later occurrences fall through to
            // UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[39];
            // The attribute pass ends when MoveToNextAttribute returns false, leaving the cursor
            // on the last attribute until MoveToElement below.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched only with an empty namespace URI. A prefixed attribute
                // with the same local name counts as unknown.
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id681_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // The id text is stored without trimming or validation.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id3001_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1" and "0", trimmed of
                    // whitespace. Any other text throws a FormatException, which aborts the whole
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // The Specified flag lets the serializer tell an isOrphan of false from no
                    // isOrphan at all. The other boolean attributes have no such flag and stay at
                    // their defaults when absent.
                    o.isOrphanSpecified = true;
                    // Slot 2 is set last in this branch, so a conversion failure throws before the
                    // slot or the Specified flag record anything.
                    paramsRead[2] = true;
                } else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)(id1358_bodyStyle) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // bodyStyle is converted by the same enum reader that the browse-and-collect
                    // pane uses, so both pane kinds accept the same values.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                } else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)(id1359_fixedHeight) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // A value outside the Int32 range, or one that is not an integer, throws
                    // during conversion.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // The Specified flag is set only after a successful conversion, so
                    // fixedHeight="abc" throws without marking the member present.
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                } else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)(id1135_persHidden) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // persHidden and persDisabled below have no Specified flag and keep false when
                    // the attribute is missing.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                } else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)(id1360_persDisabled) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                } else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)(id1362_Item) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                } else if (!paramsRead[16] && ((object)this.Reader.LocalName == (object)(id3002_isCollapsible) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                } else if (!paramsRead[17] && ((object)this.Reader.LocalName == (object)(id3003_isCollapsedInitially) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                } else if (!paramsRead[18] && ((object)this.Reader.LocalName == (object)(id3004_autoExpand) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                } else if (!paramsRead[19] && ((object)this.Reader.LocalName == (object)(id3005_customStyle) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                } else if (!paramsRead[20] && ((object)this.Reader.LocalName == (object)(id3006_isScopeRelevant) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // isScopeRelevant is a plain boolean and is not checked against the Scopes
                    // child element read later.
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                } else if (!paramsRead[21] && ((object)this.Reader.LocalName == (object)(id3007_SupportedModes) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // The text is passed to an enum parser. A value that parser does not recognise
                    // is expected to throw, not to be skipped.
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                } else if (!paramsRead[22] && ((object)this.Reader.LocalName == (object)(id3008_isMachineLearningPane) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                } else if (!paramsRead[29] && ((object)this.Reader.LocalName == (object)(id1430_defaultDefaultSet) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // defaultDefaultSet is stored as raw text. Whether it names one of the
                    // DefaultSet children is not checked in this reader.
                    o.defaultDefaultSet = this.Reader.Value;
                    paramsRead[29] = true;
                } else if (!paramsRead[30] && ((object)this.Reader.LocalName == (object)(id1431_activeDefaultSetBinding) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // activeDefaultSetBinding is likewise kept as the attribute's literal text.
                    o.activeDefaultSetBinding = this.Reader.Value;
                    paramsRead[30] = true;
                } else if (!paramsRead[31] && ((object)this.Reader.LocalName == (object)(id686_type) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // The attribute named type, in the empty namespace, is a different attribute
                    // from xsi:type, which GetXsiType already read. It goes through the
                    // ListPaneFlavourType enum reader.
                    o.type = this.Read383_ListPaneFlavourType(this.Reader.Value);
                    paramsRead[31] = true;
                } else if (!paramsRead[32] && ((object)this.Reader.LocalName == (object)(id1432_forceNoShowDDLB) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // forceNoShowDDLB is a plain boolean with no Specified flag.
                    o.forceNoShowDDLB = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[32] = true;
                } else if (!paramsRead[33] && ((object)this.Reader.LocalName == (object)(id1433_enableAnalyticalOWL) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.enableAnalyticalOWL = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                } else if (!paramsRead[34] && ((object)this.Reader.LocalName == (object)(id1434_defaultSetSwitchWidth) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // defaultSetSwitchWidth is kept as a string, so a value such as "50%" or "200"
                    // is stored without any numeric conversion.
                    o.defaultSetSwitchWidth = this.Reader.Value;
                    paramsRead[34] = true;
                } else if (!paramsRead[35] && ((object)this.Reader.LocalName == (object)(id827_layoutName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // layoutName is stored as plain text.
                    o.layoutName = this.Reader.Value;
                    paramsRead[35] = true;
                } else if (!paramsRead[36] && ((object)this.Reader.LocalName == (object)(id3806_sortOnToolbarVisible) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // sortOnToolbarVisible and useIntegratedToolbar are independent booleans, and
                    // neither is checked against the HideToolbar child.
                    o.sortOnToolbarVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[36] = true;
                } else if (!paramsRead[37] && ((object)this.Reader.LocalName == (object)(id3807_useIntegratedToolbar) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.useIntegratedToolbar = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[37] = true;
                } else if (!paramsRead[38] && ((object)this.Reader.LocalName == (object)(id3808_onBeforeReset) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // onBeforeReset fills the highest slot, 38, which is why the array has 39
                    // entries.
                    o.onBeforeReset = this.Reader.Value;
                    paramsRead[38] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) UnknownNode((object)o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :defaultDefaultSet, :activeDefaultSetBinding, :type, :forceNoShowDDLB, :enableAnalyticalOWL, :defaultSetSwitchWidth, :layoutName, :sortOnToolbarVisible, :useIntegratedToolbar, :onBeforeReset");
            }
            // The reader has to return from the attribute to the element before IsEmptyElement and
            // ReadStartElement mean anything.
            this.Reader.MoveToElement();
            // A self-closing element has no content or end tag, so Skip consumes it and the
            // attribute-only object is returned.
            if (this.Reader.IsEmptyElement) {
                // After Skip, the caller's loop sees the next sibling, and the returned pane holds
                // only its attributes and four empty lists.
                this.Reader.Skip();
                return o;
            }
            // Child content starts after this start tag, and every branch below expects the reader
            // on a child's start tag.
            this.Reader.ReadStartElement();
            // Whitespace between the start tag and the first child is skipped here, so it never
            // reaches UnknownNode.
            this.Reader.MoveToContent();
            // These counters let CheckReaderCount detect a loop pass that consumed no input, which
            // would otherwise spin forever on malformed content.
            int whileIterations133 = 0;
            // The snapshot is taken after the start tag has been consumed, so progress is measured
            // from the first child onward.
            int readerCount133 = base.ReaderCount;
            // Reading stops at this element's end tag. NodeType None means the input has run out.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only element nodes are matched by name. Stray text inside the list pane goes to
                // the outer else and is reported.
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag lives in the base namespace (id1231). Every other child element
                    // is expected in the uxview namespace (id1236).
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id742_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id743_Item))) {
                        // The PropertyBag reader is entered on the PropertyBag start tag and
                        // leaves the cursor after its end tag.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)(id1368_Header) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // A second Header finds slot 3 set and falls through to UnknownNode, so
                        // only the first Header is kept.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id1369_PrimaryHelpExplanation) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // PrimaryHelpExplanation uses the same reader as Visible, HideToolbar and
                        // HideDefaultSet, and each goes to its own member.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)(id633_StableAnchor) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // The local is always non-null because it was set above. The Skip branch
                        // never runs here.
                        if (a_25_0_StableAnchor_a == null) {
                            // This Skip would drop the StableAnchor element and its whole subtree.
                            this.Reader.Skip();
                        }
                        else
                            a_25_0_StableAnchor_a.Add(this.Read83_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)(id1013_Visible) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // Visible in slot 6 is read at most once, and later duplicates are
                        // reported.
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)(id3009_DragDropHandlers) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // DragDropHandlers is built by its own reader and stored as one value.
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)(id3010_DropTargetDefinitions) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // DropTargetDefinitions fills slot 8, and a repeat goes to UnknownNode.
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)(id3011_Scopes) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // Scopes is a single child in slot 9.
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)(id3012_SupportedDevices) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // SupportedDevices is a child element, while SupportedModes is the
                        // attribute in slot 21.
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)(id1435_FindFormPane) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // With the alias always set, each FindFormPane child is read by
                        // Read376_FindFormPaneType and appended, with no upper limit on the count.
                        if (a_25_1_FindFormPane_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_25_1_FindFormPane_a.Add(this.Read376_FindFormPaneType(false, true));
                    }
                    else if (((object)this.Reader.LocalName == (object)(id1436_PaneVariant) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // PaneVariant children go through Read448_AdvancedListPaneVariantType, and
                        // each call consumes one whole PaneVariant subtree before returning here.
                        if (a_25_2_PaneVariant_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_25_2_PaneVariant_a.Add(this.Read448_AdvancedListPaneVariantType(false, true));
                    }
                    else if (((object)this.Reader.LocalName == (object)(id1310_DefaultSet) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // Each DefaultSet child is read by Read435_AdvancedListPaneDefaultSetType
                        // and appended, so two DefaultSet elements give a list of two.
                        if (a_25_3_DefaultSet_a == null) {
                            this.Reader.Skip();
                        }
                        else
                            a_25_3_DefaultSet_a.Add(this.Read435_AdvancedListPaneDefaultSetType(false, true));
                    }
                    else if (!paramsRead[26] && ((object)this.Reader.LocalName == (object)(id1437_AlternativeDefaultSetSelector) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // AlternativeDefaultSetSelector is read by Read436_Item in this document
                        // and is single-valued through slot 26.
                        o.AlternativeDefaultSetSelector = this.Read436_Item(false, true);
                        paramsRead[26] = true;
                    } else if (!paramsRead[27] && ((object)this.Reader.LocalName == (object)(id3809_HideToolbar) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // HideToolbar is single-valued through slot 27.
                        o.HideToolbar = this.Read67_DependentPropertyType(false, true);
                        paramsRead[27] = true;
                    } else if (!paramsRead[28] && ((object)this.Reader.LocalName == (object)(id3810_HideDefaultSet) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // HideDefaultSet uses slot 28, the last child slot before the attribute
                        // slots resume at 29.
                        o.HideDefaultSet = this.Read67_DependentPropertyType(false, true);
                        paramsRead[28] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeDefaultSetSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideDefaultSet");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FindFormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DefaultSet, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeDefaultSetSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HideDefaultSet");
                // This skips whitespace and comments so the loop condition sees the next element
                // or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount runs once per pass, after MoveToContent, so whitespace skipped
                // there counts as progress.
                base.CheckReaderCount(ref whileIterations133, ref readerCount133);
            }
            // This consumes this element's end tag, leaving the reader on the following sibling.
            ReadEndElement();
            // The returned pane's lists are never null, though they may be empty.
            return o;
        }

        /// <summary>
        /// Reads an AlternativeDefaultSetSelectorType. It has two attributes and two single-valued
        /// children.
        /// </summary>
        private AlternativeDefaultSetSelectorType Read436_Item(bool isNullable, bool checkType) {
            // The selector reader runs the same type check as the others, against the name in
            // id439_Item.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id439_Item || (object)xsiType.Namespace != id768_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            // A nil selector returns null before any attribute is read.
            if (isNull) return null;
            // The selector starts with all members unset, and only attributes and children present
            // in the document fill them.
            AlternativeDefaultSetSelectorType o = new AlternativeDefaultSetSelectorType();
            // Slots 1, 2 and 4 are attributes and slots 0 and 3 are elements, following schema
            // order. Five slots cover indexes 0 to 4.
            bool[] paramsRead = new bool[5];
            // Three attributes are recognised here: id, isOrphan and bindingExpression. Anything
            // else except an xmlns declaration is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id681_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // id is stored as raw text, as in the other readers.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id3001_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // isOrphan uses the same case-sensitive boolean conversion, and the Specified
                    // flag follows on success.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                } else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id821_bindingExpression) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // bindingExpression is stored as the literal attribute text. No parsing or
                    // evaluation of the expression happens in this reader.
                    o.bindingExpression = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :bindingExpression");
            }
            // The cursor goes back from the last attribute to the element before the empty-element
            // check.
            this.Reader.MoveToElement();
            // An empty selector element returns with only its attributes set, and CodeCCTSConfig
            // stays null.
            if (this.Reader.IsEmptyElement) {
                // Skip consumes the self-closing selector, and PropertyBag is left unset along
                // with CodeCCTSConfig.
                this.Reader.Skip();
                return o;
            }
            // The selector's start tag is consumed here, and the loop then reads its children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations120 = 0;
            int readerCount120 = base.ReaderCount;
            // The loop stops at the selector's own end tag or at the end of input.
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is again expected in the id743_Item namespace, while
                    // CodeCCTSConfig below uses id768_Item.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id742_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)(id766_CodeCCTSConfig) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // CodeCCTSConfig is read by Read292_CodeCCTSType into slot 3, so a second
                        // CodeCCTSConfig is reported rather than replacing the first.
                        o.CodeCCTSConfig = this.Read292_CodeCCTSType(false, true);
                        paramsRead[3] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig");
                // Whitespace after each child is skipped before the progress check.
                this.Reader.MoveToContent();
                // This uses a separate counter pair from the other readers, so nested calls do not
                // disturb one another's progress tracking.
                base.CheckReaderCount(ref whileIterations120, ref readerCount120);
            }
            // The selector's end tag is consumed, returning control to the list pane loop at its
            // next child.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one default set of an advanced list pane. StableAnchor may repeat. Every other
        /// member is single-valued.
        /// </summary>
        private AdvancedListPaneDefaultSetType Read435_AdvancedListPaneDefaultSetType(bool isNullable, bool checkType) {
            // The default set reader checks the xsi:type against the name in
            // id438_AdvancedListPaneDefaultSetType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id438_AdvancedListPaneDefaultSetType || (object)xsiType.Namespace != id768_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The default set is created only after the type and nil checks have passed.
            AdvancedListPaneDefaultSetType o = new AdvancedListPaneDefaultSetType();
            // The anchor list exists even when the element is empty, so callers get an empty list,
            // never null.
            if ((o.StableAnchor == null)) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            // The alias lets the child loop append anchors without reading the property each time.
            System.Collections.Generic.List<FlexBaseAnchorType> a_20_0_StableAnchor_a = o.StableAnchor;
            // The 11 slots cover index 0 for PropertyBag, 1 to 2 and 4 to 10 for attributes, and 3
            // for StableAnchor, which is a list and is never marked.
            bool[] paramsRead = new bool[11];
            // Each recognised attribute fills its slot once, and an unrecognised one goes to
            // UnknownNode with the expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id681_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id3001_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                } else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id1438_variantName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // variantName is stored as text. Nothing in this reader links it to a
                    // PaneVariant of the enclosing pane.
                    o.variantName = this.Reader.Value;
                    paramsRead[4] = true;
                } else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)(id1439_visualizationName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // visualizationName is also plain text, with no check against any
                    // visualization list.
                    o.visualizationName = this.Reader.Value;
                    paramsRead[5] = true;
                } else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)(id1440_defaultSetName) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // defaultSetName is the set's own name, stored verbatim.
                    o.defaultSetName = this.Reader.Value;
                    paramsRead[6] = true;
                } else if (!paramsRead[7] && ((object)this.Reader.LocalName == (object)(id1441_onExecute) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // onExecute is kept as raw attribute text and is not resolved here.
                    o.onExecute = this.Reader.Value;
                    paramsRead[7] = true;
                } else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)(id1442_findFormPaneRef) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // findFormPaneRef is stored as plain text. Whether it matches a FindFormPane
                    // of the pane is not checked here.
                    o.findFormPaneRef = this.Reader.Value;
                    paramsRead[8] = true;
                } else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)(id1443_findFormPaneIsOpen) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // findFormPaneIsOpen is a plain boolean, so without the attribute it stays
                    // false.
                    o.findFormPaneIsOpen = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                } else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)(id4046_isAdaptationRemoved) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // isAdaptationRemoved fills slot 10, the last index of the 11-entry array.
                    o.isAdaptationRemoved = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :variantName, :visualizationName, :defaultSetName, :onExecute, :findFormPaneRef, :findFormPaneIsOpen, :isAdaptationRemoved");
            }
            this.Reader.MoveToElement();
            // A self-closing default set returns with its attributes and an empty anchor list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations127 = 0;
            int readerCount127 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only single-valued child of a default set.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id742_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)(id633_StableAnchor) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // The alias is never null here, so each StableAnchor child is appended.
                        if (a_20_0_StableAnchor_a == null) {
                            // Skip would discard the StableAnchor element together with everything
                            // inside it.
                            this.Reader.Skip();
                        }
                        else
                            a_20_0_StableAnchor_a.Add(this.Read83_FlexBaseAnchorType(false, true));
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor");
                // MoveToContent moves past whitespace so the next pass starts on an element or the
                // end tag.
                this.Reader.MoveToContent();
                // The progress check uses this reader's own counter pair.
                base.CheckReaderCount(ref whileIterations127, ref readerCount127);
            }
            // The default set's end tag is consumed, so the list pane loop resumes with the
            // following sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one pane variant: its attributes, an optional toolbar, list definition and preview
        /// area, and any number of alternative visualizations.
        /// </summary>
        private AdvancedListPaneVariantType Read448_AdvancedListPaneVariantType(bool isNullable, bool checkType) {
            // The variant reader checks the xsi:type against the name in
            // id466_AdvancedListPaneVariantType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                if (xsiType == null) { }
                else if ((object)xsiType.Name != id466_AdvancedListPaneVariantType || (object)xsiType.Namespace != id768_Item) throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // The variant object exists only after both checks pass, so a rejected element never
            // produces one.
            AdvancedListPaneVariantType o = new AdvancedListPaneVariantType();
            // The AlternativeVisualizations list is created up front, so repeated elements
            // accumulate in it and an empty variant yields an empty list.
            if ((o.AlternativeVisualizations == null)) o.AlternativeVisualizations = new System.Collections.Generic.List<AlternativeListVisualizationType>();
            // Each AlternativeVisualizations child is appended through this alias, in document
            // order.
            System.Collections.Generic.List<AlternativeListVisualizationType> a_31_0_AlternativeVisualizations_a = o.AlternativeVisualizations;
            // Slots 0 and 4 to 9 are child elements and the rest are attributes. Slot 7 is never
            // set because AlternativeVisualizations repeats.
            bool[] paramsRead = new bool[16];
            // The attribute pass fills slots 1 to 3 and 10 to 15, and anything else except an
            // xmlns declaration is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)(id681_id) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                } else if (!paramsRead[2] && ((object)this.Reader.LocalName == (object)(id3001_isOrphan) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                } else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)(id698_name) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // name is stored verbatim. Uniqueness among variants is not checked here.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                } else if (!paramsRead[10] && ((object)this.Reader.LocalName == (object)(id1444_activeVisualization) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // activeVisualization is plain text and is not checked against the
                    // AlternativeVisualizations entries.
                    o.activeVisualization = this.Reader.Value;
                    paramsRead[10] = true;
                } else if (!paramsRead[11] && ((object)this.Reader.LocalName == (object)(id1445_presentationStyle) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // presentationStyle and previewAreaOrientation go through enum parsers.
                    // Unrecognised text is expected to throw rather than keep a default.
                    o.presentationStyle = this.Read447_Item(this.Reader.Value);
                    paramsRead[11] = true;
                } else if (!paramsRead[12] && ((object)this.Reader.LocalName == (object)(id3811_hideDefaultListView) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // hideDefaultListView and disableChunkView have no Specified flag, so a
                    // missing attribute reads as false.
                    o.hideDefaultListView = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[12] = true;
                } else if (!paramsRead[13] && ((object)this.Reader.LocalName == (object)(id3812_disableChunkView) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    o.disableChunkView = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                } else if (!paramsRead[14] && ((object)this.Reader.LocalName == (object)(id3813_previewAreaOrientation) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // previewAreaOrientation uses its own enum reader, separate from the
                    // orientation reader that the browse-and-collect pane uses.
                    o.previewAreaOrientation = this.Read2005_PreviewAreaOrientationType(this.Reader.Value);
                    paramsRead[14] = true;
                } else if (!paramsRead[15] && ((object)this.Reader.LocalName == (object)(id3814_autoGenerateHeader) && (object)this.Reader.NamespaceURI == (object)(id2_Item))) {
                    // autoGenerateHeader fills slot 15, the last of the 16 slots.
                    o.autoGenerateHeader = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name))
                    UnknownNode((object)o, ":id, :isOrphan, :name, :activeVisualization, :presentationStyle, :hideDefaultListView, :disableChunkView, :previewAreaOrientation, :autoGenerateHeader");
            }
            this.Reader.MoveToElement();
            // A self-closing variant returns with its attributes and an empty
            // AlternativeVisualizations list, and the toolbars, list definition and preview area
            // stay unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations129 = 0;
            int readerCount129 = base.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace and stored once.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)(id742_PropertyBag) && (object)this.Reader.NamespaceURI == (object)(id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)(id1371_Toolbar) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // Toolbar and MultiSelectionToolbar share the ToolbarType reader but are
                        // kept apart by element name, each read at most once.
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[4] = true;
                    } else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)(id3815_MultiSelectionToolbar) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // A second MultiSelectionToolbar finds slot 5 set and goes to UnknownNode,
                        // just as a repeated Toolbar does with slot 4.
                        o.MultiSelectionToolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[5] = true;
                    } else if (!paramsRead[6] && ((object)this.Reader.LocalName == (object)(id1446_ListDefintion) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // The element name ListDefintion is spelled this way in the schema and
                        // must stay so, because the match is on the exact local name.
                        o.ListDefintion = this.Read385_ListType(false, true);
                        paramsRead[6] = true;
                    } else if (((object)this.Reader.LocalName == (object)(id1447_AlternativeVisualizations) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        if (a_31_0_AlternativeVisualizations_a == null) {
                            // Skip would drop an AlternativeVisualizations element with its whole
                            // subtree, but the alias is always set here.
                            this.Reader.Skip();
                        }
                        else
                            a_31_0_AlternativeVisualizations_a.Add(this.Read446_Item(false, true));
                    } else if (!paramsRead[8] && ((object)this.Reader.LocalName == (object)(id1448_PreviewArea) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // PreviewArea is read as a grid layout into slot 8, and at most one is
                        // kept.
                        o.PreviewArea = this.Read444_GridLayoutType(false, true);
                        paramsRead[8] = true;
                    } else if (!paramsRead[9] && ((object)this.Reader.LocalName == (object)(id3816_Item) && (object)this.Reader.NamespaceURI == (object)(id768_Item))) {
                        // The local name for this element is held in id3816_Item. It fills
                        // SupportedAlternateVisualizations in slot 9, which is single-valued
                        // unlike AlternativeVisualizations.
                        o.SupportedAlternateVisualizations = this.Read2003_Item(false, true);
                        paramsRead[9] = true;
                    }
                    else
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiSelectionToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefintion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreviewArea, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedAlternateVisualizations");
                }
                else
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiSelectionToolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListDefintion, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AlternativeVisualizations, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreviewArea, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedAlternateVisualizations");
                this.Reader.MoveToContent();
                // The progress check runs once per pass with this reader's own counters.
                base.CheckReaderCount(ref whileIterations129, ref readerCount129);
            }
            // The variant's end tag is consumed, and the list pane loop continues with its next
            // child.
            ReadEndElement();
            return o;
        }
    }
}
