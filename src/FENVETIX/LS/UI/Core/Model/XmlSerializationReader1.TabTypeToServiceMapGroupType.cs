/*
 * Turns XML into model objects for four view nodes: tab, row repeater, service map and service-map
 * group. There is one private read method per element type, and all of them share the XmlReader
 * held by the XmlSerializationReader base class. Each method checks xsi:type and, when asked,
 * xsi:nil. It then creates the object and its list members, reads all attributes in one pass, and
 * walks the child elements until its own end tag, handing each known child to another Read method
 * of this class. The service map reader calls the group reader once per ServiceMapGroup child, and
 * the group reader hands each Link child on in the same way. The reader position is the only state
 * they share: every method starts on its element's start tag and leaves the reader after that
 * element, so the caller's loop can go on with the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one TabType element at the reader's current position and returns it. The reader
        /// must be on the element's start tag. On return it is past the matching end tag, or past
        /// the tag itself if the element is empty.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.TabType Read430_TabType(bool isNullable, bool checkType) {
            // With checkType false no lookup is made and xsiType stays null, so the type test
            // below is skipped and any xsi:type attribute is met later in the attribute loop like
            // any other attribute.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs only when the caller allows a null result. Every child read in this
            // file passes isNullable false, so xsi:nil on a child element is never turned into a
            // null by these methods.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
                // A missing xsi:type, or one naming exactly id403_TabType in the namespace held by
                // id768_Item, falls through to the empty statement. Any other name throws before
                // any object is built, including a type derived from the tab. As in the other
                // readers, both strings are compared by reference.
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName) xsiType).Name == (object)id403_TabType && (object) ((System.Xml.XmlQualifiedName) xsiType).Namespace == (object)id768_Item))
                    ;
                else
                    throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName) xsiType));
            }
            // The type test runs before this return, so a nil tab that carries a foreign xsi:type
            // still throws rather than returning null.
            if (isNull) return null;
            TabType o;
            // Each call builds a new tab. Nothing is cached or shared between tabs read from the
            // same document.
            o = new TabType();
            // The list is created up front, so a tab without PaneContainer children still has an
            // empty list and never a null one.
            if (((TabType)o).PaneContainer == null) ((TabType)o).PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            // The local is the same list object as the tab's PaneContainer property, so each Add
            // in the child loop fills the tab directly and no copy-back is needed at the end.
            System.Collections.Generic.List<PaneContainerType> a_core_1_0_PaneContainer = ((TabType)o).PaneContainer;
            // The array has the same 23 slots as the region reader. Slot 22 is reused here for the
            // navigationItemId attribute and slot 21 for the Visible element.
            bool[] paramsRead = new bool[23];
            // MoveToNextAttribute visits every attribute of the start tag, namespace declarations
            // and xsi attributes included, and leaves the reader on an attribute. The order of
            // attributes in the file does not matter, because each branch tests the name and not
            // the position.
            while (Reader.MoveToNextAttribute()) {
                // Each branch needs both the local name and the empty namespace held by id2_Item.
                // A prefixed p:id is therefore not taken as the tab's id. Slot 1 is id, slots 2
                // and 7 to 20 and 22 are the other attributes, slots 0, 3, 4, 6 and 21 belong to
                // children, and slot 5 stays unused because pane containers are not guarded.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((TabType)o).isOrphanSpecified = true;
                    // isOrphanSpecified becomes true only when the attribute is present. A tab
                    // without isOrphan keeps the flag false and isOrphan at whatever value the new
                    // object started with.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1449_columns && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((TabType)o).columnsSpecified = true;
                    // In this type columns and rows each have a Specified flag. So columns="0"
                    // gives columns 0 and columnsSpecified true, while an absent attribute leaves
                    // both at their starting values. Text such as "2.5" or "two" throws from
                    // XmlConvert.ToInt32 and ends the whole read.
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1244_rows && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((TabType)o).rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3668_PaddingColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingColumnWidth = Reader.Value;
                    // The padding widths and heights are kept as the raw attribute text. No unit
                    // or number parsing happens here, so any text is accepted as it stands.
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id3669_PaddingRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingRowHeight = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id3670_PaddingLeftColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingLeftColumnWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3671_PaddingRightColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingRightColumnWidth = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id3672_PaddingFirstRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).PaddingFirstRowHeight = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1450_transparent && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).transparent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // transparent has no Specified flag, so a tab without the attribute and one
                    // with transparent="false" cannot be told apart afterwards.
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1358_bodyStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
                    // The row repeater and service map readers also use Read273_PaneBodyStyleType
                    // for bodyStyle. The same attribute text therefore gives the same result, or
                    // the same failure, in all three element types.
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1362_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // This attribute is matched through the id1362_Item name, the same field the
                    // row repeater and service map readers use for
                    // alwaysShowPrimaryHelpExplanation.
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1468_layout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).layout = Read1949_CustomLayoutType(Reader.Value);
                    // Among the four readers in this file, only the tab reads a layout attribute,
                    // and it converts the text through Read1949_CustomLayoutType.
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id3673_supportResponsiveLayout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1451_snippetReference && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).snippetReference = Reader.Value;
                    // snippetReference is stored verbatim. It is not resolved or checked while the
                    // tab is read.
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id3006_isScopeRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isScopeRelevant is a plain boolean without a Specified flag. The Scopes
                    // child read further down is stored separately and is not compared with it.
                    paramsRead[20] = true;
                }
                else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1006_navigationItemId && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((TabType)o).navigationItemId = Reader.Value;
                    paramsRead[22] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Reached for attributes in another namespace, such as xsi:type or a prefixed
                    // attribute, and for names the tab does not define. The tab's fields are not
                    // touched and the loop moves on to the next attribute. The list of names in
                    // the string is only used for the report; matching never reads it.
                    UnknownNode((object)o, ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :navigationItemId");
                }
            }
            // If this step were left out, IsEmptyElement below would be asked of an attribute node
            // and report false, and a self-closing tab would wrongly take the ReadStartElement
            // path.
            Reader.MoveToElement();
            // Example: for <Tab id="t1" columns="2"/> the attribute loop sets id to t1, columns to
            // 2 and columnsSpecified to true. This branch then returns a tab with an empty
            // PaneContainer list, while Header, Scopes, Visible and the other children stay null.
            if (Reader.IsEmptyElement) {
                // Skip moves past the self-closing tag, so the caller's loop sees the node that
                // follows the tab.
                Reader.Skip();
                return ((TabType)o);
            }
            // When the element is not empty, this moves past the start tag and into the tab's
            // children.
            Reader.ReadStartElement();
            // MoveToContent steps over whitespace and comments, so the loop starts on a child
            // element or on the tab's end tag. For <Tab id="t1"></Tab> it lands on the end tag and
            // the loop body never runs.
            Reader.MoveToContent();
            int whileIterations5 = 0;
            // The iteration counter and the ReaderCount baseline belong to this loop alone. Nested
            // Read calls for children keep their own pair and do not disturb this one.
            int readerCount5 = ReaderCount;
            // EndElement here can only be the tab's own end tag, because every branch below
            // consumes a whole child element, the child's end tag included. None means the input
            // has run out.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is expected in the base namespace held by id743_Item, while all
                    // other children use id768_Item. A PropertyBag written in the view namespace
                    // therefore goes to UnknownNode and leaves the tab's PropertyBag null.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        ((TabType)o).PropertyBag = Read596_PropertyBagType(false, true);
                        // The slot is set after the read succeeds, so a second PropertyBag fails
                        // the flag test and is reported as unknown. The first one is kept, not
                        // replaced.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1368_Header && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((TabType)o).Header = Read66_PaneHeaderType(false, true);
                        // Example: for children <Header/><Header/>, the first fills Header and
                        // sets slot 3. The second fails the slot test, matches no other branch by
                        // name, and goes to UnknownNode, so the first Header stays.
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1369_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((TabType)o).PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        // PrimaryHelpExplanation and Visible are both read by
                        // Read67_DependentPropertyType. Only the element name tells them apart,
                        // and each has its own slot, 4 and 21.
                        paramsRead[4] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1336_PaneContainer && (object) Reader.NamespaceURI == (object)id768_Item) {
                        // The list is never null here, and PaneContainer has no paramsRead guard,
                        // so every PaneContainer child is appended in document order.
                        if ((object)(a_core_1_0_PaneContainer) == null) Reader.Skip();
                        else a_core_1_0_PaneContainer.Add(Read457_PaneContainerType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3011_Scopes && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((TabType)o).Scopes = Read1415_ScopesType(false, true);
                        // Scopes takes slot 6 and is read once. The isScopeRelevant attribute read
                        // above has no effect on whether this child is accepted.
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id1013_Visible && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((TabType)o).Visible = Read67_DependentPropertyType(false, true);
                        // Visible uses slot 21, the gap left between the attribute slots 20 and
                        // 22.
                        paramsRead[21] = true;
                    }
                    else {
                        // Handles child elements whose name or namespace is not listed above, and
                        // repeats of single-valued children. Whatever the tab already holds stays
                        // as it is, and the loop goes on.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                    }
                }
                else {
                    // A text node directly inside the tab takes this path. It is reported with the
                    // same list of expected names and never stored, so the tab gets no property
                    // from it.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                // After each child this steps over whitespace and comments, so the while test sees
                // either the next child or the tab's end tag.
                Reader.MoveToContent();
                // This guards against a loop pass that consumed nothing from the reader.
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the tab's closing tag, so the reader is left on whatever follows the tab,
            // which is what the caller expects.
            ReadEndElement();
            // On this path, as on the self-closing one, the returned tab always has a non-null
            // PaneContainer list, empty or filled in document order.
            return (TabType)o;
        }

        /// <summary>
        /// Reads one RowRepeaterType element. It has the same entry and exit positions, xsi:type
        /// and xsi:nil rules as the other Read methods in this class.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.RowRepeaterType Read411_RowRepeaterType(bool isNullable, bool checkType) {
            // Only read when checkType is set. A missing xsi:type is accepted as this type. Any
            // other xsi:type throws below, so derived types are not accepted here.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // isNull stays false unless ReadNull is called and finds the element nil. With
            // isNullable false this method therefore always returns an object or throws.
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType) {
                // Names are compared by reference, not by value. This matches only when both
                // strings come from the reader's name table, so a name built some other way never
                // matches even if the text is equal.
                if (((object)(xsiType) != (object)(null))) {
                    // The type name must equal id460_RowRepeaterType and the namespace must equal
                    // id768_Item. Failing either one is enough to throw, so the right name in a
                    // different namespace is still rejected.
                    if ((((object)(xsiType.Name) != (object)(id460_RowRepeaterType)) 
                                || ((object)(xsiType.Namespace) != (object)(id768_Item)))) {
                        // The exception is built from the qualified name and thrown before the
                        // object exists, so no partly read row repeater reaches the caller.
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // A nil element yields null with no attributes or children read, so the caller gets no
            // empty object.
            if (isNull) {
                // The type test above already ran, so a nil element with a wrong xsi:type throws
                // instead of reaching this return.
                return null;
            }
            // The two lists are created before parsing, so an element with no anchors or
            // containers still gives empty lists, never null.
            RowRepeaterType o = new RowRepeaterType();
            if (o.StableAnchor == null) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // member and member0 are further references to the two list properties, not copies.
            // Appends in the child loop therefore land in o.StableAnchor and o.PaneContainer.
            System.Collections.Generic.List<FlexBaseAnchorType> member = o.StableAnchor;
            
            if (o.PaneContainer == null) {
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            System.Collections.Generic.List<PaneContainerType> member0 = o.PaneContainer;
            
            // One flag per slot keeps single-valued attributes and children to one read each. A
            // repeated one fails its flag check and falls through to UnknownNode instead of
            // overwriting. Some slots, such as 5 and 24, are never set here, so the size follows
            // slot numbering, not the count of names.
            bool[] paramsRead = new bool[30];
            // Slots 1, 2, 11 to 22 and 25 to 29 belong to attributes. Slots 0, 3, 4, 6 to 10 and
            // 23 belong to single-valued children. Slots 5 and 24 are never set, because
            // StableAnchor and PaneContainer are read without a guard.
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched in the empty namespace set by id2_Item. The same local
                // name with a prefix goes to UnknownNode.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id681_id)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // id is stored as given. Nothing here checks that it is unique among the other
                    // nodes of the document.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with
                    // surrounding whitespace allowed. Anything else throws FormatException and
                    // aborts the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag records that the attribute was present, so absence stays
                    // distinguishable from false. The booleans with no such flag keep their
                    // default when absent.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(id1358_bodyStyle)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The text goes through the enum reader; a value it does not know fails there,
                    // not here.
                    o.bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(id1359_fixedHeight)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // System.Xml.XmlConvert.ToInt32 throws on non-numeric text and on values outside Int32,
                    // for example 2147483648. Negative values pass unchanged.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // Marks fixedHeight as given, so 0 from the file is distinct from "not set".
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(id1135_persHidden)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // persHidden and persDisabled have no Specified flag. When absent, they keep
                    // the value the new object started with.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(id1360_persDisabled)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(id1362_Item)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // This is the row repeater's copy of the attribute the tab also reads through
                    // id1362_Item. Here it sits in slot 15 instead of the tab's slot 16, so slot
                    // numbers differ between readers and must not be copied from one to another.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(Reader.LocalName) == (object)(id3002_isCollapsible)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // isCollapsible, isCollapsedInitially and autoExpand are read independently.
                    // Nothing here requires isCollapsedInitially to come with isCollapsible, or
                    // rejects any other combination.
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(Reader.LocalName) == (object)(id3003_isCollapsedInitially)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(Reader.LocalName) == (object)(id3004_autoExpand)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)(Reader.LocalName) == (object)(id3005_customStyle)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // customStyle is kept as raw text. It is not split or checked here.
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)(Reader.LocalName) == (object)(id3006_isScopeRelevant)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)(Reader.LocalName) == (object)(id3007_SupportedModes)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // The whole attribute text is handed to Read1420_ExecutionModes in one piece.
                    // How that text becomes a SupportedModes value is decided there.
                    o.SupportedModes = Read1420_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)(Reader.LocalName) == (object)(id3008_isMachineLearningPane)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // isMachineLearningPane is a plain boolean. It does not change which
                    // attributes or children are accepted in this method.
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[25] && ((object)(Reader.LocalName) == (object)(id1449_columns)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // columns and rows have no Specified flag, so an explicit 0 and an absent
                    // attribute look the same afterwards.
                    o.columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object)(Reader.LocalName) == (object)(id1244_rows)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // rows follows the same rules as columns: Int32 text only, and no Specified
                    // flag.
                    o.rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object)(Reader.LocalName) == (object)(id720_orientation)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // orientation is converted by Read312_OrientationType. No other reader in this
                    // file has this attribute.
                    o.orientation = Read312_OrientationType(Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object)(Reader.LocalName) == (object)(id1356_separator)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // separator is a boolean like the others. Its flag slot is 28 and is unrelated
                    // to the service map's use of slot 28 for columns.
                    o.separator = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[28] = true;
                }
                else if (!paramsRead[29] && ((object)(Reader.LocalName) == (object)(id985_listBinding)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // listBinding is stored as raw text. The binding it names is not resolved
                    // while the row repeater is read.
                    o.listBinding = Reader.Value;
                    paramsRead[29] = true;
                }
                else {
                    // Namespace declarations are attributes to the reader too. They are skipped so
                    // an xmlns never counts as unknown content.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // UnknownNode reports through the serializer's unknown-node handling. The
                        // text lists the expected attribute names for that report, and the read
                        // goes on.
                        UnknownNode(((object)(o)), @":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :columns, :rows, :orientation, :separator, :listBinding");
                    }
                }
            }
            // Moves back from the last attribute to the element itself. IsEmptyElement and Skip
            // must see the element node, not an attribute.
            Reader.MoveToElement();
            // A self-closing element has no end tag for ReadEndElement to consume, so it is
            // skipped and the object is returned with attribute values only.
            if (Reader.IsEmptyElement) {
                // Example: for <RowRepeater id="r" rows="4"/> this returns id r, rows 4, columns
                // at its starting value, and empty StableAnchor and PaneContainer lists.
                Reader.Skip();
                return o;
            }
            // Consumes the start tag and leaves the reader on the first node inside the row
            // repeater.
            Reader.ReadStartElement();
            // Skips whitespace, comments and processing instructions so the loop starts on an
            // element or the end tag.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // CheckReaderCount compares this count on each pass and stops a loop in which the
            // reader no longer moves forward. The baseline must be taken before the loop starts.
            int readerCount0 = ReaderCount;
            // None ends the loop too, so truncated input stops here and the missing end tag fails
            // in ReadEndElement.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Everything else goes straight to the
                // final else branch.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in id743_Item, the other children in id768_Item. A
                    // PropertyBag in the wrong namespace counts as unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(id743_Item))) {
                        // Children are read with isNullable false and checkType true. The child
                        // reader checks the child's xsi:type, and no nil check is made for the
                        // child.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(id1368_Header)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Header = Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1369_PrimaryHelpExplanation)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // PrimaryHelpExplanation, Visible and RowVisible all go through
                        // Read67_DependentPropertyType. Only their element names and slots 4, 6
                        // and 23 keep them apart.
                        o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id633_StableAnchor)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // The list was just assigned, so the skip path is not taken here. It would
                        // consume the whole subtree without reading it.
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each StableAnchor is read by Read83_FlexBaseAnchorType and appended.
                            // With no slot guard, any number of anchors is accepted and kept in
                            // file order, duplicates included.
                            member.Add(Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(id1013_Visible)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(id3009_DragDropHandlers)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // DragDropHandlers is single-valued in slot 7. A second one is reported as
                        // unknown and the first one kept.
                        o.DragDropHandlers = Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(id3010_DropTargetDefinitions)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // DropTargetDefinitions is read once through
                        // Read1488_UXDropTargetDefinitionsType into slot 8.
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(id3011_Scopes)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        o.Scopes = Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(id3012_SupportedDevices)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // SupportedDevices is a child element here, while SupportedModes above is
                        // an attribute. The two are read by different methods and never compared.
                        o.SupportedDevices = Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object)(Reader.LocalName) == (object)(id1455_RowVisible)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // RowVisible takes slot 23, which lies between the attribute slots 22 and
                        // 25.
                        o.RowVisible = Read67_DependentPropertyType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1336_PaneContainer)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Pane containers and stable anchors may be mixed in any order. Each
                            // list keeps only the order of its own elements, so their relative
                            // order across the two lists is lost.
                            member0.Add(Read457_PaneContainerType(false, true));
                        }
                    }
                    else {
                        // Reached for child elements with an unexpected name or namespace, and for
                        // repeats of single-valued children already read.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowVisible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer");
                    }
                }
                else {
                    // Non-element content such as text or CDATA between children is reported too,
                    // not kept.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Header, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowVisible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainer");
                }
                // Moves past ignorable nodes after each child so the loop test sees the next
                // element or the end tag.
                Reader.MoveToContent();
                // The check is given this loop's own counter and baseline by reference, so it can
                // update them between passes.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag; the reader must be positioned on it, otherwise this
            // throws.
            ReadEndElement();
            // The reader now sits after the row repeater's end tag. Both lists are non-null, and
            // single-valued children that did not appear are null.
            return o;
        }

        /// <summary>
        /// Reads one ServiceMapType element. Attributes come first, then ServiceMapGroup and other
        /// children in any order.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ServiceMapType Read454_ServiceMapType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // The nil check runs before the type test below, but the null return comes after
                // it. A nil map carrying a foreign xsi:type therefore throws rather than returning
                // null.
                isNull = this.ReadNull();
            }
            // The rules here match the pane reader: an absent xsi:type is accepted, and any other
            // type than this one, derived types included, throws.
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)(xsiType.Name) != (object)(this.id430_ServiceMapType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // From here on the object exists, but an exception from any conversion below, for
            // example a bad fixedHeight, leaves the method without returning it.
            global::FENVETIX.LS.UI.Core.Model.ServiceMapType o = new global::FENVETIX.LS.UI.Core.Model.ServiceMapType();
            // Both lists are created before any content is read, so an empty map yields two empty
            // lists rather than nulls.
            if ((((object)(o.StableAnchor)) == null)) {
                o.StableAnchor = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            }
            // stableAnchorList and serviceMapGroupList refer to the map's own lists, so items
            // added in the child loop appear on the returned map.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchorList = o.StableAnchor;
            if ((((object)(o.ServiceMapGroup)) == null)) {
                o.ServiceMapGroup = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType> serviceMapGroupList = o.ServiceMapGroup;
            // There are 30 slots. Slot 5 is the anchor list and slot 27 the group list; both take
            // repeats and are never marked.
            bool[] paramsRead = new bool[30];
            while (this.Reader.MoveToNextAttribute()) {
                // Each condition ends in && true, which never changes the result. Every test
                // reduces to a free slot, the local name and the empty namespace. The nested else
                // blocks try the names in the same order a flat else if chain would.
                if (((!(paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                            && ((bool)(true)))) {
                    // id uses slot 1 and is stored as raw text, as in the other readers.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                && ((bool)(true)))) {
                        // isOrphan and fixedHeight are the only attributes of the map that also
                        // set a Specified flag.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[11]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                    && ((bool)(true)))) {
                            // bodyStyle is converted by the same Read273_PaneBodyStyleType call
                            // that the tab and row repeater use.
                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (((!(paramsRead[12]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                        && ((bool)(true)))) {
                                // An out-of-range or non-numeric height throws, just as in the
                                // pane reader, and ends the read.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                // Because of this flag, fixedHeight="0" is distinct from an absent
                                // attribute, even though both leave fixedHeight at 0.
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (((!(paramsRead[13]) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                            && ((bool)(true)))) {
                                    // persHidden and persDisabled in slots 13 and 14 have no
                                    // Specified flag and keep their starting values when absent.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (((!(paramsRead[14]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                && ((bool)(true)))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[15]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                    && ((bool)(true)))) {
                                            // Matched through id1362_Item, the same field the tab
                                            // and row repeater use for this attribute.
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[16]) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                        && ((bool)(true)))) {
                                                // The map has two sets of collapse attributes:
                                                // isCollapsible and isCollapsedInitially here, and
                                                // collapseIconVisible and isInitiallyCollapsed
                                                // further down. Each goes to its own field, and none
                                                // is checked against another.
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[17]) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                            && ((bool)(true)))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[18]) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                && ((bool)(true)))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (((!(paramsRead[19]) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                    && ((bool)(true)))) {
                                                            // customStyle is kept as raw text in slot 19.
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (((!(paramsRead[20]) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                        && ((bool)(true)))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (((!(paramsRead[21]) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                            && ((bool)(true)))) {
                                                                    // SupportedModes passes the whole attribute text to
                                                                    // Read1420_ExecutionModes, as in the row repeater.
                                                                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (((!(paramsRead[22]) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                && ((bool)(true)))) {
                                                                        // isMachineLearningPane in slot 22 is a plain
                                                                        // boolean with no Specified flag.
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        if (((!(paramsRead[23]) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1363_collapseIconVisible)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                    && ((bool)(true)))) {
                                                                            // collapseIconVisible takes slot 23, which on the
                                                                            // row repeater belongs to the RowVisible child. The
                                                                            // slot numbering is local to each method.
                                                                            o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[23] = true;
                                                                        }
                                                                        else {
                                                                            if (((!(paramsRead[24]) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1364_isInitiallyCollapsed)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                        && ((bool)(true)))) {
                                                                                // isInitiallyCollapsed in slot 24 is stored
                                                                                // separately from isCollapsedInitially in slot 17. A
                                                                                // map may carry both with different values.
                                                                                o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[24] = true;
                                                                            }
                                                                            else {
                                                                                if (((!(paramsRead[25]) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1365_refreshIconVisible)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                            && ((bool)(true)))) {
                                                                                    // refreshIconVisible in slot 25 is independent of
                                                                                    // onRefreshClick. A handler may be given while the
                                                                                    // icon is hidden, or the other way round.
                                                                                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                    paramsRead[25] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!(paramsRead[26]) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1366_onRefreshClick)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                                && ((bool)(true)))) {
                                                                                        // The handler text is stored verbatim. An empty
                                                                                        // attribute gives an empty string.
                                                                                        o.onRefreshClick = this.Reader.Value;
                                                                                        paramsRead[26] = true;
                                                                                    }
                                                                                    else {
                                                                                        // The map has columns in slot 28 but no rows
                                                                                        // attribute. A rows attribute on a map is reported
                                                                                        // as unknown.
                                                                                        if (((!(paramsRead[28]) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1449_columns)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                                    && ((bool)(true)))) {
                                                                                            // columns has no Specified flag, so columns="0" and
                                                                                            // an absent attribute both leave 0. Text outside the
                                                                                            // Int32 range throws an OverflowException.
                                                                                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                            paramsRead[28] = true;
                                                                                        }
                                                                                        else {
                                                                                            // showtooltip takes slot 29, the last one, which
                                                                                            // sets the array size of 30.
                                                                                            if (((!(paramsRead[29]) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1456_showtooltip)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                                        && ((bool)(true)))) {
                                                                                                // The attribute name is lower case as written.
                                                                                                // showToolTip, for example, would not match and
                                                                                                // would be reported as unknown.
                                                                                                o.showtooltip = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                paramsRead[29] = true;
                                                                                            }
                                                                                            else {
                                                                                                // Namespace declarations are ignored rather than
                                                                                                // reported.
                                                                                                if (((bool)(!(this.IsXmlnsAttribute(this.Reader.Name))))) {
                                                                                                    // Reached for xsi attributes, prefixed attributes
                                                                                                    // and names the map does not define. Well-formed XML
                                                                                                    // cannot repeat an attribute name on one element, so
                                                                                                    // for attributes the slot flags rarely decide this
                                                                                                    // branch.
                                                                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation" +
                                                                                                            ", :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant" +
                                                                                                            ", :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed" +
                                                                                                            ", :refreshIconVisible, :onRefreshClick, :columns, :showtooltip");
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader returns from the attributes to the element before checking for emptiness.
            this.Reader.MoveToElement();
            // A self-closing map returns with its attributes only and two empty lists.
            if (this.Reader.IsEmptyElement) {
                // Example: <ServiceMap id="m" columns="3"/> returns a map with id m, columns 3,
                // and empty StableAnchor and ServiceMapGroup lists.
                this.Reader.Skip();
                return o;
            }
            // Consumes the map's start tag, so the loop below reads the map's children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            // The baseline is taken once, after the start tag, so the first pass is measured from
            // the map's first child.
            int readerCount6 = this.ReaderCount;
            // The loop ends at this element's end tag, or at the end of the input, which
            // ReadEndElement then rejects.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((bool)(this.Reader.NodeType != System.Xml.XmlNodeType.None)))) {
                if (((bool)(this.Reader.NodeType == System.Xml.XmlNodeType.Element))) {
                    // PropertyBag in slot 0 must be in the base namespace held by id743_Item. All
                    // other children of the map use id768_Item.
                    if (((!(paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) 
                                && ((bool)(true)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!(paramsRead[3]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                    && ((bool)(true)))) {
                            // Header in slot 3 is read once. A later Header goes to UnknownNode,
                            // and the first one stays.
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                        && ((bool)(true)))) {
                                // PrimaryHelpExplanation in slot 4 is read by the same method the
                                // map uses for Visible.
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Anchors repeat freely and are appended in document order.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    if ((stableAnchorList == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each anchor is read by Read83_FlexBaseAnchorType with
                                        // type checking and appended. With no slot guard, any
                                        // number is accepted.
                                        stableAnchorList.Add(this.Read83_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                                && ((bool)(true)))) {
                                        // Visible takes slot 6, the first slot after the unguarded
                                        // anchor list in slot 5.
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[7]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                                    && ((bool)(true)))) {
                                            // DragDropHandlers in slot 7 is read once through
                                            // Read1928_DragDropHandlersType.
                                            o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[8]) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                                        && ((bool)(true)))) {
                                                // DropTargetDefinitions in slot 8 is read once
                                                // through Read1488_UXDropTargetDefinitionsType.
                                                o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[9]) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                                            && ((bool)(true)))) {
                                                    // Scopes in slot 9 is read once. The isScopeRelevant
                                                    // attribute does not affect whether it is accepted.
                                                    o.Scopes = this.Read1415_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[10]) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                                                && ((bool)(true)))) {
                                                        // SupportedDevices in slot 10 is read once through
                                                        // Read1417_SupportedDeviceTypes.
                                                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Groups are unguarded too. Each ServiceMapGroup
                                                        // child adds one entry, in the order it appears, and
                                                        // duplicates are kept.
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id1457_ServiceMapGroup)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            // Example: for <ServiceMap><ServiceMapGroup
                                                            // id="a"/><StableAnchor/><ServiceMapGroup
                                                            // id="b"/></ServiceMap> the group list ends as a
                                                            // then b, and the anchor list holds one entry. The
                                                            // anchor between the groups does not change their
                                                            // order.
                                                            if ((serviceMapGroupList == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                // Each group is read with type checking, so a group
                                                                // carrying a foreign xsi:type aborts the whole map.
                                                                serviceMapGroupList.Add(this.Read453_ServiceMapGroupType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // Toolbar, Value and ContentType are not expected on
                                                            // a service map, so they end up here along with any
                                                            // other unknown element.
                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                                    "beron/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpE" +
                                                                    "xplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.s" +
                                                                    "ap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                                                                    ":DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitio" +
                                                                    "ns, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/" +
                                                                    "oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Ser" +
                                                                    "viceMapGroup");
                                                        }
                                                    }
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
                    // Text or other non-element nodes directly inside the map come here. The map
                    // gets no value from them.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpE" +
                            "xplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                            ".0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinit" +
                            "ions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                            "ServiceMapGroup");
                }
                // Moves over whitespace and comments so the while test sees the next child or the
                // map's end tag.
                this.Reader.MoveToContent();
                // This stops a pass that consumed no input from repeating without end.
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the map's closing tag. The caller then continues with whatever follows the
            // map.
            this.ReadEndElement();
            // The returned map always has non-null StableAnchor and ServiceMapGroup lists, and its
            // groups appear in document order.
            return o;
        }

        /// <summary>
        /// Reads one ServiceMapGroupType element. It is called for each ServiceMapGroup child of a
        /// service map and follows the same positioning and null rules.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType Read453_ServiceMapGroupType(bool isNullable, bool checkType) {
            // The service map reader calls this method with checkType true, so the xsi:type of
            // every group is looked up.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // The service map reader passes isNullable false, so this branch is skipped for
                // groups read from a map. Such a group is never null in the map's list.
                isNull = this.ReadNull();
            }
            // The group must either carry no xsi:type or exactly this type in the view namespace.
            if ((checkType && (!(xsiType == null)))) {
                // The name must be id431_ServiceMapGroupType and the namespace id768_Item. Either
                // mismatch throws.
                if ((((object)(xsiType.Name) != (object)(this.id431_ServiceMapGroupType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // A nil group returns before its Link list is created. This path is reached only
                // through callers that pass isNullable true.
                return null;
            }
            // A new group is built for each ServiceMapGroup element, so two groups with the same
            // id are two separate objects in the map's list.
            global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType o = new global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType();
            // The link list is created up front, so a group with no Link children has an empty
            // list.
            if ((((object)(o.Link)) == null)) {
                o.Link = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>();
            }
            // linkList is the group's own Link list, so each Link appended in the loop appears on
            // the returned group.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> linkList = o.Link;
            // Slot 5 is the link list and is never marked. The other slots guard single-valued
            // members.
            bool[] paramsRead = new bool[10];
            // A group knows four attributes, in slots 1, 2, 8 and 9. Slots 0 and 3 to 7 belong to
            // children.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                            && ((bool)(true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                && ((bool)(true)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // As in the other readers, only isOrphan records its presence.
                        // iconResource and onTitleClick stay null when absent.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[8]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1273_iconResource)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                    && ((bool)(true)))) {
                            // The icon resource and title-click handler are kept as raw strings
                            // with no checks.
                            o.iconResource = this.Reader.Value;
                            paramsRead[8] = true;
                        }
                        else {
                            if (((!(paramsRead[9]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1134_onTitleClick)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                        && ((bool)(true)))) {
                                // onTitleClick takes slot 9, the last one, so the array needs ten
                                // entries.
                                o.onTitleClick = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                // Any attribute other than the four expected and the namespace
                                // declarations is reported as unknown.
                                if (((bool)(!(this.IsXmlnsAttribute(this.Reader.Name))))) {
                                    // Reached for xsi attributes and for any other name.
                                    // Attributes such as columns or bodyStyle, which the map
                                    // accepts, are unknown on a group.
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :iconResource, :onTitleClick");
                                }
                            }
                        }
                    }
                }
            }
            // Returns to the element node so the emptiness test reads the group itself and not its
            // last attribute.
            this.Reader.MoveToElement();
            // A self-closing group returns with its attributes and an empty link list.
            if (this.Reader.IsEmptyElement) {
                // Example: <ServiceMapGroup id="g" iconResource="x"/> returns a group with id g,
                // iconResource x, an empty Link list, and null Title, Explanation, ScopeRules and
                // LoadRules.
                this.Reader.Skip();
                return o;
            }
            // Consumes the group's start tag and moves inside to its children.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            // This loop's counter and baseline are separate from the ones of the map loop that
            // called this method.
            int readerCount7 = this.ReaderCount;
            // The loop ends at the group's own end tag, because every branch consumes a whole
            // child including its end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((bool)(this.Reader.NodeType != System.Xml.XmlNodeType.None)))) {
                if (((bool)(this.Reader.NodeType == System.Xml.XmlNodeType.Element))) {
                    // PropertyBag in slot 0 must use the base namespace held by id743_Item. All
                    // other children of a group use id768_Item.
                    if (((!(paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) 
                                && ((bool)(true)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!(paramsRead[3]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id915_Title)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                    && ((bool)(true)))) {
                            // Title and Explanation are both read by Read67_DependentPropertyType
                            // and differ only by element name. Each is kept once, in slot 3 or
                            // slot 4.
                            o.Title = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1012_Explanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                        && ((bool)(true)))) {
                                o.Explanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Links are appended in document order, and repeats are kept.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1137_Link)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    if ((linkList == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each Link is read by Read329_LinkType with type checking
                                        // and appended. With no slot guard, repeated Link elements
                                        // are all kept.
                                        linkList.Add(this.Read329_LinkType(false, true));
                                    }
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1146_ScopeRules)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                                && ((bool)(true)))) {
                                        // ScopeRules in slot 6 is read once through
                                        // Read186_ScopeRulesType.
                                        o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[7]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1138_LoadRules)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) 
                                                    && ((bool)(true)))) {
                                            // LoadRules in slot 7 is read once through
                                            // Read188_LoadRulesType. A second LoadRules goes to
                                            // UnknownNode.
                                            o.LoadRules = this.Read188_LoadRulesType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // Any other child, or a second Title, Explanation,
                                            // ScopeRules or LoadRules, is reported here.
                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                    "beron/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/" +
                                                    "uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element nodes inside a group, such as text, come here and add nothing to
                    // the group.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                }
                // Steps over whitespace and comments so the loop test sees the next child or the
                // group's end tag.
                this.Reader.MoveToContent();
                // This guard stops the read if a pass through the loop consumed no input.
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the group's closing tag. This leaves the reader where the map loop expects
            // it, on the node after the group.
            this.ReadEndElement();
            // The group is returned to the map reader, which appends it to the map's
            // ServiceMapGroup list.
            return o;
        }
    }
}
