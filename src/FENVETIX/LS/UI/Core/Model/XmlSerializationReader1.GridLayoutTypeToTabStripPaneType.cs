/*
 * Reads three kinds of layout element from XML into model objects: a grid layout, a column block
 * that holds a list of panes, and a tab strip pane. Each reader takes the same path. It resolves
 * xsi:type and xsi:nil first, then creates the object and its lists. It walks the attributes with
 * a bool array so each single-valued member is taken once, then walks the child elements until the
 * end tag and consumes it. The readers call each other for nested content, so a column block can
 * hold grid layouts and tab strips, and a grid layout's xsi:type can hand the element to a tab
 * reader. All of them share the base reader's cursor and must leave it just after the element they
 * read, because the caller carries on from there.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one GridLayout element into a GridLayoutType, or into a derived type when xsi:type
        /// names one. When isNullable is true, an xsi:nil element returns null. When checkType is
        /// true, an xsi:type that is neither this type nor a listed derived type throws.
        /// </summary>
        private GridLayoutType Read444_GridLayoutType(bool isNullable, bool checkType) {
            // GetXsiType looks at the current element's xsi:type attribute, so it must run while
            // the reader still sits on the start tag, before the attribute loop below moves the
            // cursor. With checkType false, xsiType stays null and the whole dispatch block is
            // skipped.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull also runs before anything else reads the element. When it reports nil, the
            // element has already been consumed, which is why the later return of null needs no
            // further reading.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Names are compared by reference, not by string content. A match therefore needs
                // the id field and the reader's LocalName or NamespaceURI to be the same string
                // instance, which holds when both come from the reader's shared name table. An
                // xsi:type equal to this type's own name and namespace fails this test and falls
                // through to the plain read below.
                if ((((object)(xsiType.Name) != (object)(this.id402_GridLayoutType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    // Each derived reader is called with checkType false, because the xsi:type has
                    // already been read and matched here. The nullable flag is passed on, so the
                    // derived reader handles xsi:nil itself.
                    if ((((object)(xsiType.Name) == (object)(this.id464_MasterVisualizationType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        // Example: an xsi:type naming MasterVisualizationType in the shared
                        // namespace fails the own-type test above and matches here. The derived
                        // reader's object is returned as a GridLayoutType, and this method reads
                        // none of the attributes below.
                        return this.Read445_MasterVisualizationType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id462_ActionFormType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read441_ActionFormType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id403_TabType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        // TabType is one of the accepted derived types. The tab strip reader
                        // further down reads its Tab children with this same Read430 method, so a
                        // tab can arrive either as a typed grid layout or as a tab strip child.
                        return this.Read430_TabType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id3818_DockViewRegionType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read1957_DockViewRegionType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id463_SideCarViewPanelType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read442_SideCarViewPanelType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id3942_ListModificationFormType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read1955_ListModificationFormType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id461_ModalDialogType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read440_ModalDialogType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id3819_DetailVisualizationType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read1951_DetailVisualizationType(isNullable, false);
                    }
                    if ((((object)(xsiType.Name) == (object)(this.id465_ViewType)) 
                                && ((object)(xsiType.Namespace) == (object)(this.id768_Item)))) {
                        return this.Read443_ViewType(isNullable, false);
                    }
                    // This is reached only when an xsi:type names neither this type nor one of the
                    // derived types listed above.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check comes first, so an element that is nil and also carries an unknown
            // xsi:type throws instead of returning null.
            if (isNull) {
                return null;
            }
            // A new object is built for each element. Nothing is shared between calls except the
            // reader and its cursor.
            FENVETIX.LS.UI.Core.Model.GridLayoutType o = new FENVETIX.LS.UI.Core.Model.GridLayoutType();
            // The null check keeps any list the constructor may already have created rather than
            // replacing it.
            if ((o.PaneContainer == null)) {
                o.PaneContainer = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>();
            }
            // a_0 refers to the same list object as o.PaneContainer, so each Add below fills the
            // property directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType> a_0 = ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.PaneContainerType>)(o.PaneContainer));
            // There are 21 slots. Attributes use 1, 2 and 7 to 20, and elements use 0, 3, 4 and 6.
            // Slot 5 belongs to PaneContainer and is never set, so that element may repeat.
            bool[] paramsRead = new bool[21];
            // MoveToNextAttribute visits every attribute in document order, namespace declarations
            // included. Each branch needs its slot to be unset. XML forbids two attributes with
            // the same name on one element, so in practice each branch runs at most once.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The id is kept as the raw attribute text. No format or uniqueness check is
                    // made here.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // isOrphanSpecified records that the attribute was present, so
                    // isOrphan="false" and a missing attribute can be told apart.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[7] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1449_columns)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Parsing follows XML Schema int rules. "abc" throws FormatException, and
                    // "2147483648" throws OverflowException, aborting the whole read.
                    o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // columnsSpecified lets a caller tell columns="0" from a missing attribute,
                    // because both can leave the same number in columns.
                    o.columnsSpecified = true;
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1244_rows)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // rows follows the same int rules and Specified pattern as columns: rows="3"
                    // stores 3 and sets rowsSpecified.
                    o.rows = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.rowsSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((!paramsRead[9] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3668_PaddingColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // The padding sizes are stored as raw strings without any parsing or
                    // validation. A malformed value only shows up wherever the string is later
                    // used.
                    o.PaddingColumnWidth = this.Reader.Value;
                    paramsRead[9] = true;
                }
                else if ((!paramsRead[10] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3669_PaddingRowHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingRowHeight = this.Reader.Value;
                    paramsRead[10] = true;
                }
                else if ((!paramsRead[11] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3670_PaddingLeftColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingLeftColumnWidth = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if ((!paramsRead[12] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3671_PaddingRightColumnWidth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingRightColumnWidth = this.Reader.Value;
                    paramsRead[12] = true;
                }
                else if ((!paramsRead[13] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3672_PaddingFirstRowHeight)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.PaddingFirstRowHeight = this.Reader.Value;
                    paramsRead[13] = true;
                }
                else if ((!paramsRead[14] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1450_transparent)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Unlike isOrphan, columns and rows, this flag has no Specified companion, so
                    // a missing attribute and "false" both end as false. XML booleans accept
                    // "true", "false", "1" and "0".
                    o.transparent = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if ((!paramsRead[15] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // Enum attributes are converted through the literal readers. An unrecognised
                    // value throws instead of leaving the default.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if ((!paramsRead[16] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1362_Item)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // This attribute is matched through id1362_Item, and the expected-names list
                    // below reports it as alwaysShowPrimaryHelpExplanation.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if ((!paramsRead[17] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1468_layout)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // layout is converted from the attribute text by Read1949_CustomLayoutType, in
                    // the same way bodyStyle is converted above by its own literal reader.
                    o.layout = this.Read1949_CustomLayoutType(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if ((!paramsRead[18] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3673_supportResponsiveLayout)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.supportResponsiveLayout = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if ((!paramsRead[19] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1451_snippetReference)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // snippetReference is stored as plain text and is not resolved or looked up
                    // here.
                    o.snippetReference = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if ((!paramsRead[20] 
                            && (((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    // isScopeRelevant has no Specified flag. An absent attribute leaves whatever
                    // value the new object already held.
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // This list and the branches above must be kept in step when an attribute is
                    // added, because it is the text reported for unexpected attributes.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :columns, :rows, :PaddingColumnWidth, :PaddingRowHeight, :PaddingLeftColumnWidth, :PaddingRightColumnWidth, :PaddingFirstRowHeight, :transparent, :bodyStyle, :alwaysShowPrimaryHelpExplanation, :layout, :supportResponsiveLayout, :snippetReference, :isScopeRelevant");
                }
            }
            // MoveToElement brings the cursor back from the last attribute to the start tag,
            // because IsEmptyElement and ReadStartElement below must be asked of the element
            // itself.
            this.Reader.MoveToElement();
            // Example: <GridLayout columns="2"/> sets columns and columnsSpecified in the loop
            // above. It is then skipped here and returned with an empty PaneContainer list and
            // every child member left unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement moves past the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop starts on the first child or on
            // the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            // The saved reader count and the iteration counter feed CheckReaderCount at the bottom
            // of the loop, which watches for a pass that does not move the reader forward.
            int readerCount8 = this.ReaderCount;
            // The loop ends on this element's end tag, or on None when the input runs out before
            // that tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched by name only, not by position, so they may appear
                    // in any order. Each single-valued child is still taken only once.
                    if ((!paramsRead[0] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        // Child readers get isNullable false and checkType true. xsi:nil on a
                        // child is not checked here, but an xsi:type on the child is honoured by
                        // that child's reader.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[3] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1368_Header)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                        // Example: a second Header child finds slot 3 already true and fails every
                        // later branch, so it ends in UnknownNode below. The first Header is the
                        // one kept.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1336_PaneContainer)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each PaneContainer child is appended. For example, two PaneContainer
                            // elements with a Header between them give a two-item list in document
                            // order, and the Header is stored on its own.
                            a_0.Add(this.Read457_PaneContainerType(false, true));
                        }
                    }
                    else if ((!paramsRead[6] 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))))) {
                        // Scopes is read from the uxview namespace, whereas PropertyBag is read
                        // from the base namespace, so the namespace of each child must match its
                        // branch exactly.
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        // This is reached for an element whose name or namespace matches no
                        // branch, or for a repeat of a single-valued child. The string only lists
                        // the expected names for the report. The base reader's unknown-node
                        // handling moves past the node, so the loop keeps advancing.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                    }
                }
                else {
                    // Text, CDATA and other non-element content at this level goes the same way
                    // and is never stored on the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainer, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                }
                // MoveToContent again skips whitespace and comments, so the loop test sees either
                // the next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            // The base class's ReadEndElement consumes this element's closing tag and leaves the
            // caller's cursor just after it.
            this.ReadEndElement();
            // PaneContainer is never null on this return, even when no PaneContainer child was
            // present.
            return o;
        }
        
        /// <summary>
        /// Reads one column block. Its pane children are collected into a single list of
        /// ModelEntity, in document order. The block accepts no derived xsi:type: any xsi:type
        /// other than its own throws.
        /// </summary>
        private NewsPaperLayoutElementType Read439_NewsPaperLayoutElementType(bool isNullable, bool checkType) {
            // Only this element's own type is accepted, so there is no derived-reader dispatch.
            // xsi:type is still read before the attributes, because the attribute loop moves the
            // cursor off the start tag.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
                // The empty then-branch is the accepting case: either there is no xsi:type, or it
                // names NewsPaperLayoutElementType in the shared namespace. Every other value
                // reaches the throw.
                if (xsiType == null || ((object)((System.Xml.XmlQualifiedName)xsiType).Name == (object)this.id404_NewsPaperLayoutElementType && (object)((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)this.id768_Item)) {
                }
                else {
                    throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)(xsiType)));
                }
            }
            // A nil element returns null only after the type check, so an unknown xsi:type throws
            // even on a nil element.
            if (isNull) {
                return null;
            }
            // Items is always non-null on return, and empty if the element has no pane children.
            NewsPaperLayoutElementType o = new NewsPaperLayoutElementType();
            // Creating Items up front is what guarantees a non-null list on every non-nil return.
            if (o.Items == null) {
                o.Items = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity>();
            }
            // items is the same list object as o.Items, so every pane reader below adds to the
            // property directly.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ModelEntity> items = o.Items;
            // Slots 1, 4 and 5 are for attributes, and slots 0 and 3 are for PropertyBag and
            // SelectedVariant. Slot 2 is unused.
            bool[] paramsRead = new bool[6];
            // The loop also visits namespace declarations. The final test passes over xmlns
            // attributes, and any other unmatched attribute goes to UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[4] && ((object)this.Reader.LocalName == (object)this.id716_column && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // column and colSpan have no Specified flag, so a missing attribute leaves the
                    // type's default and cannot be told apart from an explicit value. A
                    // non-integer value throws.
                    o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)this.Reader.LocalName == (object)this.id718_colSpan && (object)this.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Example: column="1" colSpan="2" stores 1 and 2. colSpan="two" throws
                    // FormatException from XmlConvert, and the whole read stops.
                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-names text must match the three attribute branches above.
                    UnknownNode((object)o, ":id, :column, :colSpan");
                }
            }
            // The cursor returns to the start tag before the reader asks whether the element is
            // empty.
            this.Reader.MoveToElement();
            // An empty element such as one with only column="0" returns here with Items empty and
            // with PropertyBag and SelectedVariant unset.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (this.Reader.NodeType != System.Xml.XmlNodeType.EndElement && this.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (this.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the one child read from the id743_Item namespace. All other
                    // children are matched in id768_Item, the namespace this type's own name also
                    // uses.
                    if (!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag && (object)this.Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1341_QuickLink && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // All pane kinds share one list, and each branch casts its result to
                            // ModelEntity. No pane branch has a slot guard. Example: QuickLink,
                            // FormPane, QuickLink children give Items with three entries in that
                            // order, and both QuickLink objects are kept.
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read387_QuickLinkType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1353_HtmlPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read388_HtmlPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1342_NetworkChartPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read366_NetworkChartPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1338_AdvancedListPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read449_AdvancedListPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1339_BrowseAndCollect && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read450_BrowseAndCollectPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1340_CalendarPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read409_CalendarPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1344_CustomPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read354_CustomPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1348_EmbedComponentPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read410_EmbedComponentPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1352_FormPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read353_FormPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1346_GanttChartPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read375_GanttChartPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1347_PaneContainerVariant && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // A PaneContainerVariant child goes into the same Items list as the
                            // panes around it and keeps its place in document order.
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read438_PaneContainerVariantType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1350_GroupCalendarPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read437_GroupCalendarPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1351_HierarchicalGraphPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read419_HierarchicalGraphPaneType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1337_ServiceMap && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read454_ServiceMapType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1343_RowRepeater && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read411_RowRepeaterType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1349_GridLayout && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // A GridLayout child is read by Read444 with checkType true. Its
                            // xsi:type may therefore turn it into one of the derived types that
                            // reader dispatches to, such as a tab or a view. The result is still
                            // stored as a ModelEntity.
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read444_GridLayoutType(false, true));
                        }
                    }
                    else if ((object)this.Reader.LocalName == (object)this.id1345_TabStripPane && (object)this.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)items == null) {
                            this.Reader.Skip();
                        }
                        else {
                            // TabStripPane children recurse into the tab strip reader further
                            // down. Nested layouts are therefore read depth-first on the same
                            // cursor, and each inner reader must finish on its own end tag.
                            items.Add((FENVETIX.LS.UI.Core.Model.ModelEntity)this.Read431_TabStripPaneType(false, true));
                        }
                    }
                    else if (!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1284_SelectedVariant && (object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // SelectedVariant is single-valued. A second one finds slot 3 set and is
                        // reported as unknown rather than replacing the first.
                        o.SelectedVariant = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // Any child whose name or namespace matches no branch, or a repeated
                        // PropertyBag or SelectedVariant, ends here. The listed names serve only
                        // the report.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    // Non-element nodes such as stray text are reported the same way and are never
                    // added to Items.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }
                this.Reader.MoveToContent();
                // This pass is counted after the reader has moved, as in the grid layout loop.
                CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            // The closing tag is consumed here. By now, Items holds every pane child found in
            // between, in document order.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one tab strip: its single-valued settings plus a repeatable list of tabs, kept in
        /// document order. Any xsi:type other than its own throws.
        /// </summary>
        private TabStripPaneType Read431_TabStripPaneType(bool isNullable, bool checkType) {
            // t holds the xsi:type. It is read only when checkType is true, and while the cursor
            // is still on the start tag.
            System.Xml.XmlQualifiedName t = checkType ? GetXsiType() : null;
            bool b = false;
            // b records xsi:nil. ReadNull consumes a nil element, so the later return of null
            // needs no further reading.
            if (isNullable) b = ReadNull();

            if (checkType && t != null)
            {
                // Same rule as for the card: a foreign xsi:type throws before the nil check or any
                // attribute is read.
                if (((object)t.Name != (object)this.id401_TabStripPaneType || (object)t.Namespace != (object)this.id768_Item))
                {
                        throw CreateUnknownTypeException(t);
                }
            }

            // Example: xsi:nil="true" with no xsi:type, when called with isNullable true, returns
            // null here without touching any attribute or child.
            if (b) return null;

            TabStripPaneType o;
            // A new object is built for each element. Only the reader is shared between calls.
            o = new TabStripPaneType();
            // The anchors here are of the base anchor type, unlike the card, which reads the
            // stable anchor type.
            if (o.StableAnchor == null) o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            // a_0, and a_1 just below, are the same list objects as the properties, so children
            // appended later go straight into o.StableAnchor and o.Tab.
            System.Collections.Generic.List<FlexBaseAnchorType> a_0 = o.StableAnchor;
            if (o.Tab == null) o.Tab = new System.Collections.Generic.List<TabType>();
            System.Collections.Generic.List<TabType> a_1 = o.Tab;

            // The slot numbers follow the members in order. Attributes use 1, 2, 11 to 22 and 26,
            // while elements use 0, 3 to 10, 23 and 24. Slots 5 and 25 are never set because
            // StableAnchor and Tab are lists.
            bool[] paramsRead = new bool[27];

            // Attributes are matched on both local name and namespace, each behind its own slot in
            // paramsRead.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The id is copied as raw text, with no format check.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // isOrphanSpecified is set only here, so it is true exactly when the attribute
                    // was present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1358_bodyStyle && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // The body style text is mapped by the enum reader. Text it does not recognise
                    // makes that reader throw.
                    o.bodyStyle = Read273_PaneBodyStyleType(Reader.Value);
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1359_fixedHeight && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // ToInt32 throws on text that is not an integer or that lies outside the Int32
                    // range. fixedHeightSpecified then marks that an explicit height was given,
                    // including zero.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1135_persHidden && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // persHidden, persDisabled and the other booleans below have no Specified
                    // flag. When the attribute is absent the property keeps whatever the
                    // constructor set.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1360_persDisabled && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id1362_Item && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // This attribute is matched through id1362_Item, which the expected-names list
                    // reports as alwaysShowPrimaryHelpExplanation, the same attribute the grid
                    // reader handles.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id3002_isCollapsible && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // isCollapsible and isCollapsedInitially are read independently. Nothing here
                    // checks that they agree, so isCollapsedInitially="true" with
                    // isCollapsible="false" is stored as given.
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id3003_isCollapsedInitially && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id3004_autoExpand && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[18] = true;
                }
                else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id3005_customStyle && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // customStyle is kept as raw text and is not parsed here.
                    o.customStyle = Reader.Value;
                    paramsRead[19] = true;
                }
                else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id3006_isScopeRelevant && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[20] = true;
                }
                else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id3007_SupportedModes && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // SupportedModes is read from a single attribute value by the ExecutionModes
                    // reader, so the value must be text that reader accepts.
                    o.SupportedModes = Read1420_ExecutionModes(Reader.Value);
                    paramsRead[21] = true;
                }
                else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id3008_isMachineLearningPane && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // Boolean text follows XML Schema rules: "1" gives true, "0" gives false, and
                    // "yes" throws FormatException.
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[22] = true;
                }
                else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id3120_isTabContainer && (object)Reader.NamespaceURI == (object)id2_Item))
                {
                    // isTabContainer is the only attribute the tab strip pane reads that the
                    // workspace pane does not.
                    o.isTabContainer = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // The expected-names list must stay in step with the branches above, because
                    // it is what the unknown-node report shows.
                    UnknownNode(o, ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :isTabContainer");
                }
                
            }

            // Returns to the element before testing for empty content. The attribute loop leaves
            // the cursor on the last attribute.
            Reader.MoveToElement();

            // An empty tab strip pane still comes back with empty StableAnchor and Tab lists.
            if (Reader.IsEmptyElement)
            {
                // Skip moves past the empty element, so the caller carries on at the next sibling.
                Reader.Skip();
                return o;
            }

            // ReadStartElement steps into the content, and MoveToContent skips whitespace and
            // comments ahead of the first child.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // ReaderCount is saved so that CheckReaderCount can tell whether each pass moved the
            // reader.
            int readerCount0 = ReaderCount;
            // The loop stops at this pane's end tag, or at None when the input ends early.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is taken from the id743_Item namespace and the others from
                    // id768_Item. An element with the right local name in the wrong namespace
                    // falls through to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1368_Header && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Header uses the same header reader as the grid layout and is taken once,
                        // behind slot 3.
                        o.Header = Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id1369_PrimaryHelpExplanation && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // PrimaryHelpExplanation, Visible and OpenElement all use the
                        // dependent-property reader. Each is stored separately and guarded by its
                        // own slot.
                        o.PrimaryHelpExplanation = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id633_StableAnchor && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // StableAnchor may interleave with the other children, and each occurrence
                        // is appended in document order.
                        if (a_0 == null) Reader.Skip(); else a_0.Add(Read83_FlexBaseAnchorType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1013_Visible && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Visible is guarded by slot 6. A second Visible is reported as unknown,
                        // and the first one is kept.
                        o.Visible = Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id3009_DragDropHandlers && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // DragDropHandlers and DropTargetDefinitions are separate children with
                        // separate readers, and each is stored once.
                        o.DragDropHandlers = Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id3010_DropTargetDefinitions && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id3011_Scopes && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Scopes uses the same reader and namespace as in the grid layout, behind
                        // slot 9 here.
                        o.Scopes = Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id3012_SupportedDevices && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // SupportedDevices is a child element, while SupportedModes above is an
                        // attribute, and each has its own reader.
                        o.SupportedDevices = Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[23] && ((object) Reader.LocalName == (object)id1371_Toolbar && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Toolbar uses slot 23 and TabStripNavigation uses slot 24, past the
                        // attribute slots, because slot numbers follow member order rather than
                        // node kind.
                        o.Toolbar = Read351_ToolbarType(false, true);
                        paramsRead[23] = true;
                    }
                    else if (!paramsRead[24] && ((object) Reader.LocalName == (object)id1453_TabStripNavigation && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        o.TabStripNavigation = Read63_TabNavigationType(false, true);
                        paramsRead[24] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1454_Tab && (object) Reader.NamespaceURI == (object)id768_Item))
                    {
                        // Tabs keep document order in the list, and any number may appear,
                        // including none.
                        if (a_1 == null) Reader.Skip(); else a_1.Add(Read430_TabType(false, true));
                    }
                    else {
                        // This is reached for any child that no branch claims, including a
                        // repeated single-valued child. Repeats of Tab and StableAnchor never come
                        // here, because those branches have no slot guard.
                        UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tab");
                    }
                }
                else {
                    // Non-element content such as text goes to the same unknown-node handling and
                    // is not stored.
                    UnknownNode(o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripNavigation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tab");
                }
                
                // MoveToContent skips whitespace and comments, so the loop test sees either an
                // element or the end tag.
                Reader.MoveToContent();
                // Must stay the last statement of the loop body, so every pass is counted after
                // the reader has moved.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }

            // Consumes the pane's end tag. If the loop stopped on None, this call fails on the
            // truncated input.
            ReadEndElement();

            // The pane always comes back with non-null StableAnchor and Tab lists, which are empty
            // when those children were absent.
            return o;
        }
    }
}
#pragma warning restore 1591
