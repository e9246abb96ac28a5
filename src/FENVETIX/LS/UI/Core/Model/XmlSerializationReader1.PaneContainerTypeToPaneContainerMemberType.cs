/*
 * Reads pane-container XML into model objects. Read457_PaneContainerType reads a container and
 * calls Read456_Item for each MemberCollection child. Read456_Item calls
 * Read455_PaneContainerMemberType for each Member, and every pane found along the way is handed to
 * that pane's own reader. All three methods follow the same order: an optional xsi:type check and
 * xsi:nil handling, construction with an empty list, one pass over the attributes, an early return
 * for self-closing elements, a loop over child nodes, then ReadEndElement. Names are matched by
 * reference against atomized id fields shared across the partial class. A per-call bool array
 * records which single-valued members are already filled. Each method leaves the reader just past
 * the element it started on, and the caller's loop depends on that.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a PaneContainerType from the current element. Attributes are read first, then
        /// child elements until the matching end tag. Child panes and member collections go into
        /// Items in document order, and an empty element yields an object with an empty Items list.
        /// When isNullable is true, an element marked xsi:nil gives null. When checkType is true,
        /// an xsi:type other than PaneContainerType in the expected namespace throws, and derived
        /// type names are rejected as well.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.PaneContainerType Read457_PaneContainerType(bool isNullable, bool checkType) {
            // The xsi:type is read only when checkType is set. Without checkType, any element
            // reaching here is read as a PaneContainerType without a type check.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false unless ReadNull runs. With isNullable false, an element carrying
            // xsi:nil="true" is read like any other container and is not turned into null. Every
            // child read shown in this class passes false for isNullable.
            bool isNull = false;
            // With isNullable, an xsi:nil element makes the method return null after the type
            // check, and no object is built.
            if ((isNullable == true)) {
                // ReadNull returns true only when the element carries xsi:nil set to true. In that
                // case it also moves the reader past the element, so the null return below leaves
                // the reader where a fully read container would.
                isNull = this.ReadNull();
            }
            // The type check runs after ReadNull, so an element that is both nil and wrongly typed
            // is still rejected. An element with no xsi:type skips the check entirely and is
            // accepted. Both name and namespace must match, so an xsi:type naming
            // PaneContainerType in another namespace fails.
            if (((checkType == true) 
                        && (xsiType != null))) {
                // Names are compared by reference, not by string content. This relies on the
                // reader's name table handing back the same atomized string instances as the id
                // fields. A string built some other way would never match, even with equal text.
                if (((((object)(xsiType.Name) == (object)(id368_PaneContainerType)) 
                            && ((object)(xsiType.Namespace) == (object)(id768_Item))) 
                            == false)) {
                    // Any declared xsi:type other than PaneContainerType in this namespace is
                    // rejected here. Derived types are not dispatched from this method.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                // Nothing more is read for a nil element. No attribute is applied and no object is
                // built, so the caller receives null rather than an empty container.
                return null;
            }
            // Items is created before any child is read, so a container with no child panes still
            // has an empty list rather than null.
            PaneContainerType o = new PaneContainerType();
            // If Items already holds a list after construction, that list is kept and appended to.
            // A new list is assigned only when Items is null.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<ModelEntity>();
            }
            // items is the same list instance as o.Items, so each Add below changes the returned
            // object directly. Nothing is copied back at the end.
            System.Collections.Generic.List<ModelEntity> items = o.Items;
            // Each slot marks one member as already read: slot 0 is PropertyBag, slots 4 to 6 are
            // the anchor and dependent-property elements, and slots 1, 2 and 7 to 19 are the
            // attributes. A member whose slot is already set is not matched again, so a repeat
            // falls through to UnknownNode and the first value is kept.
            bool[] paramsRead = new bool[20];
            // Each attribute is handled only by its own branch. The order of attributes in the
            // document does not matter.
            while (this.Reader.MoveToNextAttribute()) {
                // The id attribute is copied as raw text, with no trimming and no format or
                // uniqueness check. Whatever string the document holds becomes o.id.
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                    o.id = this.Reader.Value;
                    // A well-formed document cannot carry the same attribute twice on one element,
                    // and the underlying reader rejects such input before this loop sees it. For
                    // attributes, the flags therefore mostly keep each branch to a single match.
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only the XML Schema forms "true", "false",
                        // "1" and "0", allowing surrounding white space. Any other text throws a
                        // FormatException, and this whole read fails.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // Only isOrphan, colSpan and rowSpan set a matching Specified flag. The
                        // other flags keep their default value when absent, and nothing records
                        // whether they were present.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // column has no Specified flag, so when the attribute is absent the value
                        // is whatever construction gave it. XmlConvert.ToInt32 allows surrounding
                        // white space and a leading sign: " 3 " gives 3 and "-1" gives -1, while
                        // "3.0" or "" throws.
                        if (((paramsRead[7] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(id716_column)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                            // System.Xml.XmlConvert.ToInt32 throws on non-numeric text and on values outside
                            // the Int32 range. For example, "2147483648" overflows and fails the
                            // read; it is not clamped.
                            o.column = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                            paramsRead[7] = true;
                        }
                        else {
                            if (((paramsRead[8] == false) 
                                        && (((object)(this.Reader.LocalName) == (object)(id717_row)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                // row uses the same conversion as column. For example, "+2" gives
                                // 2, and a negative row is stored without complaint because no
                                // range check is made here.
                                o.row = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                paramsRead[8] = true;
                            }
                            else {
                                if (((paramsRead[9] == false) 
                                            && (((object)(this.Reader.LocalName) == (object)(id718_colSpan)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                    // colSpan also sets colSpanSpecified, so an explicit
                                    // colSpan="0" can be told apart from an omitted attribute.
                                    // When the attribute is omitted, colSpanSpecified is not
                                    // touched by this method.
                                    o.colSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                    o.colSpanSpecified = true;
                                    paramsRead[9] = true;
                                }
                                else {
                                    if (((paramsRead[10] == false) 
                                                && (((object)(this.Reader.LocalName) == (object)(id719_rowSpan)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                        // rowSpan is stored as given. Zero and negative values are
                                        // not rejected here.
                                        o.rowSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                        // rowSpanSpecified becomes true only on this path. For
                                        // example, rowSpan="2" yields rowSpan 2 with
                                        // rowSpanSpecified true, while a missing rowSpan leaves
                                        // both members as constructed.
                                        o.rowSpanSpecified = true;
                                        paramsRead[10] = true;
                                    }
                                    else {
                                        if (((paramsRead[11] == false) 
                                                    && (((object)(this.Reader.LocalName) == (object)(id1135_persHidden)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                            // Case matters in the boolean forms. "true" and " 1 "
                                            // give true after trimming, while "True", "TRUE" or
                                            // "yes" throw and end the whole read.
                                            o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[11] = true;
                                        }
                                        else {
                                            if (((paramsRead[12] == false) 
                                                        && (((object)(this.Reader.LocalName) == (object)(id1360_persDisabled)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                // persDisabled uses the same boolean rules as
                                                // persHidden. The two attributes are independent,
                                                // and nothing here stops both from being true at
                                                // once.
                                                o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[12] = true;
                                            }
                                            else {
                                                if (((paramsRead[13] == false) 
                                                            && (((object)(this.Reader.LocalName) == (object)(id3674_preDelivered)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                    // preDelivered has no Specified flag. An explicit
                                                    // "false" therefore cannot be told apart from a
                                                    // missing attribute whenever the constructed value
                                                    // is also false.
                                                    o.preDelivered = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[13] = true;
                                                }
                                                else {
                                                    if (((paramsRead[14] == false) 
                                                                && (((object)(this.Reader.LocalName) == (object)(id3675_visible)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                        // When visible is missing, the member keeps the
                                                        // value it received at construction, because this
                                                        // method assigns it only when the attribute is
                                                        // present.
                                                        o.visible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[14] = true;
                                                    }
                                                    else {
                                                        if (((paramsRead[15] == false) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(id3005_customStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                            // customStyle is stored as the attribute's text. It
                                                            // is not checked against any list of known style
                                                            // names.
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[15] = true;
                                                        }
                                                        else {
                                                            if (((paramsRead[16] == false) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(id3676_isMashup)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                // isMashup, isMaster and isSideCarPane are each read
                                                                // on their own. The code enforces no combination
                                                                // rule among them.
                                                                o.isMashup = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[16] = true;
                                                            }
                                                            else {
                                                                if (((paramsRead[17] == false) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(id3677_isMaster)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                    o.isMaster = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[17] = true;
                                                                }
                                                                else {
                                                                    if (((paramsRead[18] == false) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(id3678_masterContainerId)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                        // masterContainerId is kept as plain text. It is not
                                                                        // resolved to another container here, and it is
                                                                        // stored whether or not isMaster is present or true.
                                                                        o.masterContainerId = this.Reader.Value;
                                                                        paramsRead[18] = true;
                                                                    }
                                                                    else {
                                                                        if (((paramsRead[19] == false) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(id3679_isSideCarPane)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id2_Item))))) {
                                                                            // This is the last named attribute branch. An
                                                                            // attribute whose local name matches one above but
                                                                            // whose namespace differs falls through to the xmlns
                                                                            // test and then to UnknownNode.
                                                                            o.isSideCarPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[19] = true;
                                                                        }
                                                                        else {
                                                                            // xmlns declarations also show up as attributes.
                                                                            // They are excluded so that they are not reported as
                                                                            // unknown.
                                                                            if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                // UnknownNode hands the attribute to the
                                                                                // serializer's unknown-attribute handling with this
                                                                                // list of expected names, and reading then
                                                                                // continues.
                                                                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :column, :row, :colSpan, :rowSpan, :persHidden, :persDi" +
                                                                                        "sabled, :preDelivered, :visible, :customStyle, :isMashup, :isMaster, :masterCo" +
                                                                                        "ntainerId, :isSideCarPane");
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
            // The reader is still on the last attribute. It must go back to the element before
            // IsEmptyElement and ReadStartElement can see the element itself.
            this.Reader.MoveToElement();
            // For a self-closing element, Skip moves past it. The object then holds only its
            // attributes and an empty Items list, and anchors and PropertyBag stay unset.
            if (this.Reader.IsEmptyElement) {
                // Skip on a self-closing element moves the reader to the next sibling or to the
                // parent's end tag. The caller is then positioned exactly as after ReadEndElement
                // on a non-empty element.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement checks that the reader is on a start tag and moves past it, so the
            // loop below begins inside the container's content.
            this.Reader.ReadStartElement();
            // MoveToContent skips white space, comments and processing instructions, so the loop
            // starts on the first element or on the end tag.
            this.Reader.MoveToContent();
            // whileIterations15 and readerCount15 belong to this call only. Nested reads for child
            // panes keep their own pair, so a stalled loop is detected in the method where it
            // stalls.
            int whileIterations15 = 0;
            // These counters let CheckReaderCount detect a pass through the loop that did not
            // advance the reader, which would otherwise loop forever.
            int readerCount15 = base.ReaderCount;
            // The loop stops on this element's end tag, or on None if the input ends early. In the
            // second case ReadEndElement below reports the error.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes reach the name tests. Text, CDATA and other non-element
                // content go to the else branch at the bottom of the loop.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace from the pane elements. A
                    // PropertyBag element in the pane namespace is not taken here.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(id743_Item))))) {
                        // Read596_PropertyBagType is called with isNullable false and checkType
                        // true, the same pair every child read in this class uses. A later second
                        // PropertyBag fails the flag test and reaches UnknownNode, so the first
                        // one stays in place.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // The flag is set only after Read596_PropertyBagType returns. If that read
                        // throws, the exception leaves this method too and the container is not
                        // returned.
                        paramsRead[0] = true;
                    }
                    else {
                        // Pane elements are not guarded by a read flag. Any number of them, of any
                        // mix of kinds, are accepted and appended in the order they appear.
                        if ((((object)(this.Reader.LocalName) == (object)(id3150_MapPane)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                            if ((items == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each child reader is expected to consume its element through the
                                // end tag, so the MoveToContent at the bottom of the loop lands on
                                // the next sibling. The result is cast to ModelEntity because
                                // Items holds the shared base type. It is appended at the end,
                                // which keeps document order.
                                items.Add(((ModelEntity)(this.Read2067_MapPaneType(false, true))));
                            }
                        }
                        else {
                            if ((((object)(this.Reader.LocalName) == (object)(id1341_QuickLink)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                if ((items == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // QuickLink, like every pane branch, has no paramsRead flag.
                                    // Two QuickLink elements therefore give two separate entries
                                    // in Items.
                                    items.Add(((ModelEntity)(this.Read387_QuickLinkType(false, true))));
                                }
                            }
                            else {
                                if ((((object)(this.Reader.LocalName) == (object)(id1343_RowRepeater)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                    if ((items == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Branch order does not decide Items order. For example,
                                        // <SplitPane/><RowRepeater/> yields Items[0] from
                                        // Read1962_SplitPaneType and Items[1] from
                                        // Read411_RowRepeaterType, even though RowRepeater is
                                        // tested earlier in the chain.
                                        items.Add(((ModelEntity)(this.Read411_RowRepeaterType(false, true))));
                                    }
                                }
                                else {
                                    if ((((object)(this.Reader.LocalName) == (object)(id1337_ServiceMap)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                        if ((items == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            // ServiceMap goes through Read454_ServiceMapType. Like
                                            // every pane branch, it needs both the local name and
                                            // the namespace to match id fields, so a ServiceMap
                                            // element in another namespace falls through to the
                                            // final UnknownNode.
                                            items.Add(((ModelEntity)(this.Read454_ServiceMapType(false, true))));
                                        }
                                    }
                                    else {
                                        if ((((object)(this.Reader.LocalName) == (object)(id3154_SourceCodeEditorPane)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                            if ((items == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // If Read2048_SourceCodeEditorPaneType throws,
                                                // nothing is added and the exception leaves this
                                                // method. The panes already read into Items are then
                                                // lost along with the container.
                                                items.Add(((ModelEntity)(this.Read2048_SourceCodeEditorPaneType(false, true))));
                                            }
                                        }
                                        else {
                                            if ((((object)(this.Reader.LocalName) == (object)(id3155_SplitPane)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                if ((items == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    // SplitPane entries sit in the same Items list as
                                                    // every other pane kind, with ModelEntity as the
                                                    // static type. Code that walks Items has to check
                                                    // each entry's runtime type to tell the kinds apart.
                                                    items.Add(((ModelEntity)(this.Read1962_SplitPaneType(false, true))));
                                                }
                                            }
                                            else {
                                                if ((((object)(this.Reader.LocalName) == (object)(id1345_TabStripPane)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                    if ((items == null)) {
                                                        this.Reader.Skip();
                                                    }
                                                    else {
                                                        // TabStripPane is read by Read431_TabStripPaneType
                                                        // with isNullable false and checkType true, like the
                                                        // other pane branches.
                                                        items.Add(((ModelEntity)(this.Read431_TabStripPaneType(false, true))));
                                                    }
                                                }
                                                else {
                                                    if ((((object)(this.Reader.LocalName) == (object)(id3156_TimelinePane)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                        if ((items == null)) {
                                                            this.Reader.Skip();
                                                        }
                                                        else {
                                                            // Each pane element name maps to exactly one reader,
                                                            // here Read2044_TimelinePaneType. A new pane kind
                                                            // needs a branch like this one and its name added to
                                                            // both UnknownNode lists in this method.
                                                            items.Add(((ModelEntity)(this.Read2044_TimelinePaneType(false, true))));
                                                        }
                                                    }
                                                    else {
                                                        if ((((object)(this.Reader.LocalName) == (object)(id3157_WorkSpace)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                            if ((items == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                // The WorkSpace element is read by
                                                                // Read2046_WorkSpacePaneType. As with LayoutRoot,
                                                                // the element name and the reader's type name
                                                                // differ.
                                                                items.Add(((ModelEntity)(this.Read2046_WorkSpacePaneType(false, true))));
                                                            }
                                                        }
                                                        else {
                                                            // Control passes to Read456_Item, which calls
                                                            // Read455_PaneContainerMemberType for each Member it
                                                            // finds. Everything that collection holds ends up as
                                                            // a single entry in this container's Items, placed
                                                            // among the panes by document position.
                                                            if ((((object)(this.Reader.LocalName) == (object)(id1355_MemberCollection)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                if ((items == null)) {
                                                                    this.Reader.Skip();
                                                                }
                                                                else {
                                                                    // The MemberCollection element is read by
                                                                    // Read456_Item and stored as a ModelEntity among the
                                                                    // panes.
                                                                    items.Add(((ModelEntity)(this.Read456_Item(false, true))));
                                                                }
                                                            }
                                                            else {
                                                                if ((((object)(this.Reader.LocalName) == (object)(id1347_PaneContainerVariant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                    if ((items == null)) {
                                                                        this.Reader.Skip();
                                                                    }
                                                                    else {
                                                                        // PaneContainerVariant elements are read by
                                                                        // Read438_PaneContainerVariantType and appended like
                                                                        // panes. They are not linked to SelectedVariant,
                                                                        // which is read into its own member further down the
                                                                        // chain.
                                                                        items.Add(((ModelEntity)(this.Read438_PaneContainerVariantType(false, true))));
                                                                    }
                                                                }
                                                                else {
                                                                    if ((((object)(this.Reader.LocalName) == (object)(id3158_AdvancedDataSetPane)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                        if ((items == null)) {
                                                                            this.Reader.Skip();
                                                                        }
                                                                        else {
                                                                            UnknownNode((object)o);
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((((object)(this.Reader.LocalName) == (object)(id1338_AdvancedListPane)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                            if ((items == null)) {
                                                                                this.Reader.Skip();
                                                                            }
                                                                            else {
                                                                                // AdvancedListPane uses
                                                                                // Read449_AdvancedListPaneType. Its name also
                                                                                // appears in both UnknownNode lists, so the
                                                                                // unknown-node handling is told it is an expected
                                                                                // child.
                                                                                items.Add(((ModelEntity)(this.Read449_AdvancedListPaneType(false, true))));
                                                                            }
                                                                        }
                                                                        else {
                                                                            if ((((object)(this.Reader.LocalName) == (object)(id1344_CustomPane)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                if ((items == null)) {
                                                                                    this.Reader.Skip();
                                                                                }
                                                                                else {
                                                                                    items.Add(((ModelEntity)(this.Read354_CustomPaneType(false, true))));
                                                                                }
                                                                            }
                                                                            else {
                                                                                if ((((object)(this.Reader.LocalName) == (object)(id1348_EmbedComponentPane)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                    if ((items == null)) {
                                                                                        this.Reader.Skip();
                                                                                    }
                                                                                    else {
                                                                                        // EmbedComponentPane results are added as
                                                                                        // ModelEntity like the rest. This method keeps no
                                                                                        // separate list per pane kind, only the one Items
                                                                                        // list.
                                                                                        items.Add(((ModelEntity)(this.Read410_EmbedComponentPaneType(false, true))));
                                                                                    }
                                                                                }
                                                                                else {
                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id1346_GanttChartPane)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                        if ((items == null)) {
                                                                                            this.Reader.Skip();
                                                                                        }
                                                                                        else {
                                                                                            items.Add(((ModelEntity)(this.Read375_GanttChartPaneType(false, true))));
                                                                                        }
                                                                                    }
                                                                                    else {
                                                                                        if ((((object)(this.Reader.LocalName) == (object)(id1349_GridLayout)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                            if ((items == null)) {
                                                                                                this.Reader.Skip();
                                                                                            }
                                                                                            else {
                                                                                                // GridLayout and GridPane are distinct names with
                                                                                                // distinct readers, Read444_GridLayoutType and
                                                                                                // Read2064_GridPaneType. Each is matched only on its
                                                                                                // exact local name.
                                                                                                items.Add(((ModelEntity)(this.Read444_GridLayoutType(false, true))));
                                                                                            }
                                                                                        }
                                                                                        else {
                                                                                            if ((((object)(this.Reader.LocalName) == (object)(id1340_CalendarPane)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                if ((items == null)) {
                                                                                                    this.Reader.Skip();
                                                                                                }
                                                                                                else {
                                                                                                    items.Add(((ModelEntity)(this.Read409_CalendarPaneType(false, true))));
                                                                                                }
                                                                                            }
                                                                                            else {
                                                                                                if ((((object)(this.Reader.LocalName) == (object)(id3153_GridPane)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                    if ((items == null)) {
                                                                                                        this.Reader.Skip();
                                                                                                    }
                                                                                                    else {
                                                                                                        items.Add(((ModelEntity)(this.Read2064_GridPaneType(false, true))));
                                                                                                    }
                                                                                                }
                                                                                                else {
                                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id1351_HierarchicalGraphPane)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                        if ((items == null)) {
                                                                                                            this.Reader.Skip();
                                                                                                        }
                                                                                                        else {
                                                                                                            // The chain is tested top to bottom for every child
                                                                                                            // element. A name near the end passes through more
                                                                                                            // comparisons first, though each comparison is a
                                                                                                            // single reference check.
                                                                                                            items.Add(((ModelEntity)(this.Read419_HierarchicalGraphPaneType(false, true))));
                                                                                                        }
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((object)(this.Reader.LocalName) == (object)(id1354_MatrixLayout)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                            if ((items == null)) {
                                                                                                                this.Reader.Skip();
                                                                                                            }
                                                                                                            else {
                                                                                                                items.Add(((ModelEntity)(this.Read429_MatrixLayoutType(false, true))));
                                                                                                            }
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((object)(this.Reader.LocalName) == (object)(id3159_AvailabilityCalendarPane)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                                if ((items == null)) {
                                                                                                                    this.Reader.Skip();
                                                                                                                }
                                                                                                                else {
                                                                                                                    // AvailabilityCalendarPane and CalendarPane have
                                                                                                                    // separate branches and separate readers. Because
                                                                                                                    // names are compared whole, neither one matches the
                                                                                                                    // other.
                                                                                                                    items.Add(((ModelEntity)(this.Read2014_AvailabilityCalendarPaneType(false, true))));
                                                                                                                }
                                                                                                            }
                                                                                                            else {
                                                                                                                if ((((object)(this.Reader.LocalName) == (object)(id1353_HtmlPane)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                                    if ((items == null)) {
                                                                                                                        this.Reader.Skip();
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        items.Add(((ModelEntity)(this.Read388_HtmlPaneType(false, true))));
                                                                                                                    }
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id3151_ImagePane)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                                        if ((items == null)) {
                                                                                                                            this.Reader.Skip();
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            items.Add(((ModelEntity)(this.Read2049_ImagePaneType(false, true))));
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((object)(this.Reader.LocalName) == (object)(id1339_BrowseAndCollect)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                                            if ((items == null)) {
                                                                                                                                this.Reader.Skip();
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                // The element name BrowseAndCollect is read by
                                                                                                                                // Read450_BrowseAndCollectPaneType, whose type name
                                                                                                                                // carries a Pane suffix that the element lacks.
                                                                                                                                items.Add(((ModelEntity)(this.Read450_BrowseAndCollectPaneType(false, true))));
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((((object)(this.Reader.LocalName) == (object)(id1352_FormPane)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                                                if ((items == null)) {
                                                                                                                                    this.Reader.Skip();
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    items.Add(((ModelEntity)(this.Read353_FormPaneType(false, true))));
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((((object)(this.Reader.LocalName) == (object)(id3152_LayoutRoot)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                                                    if ((items == null)) {
                                                                                                                                        this.Reader.Skip();
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // The LayoutRoot element name maps to
                                                                                                                                        // LayoutContainerPaneType.
                                                                                                                                        items.Add(((ModelEntity)(this.Read2047_LayoutContainerPaneType(false, true))));
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    if ((((object)(this.Reader.LocalName) == (object)(id1342_NetworkChartPane)) 
                                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item)))) {
                                                                                                                                        if ((items == null)) {
                                                                                                                                            this.Reader.Skip();
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            // NetworkChartPane is the last pane branch. The
                                                                                                                                            // tests after it are for the single-valued
                                                                                                                                            // StableAnchor and dependent-property children.
                                                                                                                                            items.Add(((ModelEntity)(this.Read366_NetworkChartPaneType(false, true))));
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else {
                                                                                                                                        // StableAnchor, SelectedVariant and
                                                                                                                                        // LayoutContainerVisible are single-valued. Only the
                                                                                                                                        // first occurrence of each is stored, and a repeat
                                                                                                                                        // is reported as unknown.
                                                                                                                                        if (((paramsRead[4] == false) 
                                                                                                                                                    && (((object)(this.Reader.LocalName) == (object)(id633_StableAnchor)) 
                                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                                            // StableAnchor is stored directly on the container,
                                                                                                                                            // not in Items, so it does not change the order or
                                                                                                                                            // count of panes. Read83_FlexBaseAnchorType reads
                                                                                                                                            // its content.
                                                                                                                                            o.StableAnchor = this.Read83_FlexBaseAnchorType(false, true);
                                                                                                                                            paramsRead[4] = true;
                                                                                                                                        }
                                                                                                                                        else {
                                                                                                                                            if (((paramsRead[5] == false) 
                                                                                                                                                        && (((object)(this.Reader.LocalName) == (object)(id1284_SelectedVariant)) 
                                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                                                // SelectedVariant and LayoutContainerVisible share
                                                                                                                                                // the DependentPropertyType reader but go to
                                                                                                                                                // different members.
                                                                                                                                                o.SelectedVariant = this.Read67_DependentPropertyType(false, true);
                                                                                                                                                // Once this flag is set, a second SelectedVariant
                                                                                                                                                // element fails the test above and reaches
                                                                                                                                                // UnknownNode. The first value is kept.
                                                                                                                                                paramsRead[5] = true;
                                                                                                                                            }
                                                                                                                                            else {
                                                                                                                                                if (((paramsRead[6] == false) 
                                                                                                                                                            && (((object)(this.Reader.LocalName) == (object)(id3680_LayoutContainerVisible)) 
                                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(id768_Item))))) {
                                                                                                                                                    // LayoutContainerVisible is tested after
                                                                                                                                                    // SelectedVariant, but the names differ, so the
                                                                                                                                                    // order of the two in the document has no effect on
                                                                                                                                                    // which member is filled.
                                                                                                                                                    o.LayoutContainerVisible = this.Read67_DependentPropertyType(false, true);
                                                                                                                                                    paramsRead[6] = true;
                                                                                                                                                }
                                                                                                                                                else {
                                                                                                                                                    // An element that matches none of the branches,
                                                                                                                                                    // including a repeat of a single-valued child, is
                                                                                                                                                    // reported here. It does not stop the read.
                                                                                                                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                                                                                                                            "beron/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink," +
                                                                                                                                                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1" +
                                                                                                                                                            "s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:S" +
                                                                                                                                                            "ourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http" +
                                                                                                                                                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/" +
                                                                                                                                                            "oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Work" +
                                                                                                                                                            "Space, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MemberCollection, http://www." +
                                                                                                                                                            "sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd" +
                                                                                                                                                            "/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                                                                            "1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, htt" +
                                                                                                                                                            "p://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/" +
                                                                                                                                                            "a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                                                                                                            "-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http:" +
                                                                                                                                                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon" +
                                                                                                                                                            "/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Ma" +
                                                                                                                                                            "trixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane," +
                                                                                                                                                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd" +
                                                                                                                                                            "/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseA" +
                                                                                                                                                            "ndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap." +
                                                                                                                                                            "com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-" +
                                                                                                                                                            "1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, h" +
                                                                                                                                                            "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant, http://www.sap.com/a" +
                                                                                                                                                            "1s/cd/oberon/uxview-1.0:LayoutContainerVisible");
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
                    // Non-element content such as text between the children is also reported
                    // through UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink," +
                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1" +
                            "s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:S" +
                            "ourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http" +
                            "://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Work" +
                            "Space, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MemberCollection, http://www." +
                            "sap.com/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/" +
                            "a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview" +
                            "-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http:" +
                            "//www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Ma" +
                            "trixLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane," +
                            " http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd" +
                            "/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseA" +
                            "ndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap." +
                            "com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-" +
                            "1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, h" +
                            "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:SelectedVariant, http://www.sap.com/a" +
                            "1s/cd/oberon/uxview-1.0:LayoutContainerVisible");
                }
                // MoveToContent runs after each child, so the loop test always sees an element, an
                // end tag or the end of input.
                this.Reader.MoveToContent();
                // CheckReaderCount must stay at the end of each pass so that it sees whether this
                // pass advanced the reader.
                base.CheckReaderCount(ref whileIterations15, ref readerCount15);
            }
            // This consumes the container's end tag, leaving the reader on the node that follows
            // for the caller.
            this.ReadEndElement();
            // The returned object carries its attributes, an optional PropertyBag, the anchor and
            // dependent-property members, and Items in document order. Members that were never
            // seen keep their constructed values.
            return o;
        }
        
        /// <summary>
        /// Builds a PaneContainerMemberCollectionType. It has id and separator attributes, an
        /// optional PropertyBag, and any number of Member elements kept in document order. The nil
        /// and xsi:type rules are the same as for the container above.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.PaneContainerMemberCollectionType Read456_Item(bool isNullable, bool checkType) {
            // The xsi:type is fetched only when checkType is true. The call from the container
            // loop passes true, so a MemberCollection reached from there is always type-checked.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // Calls from this class pass isNullable false, so ReadNull does not run for a
            // MemberCollection reached through the container, and xsi:nil there is not turned into
            // null.
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    // The test joins two != comparisons with ||, which is the mirror of the
                    // container's negated && form. The type is rejected when either the name
                    // differs from id478_Item or the namespace differs from id768_Item.
                    if ((((object)(xsiType.Name) != (object)(id478_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(id768_Item)))) {
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                // As in the container reader, ReadNull has already moved past a nil element, so
                // returning null here needs no further reading.
                return null;
            }
            // Member is created up front, so a collection with no Member children returns an empty
            // list.
            PaneContainerMemberCollectionType o = new PaneContainerMemberCollectionType();
            if (o.Member == null) {
                o.Member = new System.Collections.Generic.List<PaneContainerMemberType>();
            }
            // member is the same list instance as o.Member, so the Adds below change the returned
            // object directly.
            System.Collections.Generic.List<PaneContainerMemberType> member = o.Member;
            
            // Slot 3 is never used; duplicate attributes and a second PropertyBag go to
            // UnknownNode.
            bool[] paramsRead = new bool[5];
            // Attributes are taken in document order, but each one lands in its own member, so the
            // order among id, isOrphan and separator has no effect.
            while (Reader.MoveToNextAttribute()) {
                // id is copied as text, without trimming and without any check against ids
                // elsewhere in the document.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id681_id)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // isOrphan sets isOrphanSpecified, so isOrphan="false" can be told apart from
                    // an absent attribute. When the attribute is absent, this method does not set
                    // isOrphanSpecified.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1356_separator)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // separator has no Specified flag, so absence leaves the default.
                    o.separator = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[4] = true;
                }
                else {
                    // xmlns declarations are passed over silently. Any other unexpected attribute
                    // goes to UnknownNode, including one whose local name matches but whose
                    // namespace differs.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        // The list names only the three accepted attributes. It goes to the
                        // unknown-node handling and does not change anything already stored on the
                        // object.
                        UnknownNode(((object)(o)), @":id, :isOrphan, :separator");
                    }
                }
            }
            // MoveToElement returns from the last attribute to the element, so IsEmptyElement and
            // ReadStartElement act on the collection's own tag rather than on an attribute.
            Reader.MoveToElement();
            // An empty element returns with attributes set and Member empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // A self-closing MemberCollection yields an object with its attributes set, no
                // PropertyBag and an empty Member list.
                return o;
            }
            Reader.ReadStartElement();
            // After the start tag, MoveToContent passes over white space and comments, so the
            // first loop test sees an element, the end tag or None.
            Reader.MoveToContent();
            int whileIterations0 = 0;
            // whileIterations0 and readerCount0 are passed by reference to CheckReaderCount at the
            // end of every pass. That call compares them to detect a pass that left the reader
            // where it was.
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched against the namespace field id743_Item, while Member
                    // uses id768_Item. Only the first PropertyBag is stored, and a second one
                    // fails the flag test.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1357_Member)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each Member element is read in full by
                            // Read455_PaneContainerMemberType and appended. Member therefore keeps
                            // document order and accepts any count, including zero.
                            member.Add(Read455_PaneContainerMemberType(false, true));
                        }
                    }
                    else {
                        // Any other element is reported here and not stored. That includes a pane
                        // placed directly in the collection without a Member wrapper.
                        UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Member");
                    }
                }
                else {
                    // Non-element content, such as text between Member elements, takes this path.
                    UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Member");
                }
                Reader.MoveToContent();
                // CheckReaderCount has to stay last in the loop body, so it can compare the reader
                // count from before the pass with the count after it.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the collection's end tag. The reader is left on the node
            // that follows, ready for the MoveToContent in the container's loop.
            ReadEndElement();
            // The result has a non-null Member list whether or not any Member elements were
            // present.
            return o;
        }
        
        /// <summary>
        /// Builds a PaneContainerMemberType with id and hidden attributes, an optional PropertyBag,
        /// and nested panes in Items in document order. The nil and xsi:type rules are the same as
        /// above.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.PaneContainerMemberType Read455_PaneContainerMemberType(bool isNullable, bool checkType) {
            // The collection loop calls this method with checkType true, so a Member whose
            // xsi:type is anything other than PaneContainerMemberType in id768_Item throws.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // The collection loop passes isNullable false, so xsi:nil on a Member is not honoured
            // and the element is read normally.
            if (isNullable) {
                isNull = ReadNull();
            }
            if (checkType) {
                if (((object)(xsiType) != (object)(null))) {
                    if ((((object)(xsiType.Name) != (object)(id479_PaneContainerMemberType)) 
                                || ((object)(xsiType.Namespace) != (object)(id768_Item)))) {
                        // The exception passes up through the collection read and the container
                        // read. One mistyped Member therefore fails the whole container.
                        throw CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // Items starts empty, so a member with no pane children returns an empty list, never
            // null.
            PaneContainerMemberType o = new PaneContainerMemberType();
            if (o.Items == null) {
                o.Items = new System.Collections.Generic.List<ModelEntity>();
            }
            // The local is named member, but it is the same list as o.Items. The panes below are
            // added to Items, not to any Member list.
            System.Collections.Generic.List<ModelEntity> member = o.Items;
            
            // Slot 3 is unused. hidden sets hiddenSpecified so an explicit false stays distinct
            // from absent.
            bool[] paramsRead = new bool[5];
            while (Reader.MoveToNextAttribute()) {
                // This id is independent of the collection's id and the container's id. The code
                // makes no check that ids are unique across them.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(id681_id)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // isOrphan is handled as in the other two readers, with isOrphanSpecified
                    // recording that the attribute was present.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(id1166_hidden)) && ((object)(Reader.NamespaceURI) == (object)(id2_Item))) {
                    // ToBoolean throws on anything other than the accepted boolean forms, stopping
                    // the whole read.
                    o.hidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.hiddenSpecified = true;
                    paramsRead[4] = true;
                }
                else {
                    // An unknown attribute other than an xmlns declaration is reported against
                    // this member object, and reading carries on with the next attribute.
                    if (!IsXmlnsAttribute(Reader.Name)) {
                        UnknownNode(((object)(o)), @":id, :isOrphan, :hidden");
                    }
                }
            }
            // Returns from the attribute list to the Member element before its content is
            // examined.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                // A self-closing Member keeps its attributes and an empty Items list, and
                // PropertyBag is left unset.
                return o;
            }
            // ReadStartElement moves past the Member start tag. From here, each child is handled
            // by the chain below until the Member's end tag is reached.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes reach the name tests. Anything else falls to the final else
                // and is reported as unknown.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Unlike the panes, PropertyBag is guarded by paramsRead[0]. A second
                    // PropertyBag inside the same Member is therefore reported as unknown.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1346_GanttChartPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // The branches here are tested in a different order from the
                            // container's, but that changes nothing. Each name matches at most one
                            // branch, and results are appended in document order.
                            member.Add(((ModelEntity)(Read375_GanttChartPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3150_MapPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // The same pane readers are used as in the container, so a MapPane
                            // read inside a Member yields the same kind of object as one read
                            // directly in a container.
                            member.Add(((ModelEntity)(Read2067_MapPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1354_MatrixLayout)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Unlike the container, a Member has no MemberCollection,
                            // StableAnchor, SelectedVariant or LayoutContainerVisible branch. Such
                            // elements inside a Member are reported as unknown instead of being
                            // read.
                            member.Add(((ModelEntity)(Read429_MatrixLayoutType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1352_FormPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // FormPane entries from Read353_FormPaneType are appended as
                            // ModelEntity. If that reader throws, this Member read ends, and so do
                            // the collection and container reads above it.
                            member.Add(((ModelEntity)(Read353_FormPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1351_HierarchicalGraphPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read419_HierarchicalGraphPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1353_HtmlPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // HtmlPane is read by Read388_HtmlPaneType, the same reader the
                            // container uses for this name.
                            member.Add(((ModelEntity)(Read388_HtmlPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3151_ImagePane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // ImagePane results go into Items at the position of the ImagePane
                            // element among its siblings.
                            member.Add(((ModelEntity)(Read2049_ImagePaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3152_LayoutRoot)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // The element name LayoutRoot is read as a layout container pane; the
                        // element name and the type name differ.
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read2047_LayoutContainerPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1349_GridLayout)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // GridLayout and GridPane stay distinct here too, each tied to its own
                            // reader.
                            member.Add(((ModelEntity)(Read444_GridLayoutType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3153_GridPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read2064_GridPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1345_TabStripPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // TabStripPane children are appended with no count limit, so a Member
                            // may hold many panes of the same kind.
                            member.Add(((ModelEntity)(Read431_TabStripPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1342_NetworkChartPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read366_NetworkChartPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1347_PaneContainerVariant)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // A PaneContainerVariant inside a Member is read by the same
                            // Read438_PaneContainerVariantType as in the container and is stored
                            // in Items.
                            member.Add(((ModelEntity)(Read438_PaneContainerVariantType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1341_QuickLink)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read387_QuickLinkType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1343_RowRepeater)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        // A RowRepeater inside a member is read by the same method as above, so
                        // its own settings and containers are filled in full.
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read411_RowRepeaterType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1337_ServiceMap)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // ServiceMap matches only when both the local name and the namespace
                            // equal the id fields. A ServiceMap element in any other namespace is
                            // reported as unknown.
                            member.Add(((ModelEntity)(Read454_ServiceMapType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3154_SourceCodeEditorPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read2048_SourceCodeEditorPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3155_SplitPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // SplitPane is read by Read1962_SplitPaneType with isNullable false
                            // and checkType true, like every child read in this method.
                            member.Add(((ModelEntity)(Read1962_SplitPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1338_AdvancedListPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read449_AdvancedListPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3156_TimelinePane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read2044_TimelinePaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3157_WorkSpace)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // The WorkSpace element maps to Read2046_WorkSpacePaneType, whose type
                            // name carries a Pane suffix that the element name lacks.
                            member.Add(((ModelEntity)(Read2046_WorkSpacePaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3158_AdvancedDataSetPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            UnknownNode((object)o);
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1339_BrowseAndCollect)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // BrowseAndCollect, like WorkSpace and LayoutRoot, is an element name
                            // that differs from the name of the type its reader builds.
                            member.Add(((ModelEntity)(Read450_BrowseAndCollectPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id3159_AvailabilityCalendarPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // AvailabilityCalendarPane and CalendarPane are tested in separate
                            // branches. Names are compared whole, so neither matches the other.
                            member.Add(((ModelEntity)(Read2014_AvailabilityCalendarPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1340_CalendarPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            member.Add(((ModelEntity)(Read409_CalendarPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1344_CustomPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // CustomPane is read by Read354_CustomPaneType and appended as
                            // ModelEntity.
                            member.Add(((ModelEntity)(Read354_CustomPaneType(false, true))));
                        }
                    }
                    else if (((object)(Reader.LocalName) == (object)(id1348_EmbedComponentPane)) && ((object)(Reader.NamespaceURI) == (object)(id768_Item))) {
                        if ((member == null)) {
                            Reader.Skip();
                        }
                        else {
                            // EmbedComponentPane is the last named branch. Any element still
                            // unmatched after it goes to UnknownNode.
                            member.Add(((ModelEntity)(Read410_EmbedComponentPaneType(false, true))));
                        }
                    }
                    else {
                        // A child with a name not in the list is reported and skipped by the
                        // handler, not added to Items.
                        UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MapPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FormPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmbedComponentPane");
                    }
                }
                else {
                    // Text or other non-element content between panes is reported as unknown.
                    UnknownNode(((object)(o)), @"http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MapPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:MatrixLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FormPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:GridPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:PaneContainerVariant, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:EmbedComponentPane");
                }
                // Moves to the next real node after the child just handled, so the loop test does
                // not stop on white space.
                Reader.MoveToContent();
                // Kept as the last step of the pass, so the reader position can be compared with
                // the one saved before the pass began.
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Requires the reader on this member's end tag; leftover content would make it throw.
            ReadEndElement();
            // The Member is returned with Items in document order, and the collection reader
            // appends it to its own Member list.
            return o;
        }
    }
}
