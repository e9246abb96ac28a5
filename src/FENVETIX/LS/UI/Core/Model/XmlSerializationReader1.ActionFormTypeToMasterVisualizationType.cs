/*
 * Four private readers of the partial XmlSerializationReader1 each turn one XML element into an
 * ActionFormType, SideCarViewPanelType, ViewType or MasterVisualizationType. Each one checks
 * xsi:type, honours xsi:nil when asked, builds the object with a non-null PaneContainer list and
 * walks its attributes. It then either skips a self-closing element or loops over the children
 * until the end tag. One bool array per call marks which attributes and children have been taken,
 * and each slot belongs to one member. Nested children go to other Read methods with isNullable
 * false and checkType true. Each reader starts on the element's start tag, and on its non-nil
 * paths it leaves the reader just past the element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one action form element into a new ActionFormType. With isNullable true, an
        /// element marked xsi:nil returns null. With checkType true, an xsi:type naming any other
        /// type throws before anything is built.
        /// </summary>
        private ActionFormType Read441_ActionFormType(bool isNullable, bool checkType) {
            // When checkType is false the xsi:type attribute is never looked up, so a foreign
            // xsi:type on the element is accepted without complaint.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            // isNull starts false, so when isNullable is false an xsi:nil marker is not consulted
            // and the element is read as an ordinary form.
            bool isNull = false;
            // ReadNull is the base class test for an xsi:nil marker on the current element, and
            // its result decides the early return below.
            if (isNullable) isNull = ReadNull();
            // The type check runs before the nil test, so a nil element that carries a foreign
            // xsi:type still throws rather than returning null.
            if (checkType) {
                // The empty statement is the accept branch. A missing xsi:type falls through, and
                // so does one whose Name and Namespace are the same instances as
                // id462_ActionFormType and id768_Item. Anything else reaches the throw.
                if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName) xsiType).Name == (object)id462_ActionFormType && (object) ((System.Xml.XmlQualifiedName) xsiType).Namespace == (object)id768_Item))
                    ;
                else
                    throw CreateUnknownTypeException(((System.Xml.XmlQualifiedName) xsiType));
            }
            // A nil form returns here, before the object and its PaneContainer list are created.
            if (isNull) return null;
            ActionFormType o;
            // The form is built only once both checks have passed. Any defaults the ActionFormType
            // constructor sets stay in place for attributes and children the element leaves out.
            o = new ActionFormType();
            // Because the list is created up front, callers can iterate PaneContainer without a
            // null check, even for a form that has no PaneContainer children.
            if (((ActionFormType)o).PaneContainer == null) ((ActionFormType)o).PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            // The local alias is the same list instance as o.PaneContainer, so appending to it in
            // the child loop fills the form directly.
            System.Collections.Generic.List<PaneContainerType> a_core_1_0_PaneContainer = ((ActionFormType)o).PaneContainer;
            // There are 27 slots because slots 23 to 26 cover the four attributes that only action
            // forms have.
            bool[] paramsRead = new bool[27];
            // MoveToNextAttribute visits each attribute once, namespace declarations included. It
            // returns false after the last one and leaves the reader on an attribute rather than
            // on the element.
            while (Reader.MoveToNextAttribute()) {
                // A branch matches only when three things hold: its slot is still unset, the local
                // name is the same string instance as the id field, and the namespace is the
                // instance held in id2_Item.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).id = Reader.Value;
                    // Setting slot 1 retires the id branch, so nothing after this can overwrite
                    // the form's id.
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((ActionFormType)o).isOrphanSpecified = true;
                    // isOrphanSpecified is set only after ToBoolean succeeds. A value such as
                    // True, which ToBoolean rejects because it is case-sensitive, aborts the read
                    // without marking the attribute present.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1449_columns && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((ActionFormType)o).columnsSpecified = true;
                    // columns="3" sets columns to 3 and columnsSpecified to true. ToInt32 accepts
                    // a sign and surrounding whitespace, so " -2 " gives -2, and no range is
                    // enforced.
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1244_rows && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((ActionFormType)o).rowsSpecified = true;
                    // rows mirrors columns: it is parsed with XmlConvert.ToInt32, flagged in
                    // rowsSpecified and tracked in slot 8. A text such as 1,000 throws a
                    // FormatException.
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3668_PaddingColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingColumnWidth = Reader.Value;
                    // The five padding attributes in slots 9 to 13 are stored as raw strings. No
                    // number or unit is parsed here, so a value like 12px arrives unchanged.
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id3669_PaddingRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingRowHeight = Reader.Value;
                    // PaddingRowHeight uses slot 10 and, like the other padding values, keeps an
                    // empty attribute as an empty string rather than null.
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id3670_PaddingLeftColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingLeftColumnWidth = Reader.Value;
                    // Slot 11 belongs to PaddingLeftColumnWidth. Slots 9 to 13 are numbered the
                    // same way in all four readers.
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3671_PaddingRightColumnWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingRightColumnWidth = Reader.Value;
                    // PaddingRightColumnWidth in slot 12 has no Specified companion, so an absent
                    // attribute leaves whatever the constructor set.
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id3672_PaddingFirstRowHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).PaddingFirstRowHeight = Reader.Value;
                    // PaddingFirstRowHeight closes the padding group at slot 13. Slot 14 follows
                    // with the first boolean attribute.
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1450_transparent && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).transparent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // transparent goes through XmlConvert.ToBoolean, so 1 and 0 work as well as
                    // true and false. No presence flag is recorded beside it.
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1358_bodyStyle && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
                    // The bodyStyle text is passed to Read273_PaneBodyStyleType for mapping to the
                    // enum. This branch only records slot 15 once that call returns.
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1362_Item && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The attribute name for alwaysShowPrimaryHelpExplanation is held in the field
                    // id1362_Item and is matched by instance like every other name.
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1468_layout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).layout = Read1949_CustomLayoutType(Reader.Value);
                    // layout is mapped by Read1949_CustomLayoutType. It is the second enum
                    // attribute after bodyStyle, and both store the converted value directly.
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id3673_supportResponsiveLayout && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // supportResponsiveLayout in slot 18 is another bare boolean with no presence
                    // flag.
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1451_snippetReference && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).snippetReference = Reader.Value;
                    // snippetReference is kept as the attribute's text. Nothing here resolves or
                    // checks what it refers to.
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id3006_isScopeRelevant && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isScopeRelevant ends, at slot 20, the run of attributes that all four
                    // readers share. The slots after 20 mean different things in each reader.
                    paramsRead[20] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).name = Reader.Value;
                    // Here name takes slot 23. The master reader uses 23 for useAsCardView, and
                    // the side panel reader keeps name in 22. For name="Edit" rows="3", slots 23
                    // and 8 end up set.
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id1584_onCancelActionForm && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).onCancelActionForm = Reader.Value;
                    // onCancelActionForm is stored as plain text, with slot 24 as its once-only
                    // marker.
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id1580_preferredWidth && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).preferredWidth = Reader.Value;
                    // preferredWidth stays a string like the padding values, so no numeric check
                    // happens at read time.
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id1581_preferredHeight && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((ActionFormType)o).preferredHeight = Reader.Value;
                    // preferredHeight is the last attribute with its own branch, and this slot 26
                    // is the top index of the 27-slot array.
                    paramsRead[26] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Attributes that other readers know, such as preloadPanel, navigationItemId
                    // or customStyle, are not matched on an action form and end up here.
                    UnknownNode((object)o, ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :name, :onCancelActionForm, :preferredWidth, :preferredHeight");
                }
            }
            // MoveToElement returns from the last attribute to the element. Without it,
            // IsEmptyElement and ReadStartElement would act on an attribute node.
            Reader.MoveToElement();
            // A self-closing action form is returned carrying only its attributes and an empty
            // PaneContainer list.
            if (Reader.IsEmptyElement) {
                // Skip is used here because a self-closing tag has no end tag for ReadEndElement
                // to consume.
                Reader.Skip();
                return ((ActionFormType)o);
            }
            // ReadStartElement consumes the start tag, leaving the reader on the first child or on
            // the end tag.
            Reader.ReadStartElement();
            // MoveToContent passes over whitespace and comments, so a form that holds only
            // whitespace goes straight to its end tag and the loop body never runs.
            Reader.MoveToContent();
            // whileIterations6 and readerCount6 are this loop's own progress counters. They are
            // passed by reference to CheckReaderCount on each pass.
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            // The loop stops on the form's end tag, or when the reader reports no current node.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                // Only elements are matched by name. Any other content node is handed to
                // UnknownNode in the else branch.
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is checked against the id743_Item namespace, while the other
                    // children use id768_Item. A PropertyBag in the other namespace goes to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        ((ActionFormType)o).PropertyBag = Read596_PropertyBagType(false, true);
                        // A second PropertyBag finds slot 0 already set and is treated as unknown,
                        // so the first one is kept.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1368_Header && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((ActionFormType)o).Header = Read66_PaneHeaderType(false, true);
                        // Read66_PaneHeaderType receives isNullable false and checkType true,
                        // which asks it to verify xsi:type without looking for xsi:nil.
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1369_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((ActionFormType)o).PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        // PrimaryHelpExplanation, Title and PreventDisplay all go through
                        // Read67_DependentPropertyType but keep separate slots 4, 21 and 22.
                        paramsRead[4] = true;
                    }
                    else if ((object)Reader.LocalName == (object)id1336_PaneContainer && (object) Reader.NamespaceURI == (object)id768_Item) {
                        // Because there is no once-only guard, any number of PaneContainer
                        // children are collected in document order.
                        if ((object)(a_core_1_0_PaneContainer) == null) Reader.Skip();
                        else a_core_1_0_PaneContainer.Add(Read457_PaneContainerType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3011_Scopes && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((ActionFormType)o).Scopes = Read1415_ScopesType(false, true);
                        // Scopes takes slot 6. Slot 5, which sits between PrimaryHelpExplanation
                        // and Scopes, is never set in this reader.
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id915_Title && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((ActionFormType)o).Title = Read67_DependentPropertyType(false, true);
                        // Title is an action form child here. The view reader puts Visible in the
                        // same slot 21 instead.
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1585_PreventDisplay && (object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((ActionFormType)o).PreventDisplay = Read67_DependentPropertyType(false, true);
                        // Of the four readers, only the action form reader accepts PreventDisplay,
                        // which it tracks in slot 22.
                        paramsRead[22] = true;
                    }
                    else {
                        // Every unmatched element lands here, including a repeat of a once-only
                        // child such as a second Title. It is reported with this list of expected
                        // names.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreventDisplay");
                    }
                }
                else {
                    // Text directly inside the form is reported with the same expected list as an
                    // unmatched element.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PreventDisplay");
                }
                // After each child is consumed, MoveToContent skips trailing whitespace so that
                // the next loop test sees real content.
                Reader.MoveToContent();
                // Each pass through the loop has to consume input, otherwise CheckReaderCount
                // reports it.
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // This consumes the end tag, so the reader is left on the form's next sibling.
            ReadEndElement();
            // The returned form holds every PaneContainer found, in document order, and the first
            // occurrence of each once-only member.
            return (ActionFormType)o;
        }
        
        /// <summary>
        /// Reads a side panel. It has the same layout attributes and children as the action form,
        /// without onCancelActionForm or PreventDisplay. The name attribute moves to slot 14.
        /// </summary>
        private SideCarViewPanelType Read442_SideCarViewPanelType(bool isNullable, bool checkType) {
            // GetXsiType returns the qualified name from an xsi:type attribute, or null when the
            // element carries none.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // This is the same nil handling as in the action form reader, written as an explicit
            // comparison. Only isNullable true looks for xsi:nil.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // checkType with a null xsiType means no xsi:type was given, which is accepted, so
            // only an attribute that is present gets compared.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // This is a reference comparison of the atomized names. A differing xsi:type
                // throws even when the element is nil.
                if ((((object)(xsiType.Name) != (object)(this.id463_SideCarViewPanelType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    // CreateUnknownTypeException builds the exception from the offending qualified
                    // name. Throwing it ends the read with nothing returned.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil test follows the type test, in the same order as the other three readers.
            if ((isNull == true)) {
                return null;
            }
            // The panel is built only after both checks. Attributes the element leaves out keep
            // the values the SideCarViewPanelType constructor gives them.
            SideCarViewPanelType o = new SideCarViewPanelType();
            // PaneContainer is never left null, even for an empty panel.
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            // a4 is the same list instance as o.PaneContainer, so appending to it in the child
            // loop fills the panel.
            System.Collections.Generic.List<PaneContainerType> a4 = o.PaneContainer;
            // The size 24 covers index 23, preloadPanel. Here name uses index 22 and Title index
            // 21, so the indices do not line up with the other two readers and must not be copied
            // across.
            bool[] paramsRead4 = new bool[24];
            // Attributes arrive in document order, but each branch matches by name, so the order
            // in which they are written does not matter.
            while (this.Reader.MoveToNextAttribute()) {
                // Slot 1 takes the id attribute. Slots 1, 2 and 7 to 20 hold the same attributes
                // in all four readers.
                if (((paramsRead4[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is kept as raw text, so id="" gives an empty string, not null.
                    o.id = this.Reader.Value;
                    paramsRead4[1] = true;
                }
                else {
                    if (((paramsRead4[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Boolean parsing accepts only "true", "false", "1" or "0". Other text
                        // aborts the read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead4[2] = true;
                    }
                    else {
                        if (((paramsRead4[7] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1449_columns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // A non-numeric value or one outside Int32 throws. There is no range
                            // check.
                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            // columnsSpecified becomes true only after a successful parse. For
                            // columns="4" the panel gets 4 and the flag.
                            o.columnsSpecified = true;
                            paramsRead4[7] = true;
                        }
                        else {
                            if (((paramsRead4[8] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1244_rows)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // rows="+2" parses to 2, because XmlConvert.ToInt32 accepts a
                                // leading sign. The text 2.0 would throw.
                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.rowsSpecified = true;
                                paramsRead4[8] = true;
                            }
                            else {
                                if (((paramsRead4[9] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id3668_PaddingColumnWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // PaddingColumnWidth is stored as written, whether the text is
                                    // 10 or 10px, because no conversion is applied.
                                    o.PaddingColumnWidth = this.Reader.Value;
                                    paramsRead4[9] = true;
                                }
                                else {
                                    if (((paramsRead4[10] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id3669_PaddingRowHeight)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // PaddingRowHeight in slot 10 follows the same raw-string
                                        // rule.
                                        o.PaddingRowHeight = this.Reader.Value;
                                        paramsRead4[10] = true;
                                    }
                                    else {
                                        if (((paramsRead4[11] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3670_PaddingLeftColumnWidth)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.PaddingLeftColumnWidth = this.Reader.Value;
                                            paramsRead4[11] = true;
                                        }
                                        else {
                                            if (((paramsRead4[12] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3671_PaddingRightColumnWidth)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.PaddingRightColumnWidth = this.Reader.Value;
                                                paramsRead4[12] = true;
                                            }
                                            else {
                                                if (((paramsRead4[13] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3672_PaddingFirstRowHeight)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.PaddingFirstRowHeight = this.Reader.Value;
                                                    paramsRead4[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead4[14] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1450_transparent)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        // transparent="0" gives false, and transparent="yes"
                                                        // throws a FormatException from
                                                        // XmlConvert.ToBoolean.
                                                        o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead4[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead4[15] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // bodyStyle is passed as raw text to
                                                            // Read273_PaneBodyStyleType, the same enum reader
                                                            // the other three readers use.
                                                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                                                            paramsRead4[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead4[16] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                // alwaysShowPrimaryHelpExplanation is matched
                                                                // through id1362_Item and parsed like the other
                                                                // booleans.
                                                                o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead4[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead4[17] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1468_layout)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // layout goes through Read1949_CustomLayoutType, and
                                                                    // slot 17 is set only once that call returns.
                                                                    o.layout = this.Read1949_CustomLayoutType(this.Reader.Value);
                                                                    paramsRead4[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead4[18] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3673_supportResponsiveLayout)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead4[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead4[19] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1451_snippetReference)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            // snippetReference is kept as the attribute's exact
                                                                            // text.
                                                                            o.snippetReference = this.Reader.Value;
                                                                            paramsRead4[19] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead4[20] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                // isScopeRelevant in slot 20 is the last attribute
                                                                                // that all four readers have in common.
                                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead4[20] = true;
                                                                            }
                                                                            else {
                                                                                // name is tracked at index 22 in this reader, not 23
                                                                                // as in the other two.
                                                                                if (((paramsRead4[22] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    o.name = this.Reader.Value;
                                                                                    paramsRead4[22] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead4[23] == false) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3826_preloadPanel)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        // preloadPanel has no Specified flag, so an explicit
                                                                                        // false and an absent attribute give the same value.
                                                                                        o.preloadPanel = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        paramsRead4[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Namespace declarations are ignored rather than
                                                                                        // reported.
                                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                            // This is the expected-name list for the report
                                                                                            // only, and it must match the attribute branches
                                                                                            // above.
                                                                                            this.UnknownNode(((object)(o)), @":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :name, :preloadPanel");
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
            // Returns to the element node before the empty check and ReadStartElement.
            this.Reader.MoveToElement();
            // A self-closing panel is consumed whole. The list stays empty and the other children
            // stay unset.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // After the start tag the reader sits on the panel's first child. If the panel is
            // written with a separate end tag and no content, it sits directly on that end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations4 and readerCount4 start at zero and at the current ReaderCount, and
            // CheckReaderCount updates both by reference.
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            // The loop runs once for each child or stray content node and stops on the panel's end
            // tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace. All other panel children
                    // are matched in id768_Item.
                    if (((paramsRead4[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Read596_PropertyBagType is called with isNullable false and checkType
                        // true, so these arguments ask for a type check but no nil check.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead4[0] = true;
                    }
                    else {
                        if (((paramsRead4[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            // Header is read once. Slot 3 then sends any later Header to
                            // UnknownNode.
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead4[3] = true;
                        }
                        else {
                            if (((paramsRead4[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                // PrimaryHelpExplanation and Title both use
                                // Read67_DependentPropertyType, with separate slots 4 and 21.
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead4[4] = true;
                            }
                            else {
                                // Every PaneContainer occurrence is appended, and there is no
                                // once-only flag.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    if ((a4 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each container is read by Read457_PaneContainerType and
                                        // appended, so three PaneContainer children give a list of
                                        // three in the same order.
                                        a4.Add(this.Read457_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead4[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        // Scopes is read by Read1415_ScopesType into slot 6. This
                                        // reader never uses slot 5.
                                        o.Scopes = this.Read1415_ScopesType(false, true);
                                        paramsRead4[6] = true;
                                    }
                                    else {
                                        if (((paramsRead4[21] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id915_Title)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            o.Title = this.Read67_DependentPropertyType(false, true);
                                            paramsRead4[21] = true;
                                        }
                                        else {
                                            // Title is the last known child here. Enabled,
                                            // FunctionBar and any repeat of a single child are
                                            // reported and skipped.
                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text directly inside the panel is reported and consumed.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title");
                }
                // MoveToContent after each child skips the whitespace and comments between panel
                // children.
                this.Reader.MoveToContent();
                // The progress check must stay after MoveToContent so that it measures a full
                // iteration.
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the panel's end tag, leaving the reader at the next sibling or the parent's
            // end tag.
            this.ReadEndElement();
            // The panel returns with its attributes, its once-only children and every
            // PaneContainer in document order.
            return o;
        }
        
        /// <summary>
        /// Reads a view. In place of name it takes navigationItemId as an attribute, and in place
        /// of Title it takes a Visible child element.
        /// </summary>
        private ViewType Read443_ViewType(bool isNullable, bool checkType) {
            // xsiType is taken from the element only when the caller asks for a type check.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Nil detection is opt-in: ReadNull looks at xsi:nil only when isNullable is true.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // The comparison happens only for an xsi:type that is present. An element without one
            // passes regardless of checkType.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // The view type belongs to the view namespace (id768_Item) rather than the change
                // namespace used by the dashboard and facet types. An xsi:type that qualifies it
                // with the change namespace is rejected.
                if ((((object)(xsiType.Name) != (object)(this.id465_ViewType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    // The exception carries the rejected xsi:type, so the caller can see which
                    // type was found.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Because the type check has already run, a nil view with a mismatching xsi:type
            // throws instead of reaching this null return.
            if ((isNull == true)) {
                return null;
            }
           
			// The ViewType is created only after the nil and type checks pass. Attributes the
			// element leaves out keep its constructor values.
			ViewType o = new ViewType();
           
			   // The list is attached to the view before any content is read. Pane containers are
			   // added through this same reference, so they appear on o.PaneContainer without a
			   // second assignment.
			   if ((o.PaneContainer == null)){
                o.PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            }
            // The explicit cast yields the same list object that o.PaneContainer holds, and that
            // list is what the child loop appends to.
            System.Collections.Generic.List<PaneContainerType> paneContainers = ((System.Collections.Generic.List<PaneContainerType>)(o.PaneContainer));
            // There are 24 slots shared by attributes and child elements. Slots 0, 3, 4, 6 and 21
            // track elements and the rest track attributes. Slot 5 is never set. A new member
            // needs its own unused index, because reusing one would make the second member look as
            // if it were already read.
            bool[] paramsRead = new bool[24];
            // Any attribute not listed below, other than a namespace declaration, ends in
            // UnknownNode with the view's expected list.
            while (this.Reader.MoveToNextAttribute()) {
                // Attribute names are compared by object reference, not by string content. This
                // only matches when the id fields hold the same string instances that the reader
                // hands back, meaning names atomized in the reader's name table. An equal but
                // separately built string would never match.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The view id is copied as text, and nothing here checks it against the ids of
                    // other views.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                        // trimming whitespace. Any other value throws a FormatException and aborts
                        // the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag is what tells a missing isOrphan apart from an
                        // explicit false. Without it, the default false would be indistinguishable
                        // from a written value.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[7] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1449_columns)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            // System.Xml.XmlConvert.ToInt32 throws on non-numeric text and throws an
                            // OverflowException on values outside the Int32 range, for example
                            // 2147483648. The flag below is set only after the conversion
                            // succeeds.
                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            // For columns="2" the view gets columns 2 and columnsSpecified true. A
                            // missing columns attribute leaves the flag false.
                            o.columnsSpecified = true;
                            paramsRead[7] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1244_rows)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                // rows is parsed the same way as columns and has its own Specified
                                // flag and slot 8.
                                o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.rowsSpecified = true;
                                paramsRead[8] = true;
                            }
                            else {
                                if (((paramsRead[9] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id3668_PaddingColumnWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                    // PaddingColumnWidth is kept as the written text, so any unit
                                    // or number format passes through unchanged.
                                    o.PaddingColumnWidth = this.Reader.Value;
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3669_PaddingRowHeight)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                        o.PaddingRowHeight = this.Reader.Value;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id3670_PaddingLeftColumnWidth)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                            o.PaddingLeftColumnWidth = this.Reader.Value;
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3671_PaddingRightColumnWidth)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                // PaddingRightColumnWidth keeps an empty attribute
                                                // as an empty string.
                                                o.PaddingRightColumnWidth = this.Reader.Value;
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id3672_PaddingFirstRowHeight)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                    o.PaddingFirstRowHeight = this.Reader.Value;
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead[14] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1450_transparent)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                        // transparent, alwaysShowPrimaryHelpExplanation,
                                                        // supportResponsiveLayout and isScopeRelevant have
                                                        // no Specified flag. When the attribute is absent,
                                                        // each keeps whatever value the ViewType constructor
                                                        // gave it.
                                                        o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[15] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                            // The raw attribute text is passed to the enum
                                                            // parser for the body style. A value that parser
                                                            // does not know ends the read with its exception
                                                            // rather than being skipped.
                                                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[16] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                // alwaysShowPrimaryHelpExplanation is found through
                                                                // the name field id1362_Item and stored as a plain
                                                                // bool.
                                                                o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[17] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1468_layout)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                    // The layout attribute is mapped to the custom
                                                                    // layout enum in the same way, so an unknown layout
                                                                    // name fails the whole view.
                                                                    o.layout = this.Read1949_CustomLayoutType(this.Reader.Value);
                                                                    paramsRead[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[18] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3673_supportResponsiveLayout)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                        // supportResponsiveLayout="1" sets true, because
                                                                        // XmlConvert.ToBoolean treats 1 as true.
                                                                        o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[19] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1451_snippetReference)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                            // snippetReference is stored as the raw attribute
                                                                            // text.
                                                                            o.snippetReference = this.Reader.Value;
                                                                            paramsRead[19] = true;
                                                                        }
                                                                        else {
                                                                            if (((paramsRead[20] == false) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[20] = true;
                                                                            }
                                                                            else {
                                                                                if (((paramsRead[22] == false) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1006_navigationItemId)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                    // navigationItemId takes slot 22. The action form
                                                                                    // reader uses that slot for its PreventDisplay
                                                                                    // child, and the side panel reader uses it for name.
                                                                                    o.navigationItemId = this.Reader.Value;
                                                                                    paramsRead[22] = true;
                                                                                }
                                                                                else {
                                                                                    if (((paramsRead[23] == false) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                                                                                        // customStyle in slot 23 is a string attribute that
                                                                                        // only the view reader accepts.
                                                                                        o.customStyle = this.Reader.Value;
                                                                                        paramsRead[23] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Namespace declarations are ordinary attributes to
                                                                                        // the reader and must be let through silently.
                                                                                        // Otherwise every xmlns on the element would be
                                                                                        // reported as unknown.
                                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                            // This covers unrecognized attributes and also any
                                                                                            // second occurrence of a known attribute, because
                                                                                            // its flag is already set. In both cases the node
                                                                                            // goes to the unknown-node handler and the first
                                                                                            // value is kept.
                                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :navigationItemId, :customStyle");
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
            // The reader returns from its last attribute to the view element, so the empty test
            // applies to the element itself.
            this.Reader.MoveToElement();
            // A self-closing view carries only its attributes. Skip moves past it, so the caller
            // resumes at the next sibling with an empty pane container list.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the view's start tag. A view written with a separate end
            // tag but no content lands on that end tag, and the loop is skipped.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations24 and readerCount24 belong to this loop only and feed
            // CheckReaderCount.
            int whileIterations24 = 0;
            int readerCount24 = this.ReaderCount;
            // The loop handles one child or stray node per pass until it reaches the view's end
            // tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        // PropertyBag is matched in a different namespace field from the other
                        // view children, so the same local name under the view's own namespace is
                        // treated as unknown.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                            // Read66_PaneHeaderType gets isNullable false and checkType true, as
                            // every child reader call in this loop does.
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((paramsRead[4] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                // PrimaryHelpExplanation and Visible share one reader type but
                                // have separate flags (4 and 21), so each may appear once
                                // independently.
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // PaneContainer is the only child that is matched without a
                                // paramsRead check. Every occurrence is appended in document
                                // order, so repeated containers accumulate instead of the later
                                // ones being reported as unknown.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    if ((paneContainers == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each PaneContainer is read by Read457_PaneContainerType
                                        // and appended to the view's own list.
                                        paneContainers.Add(this.Read457_PaneContainerType(false, true));
                                    }
                                }
                                else {
                                    if (((paramsRead[6] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                        // Scopes is read once, by Read1415_ScopesType, and tracked
                                        // in slot 6.
                                        o.Scopes = this.Read1415_ScopesType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((paramsRead[21] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                                            // Visible takes slot 21 here, the slot where the
                                            // action form and side panel readers keep Title.
                                            o.Visible = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[21] = true;
                                        }
                                        else {
                                            // The expected list ends with Visible, matching the
                                            // branches above. Title is not among them, so a Title
                                            // child on a view is reported as unknown.
                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Text, whitespace or comment nodes between children are routed to the
                    // unknown-node handler just like unexpected elements. MoveToContent below then
                    // skips insignificant nodes.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                // MoveToContent steps past the whitespace between children, so the loop test sees
                // the next element or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the reader position with the count taken before the
                // loop. It stops a loop whose body failed to advance the reader from spinning
                // forever.
                this.CheckReaderCount(ref whileIterations24, ref readerCount24);
            }
            // This consumes the view's end tag so the caller's loop continues at the next sibling.
            // It depends on the loop having stopped on EndElement and not on None.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a master list. On top of the shared layout attributes it takes useAsCardView and
        /// maxCardWitdh. It accepts no Title, Visible or PreventDisplay child.
        /// </summary>
        private MasterVisualizationType Read445_MasterVisualizationType(bool isNullable, bool checkType) {
            // An xsi:type is accepted only when it is absent or names exactly this type in this
            // namespace. Any other type name, including a derived one, makes the method throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull can become true only through the ReadNull call below.
            bool isNull = false;
            // With isNullable false, xsi:nil is never checked and an element marked nil is still
            // read as an ordinary object.
            if (isNullable) isNull = this.ReadNull();
            // The empty brace block is the accept path, so only a mismatched xsi:type reaches the
            // throw.
            if (checkType) {
            // Names are compared by object identity rather than by string content. This works only
            // because the id fields and the names the reader returns come from the same atomized
            // name table. A string with equal text that is a different instance would never match.
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id464_MasterVisualizationType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item))) {
                }
                else
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // A nil element yields null before any object is built, so none of its attributes or
            // children are read.
            if (isNull) return null;
            // The object is built only after the type and nil checks. Attributes the element
            // leaves out keep the MasterVisualizationType constructor's values.
            MasterVisualizationType o = new MasterVisualizationType();
            // The list is created before reading so that an element with no PaneContainer children
            // still ends up with an empty list rather than null.
            if (((MasterVisualizationType)o).PaneContainer == null)
                ((MasterVisualizationType)o).PaneContainer = new System.Collections.Generic.List<PaneContainerType>();
            // Children are appended to this alias of the object's own list, so they land directly
            // on the returned object.
            System.Collections.Generic.List<PaneContainerType> a_0 = ((MasterVisualizationType)o).PaneContainer;
            // One flag per member, covering attributes and child elements in a single array with
            // indices 0 to 28. Once a flag is set, a repeated attribute or element no longer
            // matches its branch. It falls through to UnknownNode instead of overwriting the first
            // value.
            bool[] paramsRead = new bool[29];
            // The loop matches 22 named attributes, tracked in slots 1, 2, 7 to 20 and 23 to 28.
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched only with the namespace held in id2_Item. The same local
                // name in another namespace is reported as unknown.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    ((MasterVisualizationType)o).isOrphanSpecified = true;
                    // Only isOrphan, columns and rows set a matching Specified flag. The other
                    // value-typed attributes keep their default when absent, and that default
                    // cannot be told apart from an explicit value.
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1449_columns) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).columns = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((MasterVisualizationType)o).columnsSpecified = true;
                    // columns="2" sets columns 2 and columnsSpecified true.
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1244_rows) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).rows = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    ((MasterVisualizationType)o).rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3668_PaddingColumnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingColumnWidth = Reader.Value;
                    // PaddingColumnWidth and the four padding attributes after it are strings, so
                    // a value such as 8,4 is kept unparsed.
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id3669_PaddingRowHeight) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingRowHeight = Reader.Value;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id3670_PaddingLeftColumnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingLeftColumnWidth = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id3671_PaddingRightColumnWidth) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingRightColumnWidth = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id3672_PaddingFirstRowHeight) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).PaddingFirstRowHeight = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object) Reader.LocalName == (object)id1450_transparent) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).transparent = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object) Reader.LocalName == (object)id1358_bodyStyle) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
                    // bodyStyle is converted by Read273_PaneBodyStyleType, which all four readers
                    // share.
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object) Reader.LocalName == (object)id1362_Item) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object) Reader.LocalName == (object)id1468_layout) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).layout = Read1949_CustomLayoutType(Reader.Value);
                    // layout is converted by Read1949_CustomLayoutType, which the other three
                    // readers use as well.
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object) Reader.LocalName == (object)id3673_supportResponsiveLayout) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object) Reader.LocalName == (object)id1451_snippetReference) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).snippetReference = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object) Reader.LocalName == (object)id3006_isScopeRelevant) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isScopeRelevant in slot 20 is the last attribute shared with the other
                    // readers. Slots 21 and 22 go to the cardMargin and VisibleRows children.
                    paramsRead[20] = true;
                }
                else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id1586_useAsCardView) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).useAsCardView = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // useAsCardView opens the card attributes in slots 23 to 28, which only this
                    // reader accepts.
                    paramsRead[23] = true;
                }
                else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id1587_maxCardWitdh) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).maxCardWitdh = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    // maxCardWitdh is read under that exact spelling and parsed as an Int32, so
                    // maxCardWitdh="320" gives 320 and a decimal such as 320.5 throws.
                    paramsRead[24] = true;
                }
                else if (!paramsRead[25] && ((object) Reader.LocalName == (object)id3828_rowSeperatorLine) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).rowSeperatorLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // rowSeperatorLine is matched under that spelling through
                    // id3828_rowSeperatorLine and parsed as a bool.
                    paramsRead[25] = true;
                }
                else if (!paramsRead[26] && ((object) Reader.LocalName == (object)id3829_showCardBorder) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).showCardBorder = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // showCardBorder accepts true, false, 1 or 0, like the other card flags.
                    paramsRead[26] = true;
                }
                else if (!paramsRead[27] && ((object) Reader.LocalName == (object)id3830_transparentCardBackground) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).transparentCardBackground = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[27] = true;
                }
                else if (!paramsRead[28] && ((object) Reader.LocalName == (object)id3831_enableOnlyDetailsArea) && ((object) Reader.NamespaceURI == (object)id2_Item)) {
                    ((MasterVisualizationType)o).enableOnlyDetailsArea = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // enableOnlyDetailsArea in slot 28 is the last attribute branch, and its index
                    // is why the array has 29 slots.
                    paramsRead[28] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // This list names the expected attributes only for the unknown-node report.
                    // Editing it changes no matching.
                    UnknownNode((object)o, ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant, :useAsCardView, :maxCardWitdh, :rowSeperatorLine, :showCardBorder, :transparentCardBackground, :enableOnlyDetailsArea");
                }
            }
            // The reader is still positioned on the last attribute. It must return to the element
            // before IsEmptyElement can give a meaningful answer.
            Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and the object is
            // returned with only its attributes set and an empty PaneContainer list.
            if (Reader.IsEmptyElement) {
                // Skip is needed instead of ReadEndElement because an element written as one
                // self-closing tag has no end tag node.
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, after which the reader is on the first
            // child or on the end tag.
            Reader.ReadStartElement();
            // MoveToContent steps over whitespace, comments and processing instructions. Only
            // elements, text and the end tag reach the loop.
            Reader.MoveToContent();
            // whileIterations0 and readerCount0 are this loop's own counters, updated by reference
            // in CheckReaderCount.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // NodeType None means the input ended early. The loop then stops and ReadEndElement
            // reports the missing end tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements use different namespaces: PropertyBag is matched in
                    // id743_Item, and the others are matched in id768_Item.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)id743_Item)) {
                        ((MasterVisualizationType)o).PropertyBag = Read596_PropertyBagType(false, true);
                        // A second PropertyBag fails the slot 0 test and goes to UnknownNode, so
                        // the first one is kept.
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1368_Header) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((MasterVisualizationType)o).Header = Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1369_PrimaryHelpExplanation) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((MasterVisualizationType)o).PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1336_PaneContainer) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        // a_0 was assigned from a list created above, so the Skip branch is not
                        // taken here.
                        if (a_0 == null) Reader.Skip(); else a_0.Add(Read457_PaneContainerType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id3011_Scopes) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((MasterVisualizationType)o).Scopes = Read1415_ScopesType(false, true);
                        // Scopes is read by Read1415_ScopesType into slot 6. Slot 5 is never set
                        // in this reader either.
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[21] && ((object) Reader.LocalName == (object)id3832_cardMargin) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((MasterVisualizationType)o).cardMargin = Read1559_ThicknessType(false, true);
                        // cardMargin is a child element read by Read1559_ThicknessType into slot
                        // 21, even though its name starts in lower case like the attribute names.
                        paramsRead[21] = true;
                    }
                    else if (!paramsRead[22] && ((object) Reader.LocalName == (object)id1577_VisibleRows) && ((object) Reader.NamespaceURI == (object)id768_Item)) {
                        ((MasterVisualizationType)o).VisibleRows = Read67_DependentPropertyType(false, true);
                        // VisibleRows uses Read67_DependentPropertyType, the reader the other
                        // methods use for Title, Visible and PrimaryHelpExplanation.
                        paramsRead[22] = true;
                    }
                    else {
                        // Unknown child elements are reported and skipped, so the loop keeps going
                        // with the next sibling.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:cardMargin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows");
                    }
                }
                else {
                    // Non-element content such as text or CDATA directly inside this element is
                    // reported in the same way.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:cardMargin, http://www.sap.com/a1s/cd/oberon/uxview-1.0:VisibleRows");
                }
                // After each child, MoveToContent skips whitespace so that the next test sees an
                // element, text or the end tag.
                Reader.MoveToContent();
                // Guards against a loop that does not advance the reader. It fails instead of
                // spinning if an iteration leaves the position unchanged.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the end tag, so the caller resumes at the next sibling.
            ReadEndElement();
            // The result carries the card settings, at most one of each single child, and every
            // PaneContainer in document order.
            return o;
        }
    }
}
