/*
 * Rebuilds objects from XML elements on top of the XmlSerializationReader base class, with one
 * method per element type. Each method checks an optional xsi:type and xsi:nil, copies scalar
 * fields from attributes, then walks the child elements and hands each known child to another Read
 * method. The methods nest: Read624 reads a root holding change-record lists, Read623 reads each
 * list, and Read622 reads each change record with its insert, move and change entries; the region,
 * icon and action-form readers follow the same pattern. All of them share the base reader's
 * position. Each expects the reader on its element's start tag and leaves it past that element, so
 * a parent's loop can resume at the next sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one change-record element into a PersChangeRecordType. It returns null only when
        /// isNullable is true and the element is nil. Otherwise the id, type and description
        /// attributes fill scalar fields, and the Insert, Move and Change children are appended to
        /// Items.
        /// </summary>
        private PersChangeRecordType Read622_PersChangeRecordType(bool isNullable, bool checkType) {
            // With checkType false no xsi:type is read, so the type check below is skipped and any
            // type annotation on the element is ignored.
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            // ReadNull is consulted only when the caller allows null, so with isNullable false the
            // element is always built as an ordinary object.
            if (isNullable) {
                o = base.ReadNull();
            }

            // The type check runs before the nil result is returned, so a nil element carrying a
            // foreign xsi:type still throws instead of yielding null. Names are compared by
            // reference. That matches only when the id field holds the same string instance the
            // reader returns, as with strings atomized in a shared name table.
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)this.id621_PersChangeRecordType || (object)n.Namespace != (object)this.id6_Item) {
                    throw base.CreateUnknownTypeException(n);
                }
            }

            // Once the element is known to be nil there is nothing to populate, so null is
            // returned before any object is created.
            if (o) {
                return null;
            }

            // Items is created up front, so an empty element, or one with no record children,
            // yields an empty list rather than null.
            PersChangeRecordType s = new PersChangeRecordType();
            if ((object)s.Items == null) {
                s.Items = new System.Collections.Generic.List<PersRecordType>();
            }

            System.Collections.Generic.List<PersRecordType> v = s.Items;
            // Flags for single-valued members already read: slot 0 is PropertyBag, 1 is id, 3 is
            // type and 4 is description. A repeat of a flagged member falls through to UnknownNode
            // instead of overwriting the first value.
            bool[] ae = new bool[5];
            // Attributes are visited in document order. Each known one is taken at most once, and
            // namespace declarations are passed over silently.
            while (base.Reader.MoveToNextAttribute()) {
                if (!ae[1] && (object)base.Reader.LocalName == (object)this.id681_id && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.id = base.Reader.Value;
                    ae[1] = true;
                }
                else if (!ae[3] && (object)base.Reader.LocalName == (object)this.id686_type && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    // The type attribute text goes through Read621_PersChangeRecordTypeType, which
                    // produces the value stored in s.type; id and description are kept as raw
                    // strings.
                    s.type = this.Read621_PersChangeRecordTypeType(base.Reader.Value);
                    ae[3] = true;
                }
                else if (!ae[4] && (object)base.Reader.LocalName == (object)this.id1625_description && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.description = base.Reader.Value;
                    ae[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Any other attribute, including an id in a namespace other than id2_Item, is
                    // reported to the base class together with the list of expected names.
                    base.UnknownNode((object)s, ":id, :type, :description");
                }
            }

            // Returns the reader from the last attribute to the element node; without this,
            // IsEmptyElement and ReadStartElement below would act on an attribute.
            base.Reader.MoveToElement();
            // A self-closing element has no content and no end tag, so Skip moves past it and the
            // attribute-only object is returned with its empty list.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return s;
            }

            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions, so the loop starts on a child element, text or the end tag.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            // af counts loop passes and ag holds a ReaderCount snapshot. Both go to
            // CheckReaderCount each pass so the base class can detect a loop that has stopped
            // advancing the reader.
            int af = 0;
            int ag = base.ReaderCount;
            // Stops at this element's end tag, or at None if the input ends first. The child Read
            // methods leave the reader past their own element, so each pass moves forward.
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace, while the record
                    // children are matched in id6_Item; both local name and namespace must match
                    // for a branch to run.
                    if (!ae[0] && (object)base.Reader.LocalName == (object)this.id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)this.id743_Item) {
                        s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        ae[0] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id1634_Insert && (object)base.Reader.NamespaceURI == (object)this.id6_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add((PersRecordType)this.Read620_PersInsertType(false, true));
                        }
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id1635_Move && (object)base.Reader.NamespaceURI == (object)this.id6_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add((PersRecordType)this.Read618_PersMoveType(false, true));
                        }
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id1157_Change && (object)base.Reader.NamespaceURI == (object)this.id6_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add((PersRecordType)this.Read617_PersChangeType(false, true));
                        }
                    }
                    else {
                        // Unexpected elements are handed to UnknownNode with the qualified names
                        // this type accepts, and the loop continues with whatever node follows.
                        base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Insert, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Move, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Change");
                    }
                }
                else {
                    // Non-element content, such as text directly inside this element, is reported
                    // the same way rather than stored.
                    base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Insert, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Move, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:Change");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref af, ref ag);
            }

            // Consumes this element's end tag so the caller's loop resumes at the next sibling.
            base.ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads a change-record list. The id, date, user and plugInDescr attributes are copied as
        /// unparsed strings, and every ChangeRecord child is read by Read622 and appended to
        /// ChangeRecord in document order.
        /// </summary>
        private PersChangeRecordListType Read623_PersChangeRecordListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = base.ReadNull();
            }

            // Same guard as in Read622: an xsi:type naming anything other than
            // id620_PersChangeRecordListType in id6_Item throws, even on a nil element.
            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)this.id620_PersChangeRecordListType || (object)n.Namespace != (object)this.id6_Item) {
                    throw base.CreateUnknownTypeException(n);
                }
            }

            if (o) {
                return null;
            }

            PersChangeRecordListType s = new PersChangeRecordListType();
            // ChangeRecord is created before any child is read, so an empty list element still
            // yields a non-null, empty collection.
            if ((object)s.ChangeRecord == null) {
                s.ChangeRecord = new System.Collections.Generic.List<PersChangeRecordType>();
            }

            System.Collections.Generic.List<PersChangeRecordType> v = s.ChangeRecord;
            // Slot 0 marks PropertyBag; slots 1, 3, 4 and 5 mark id, date, user and plugInDescr.
            bool[] ae = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if (!ae[1] && (object)base.Reader.LocalName == (object)this.id681_id && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.id = base.Reader.Value;
                    ae[1] = true;
                }
                else if (!ae[3] && (object)base.Reader.LocalName == (object)this.id1401_date && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    // date is stored as the attribute text with no date parsing, so any string,
                    // well formed or not, is accepted here.
                    s.date = base.Reader.Value;
                    ae[3] = true;
                }
                else if (!ae[4] && (object)base.Reader.LocalName == (object)this.id831_user && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.user = base.Reader.Value;
                    ae[4] = true;
                }
                else if (!ae[5] && (object)base.Reader.LocalName == (object)this.id1636_plugInDescr && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.plugInDescr = base.Reader.Value;
                    ae[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)s, ":id, :date, :user, :plugInDescr");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return s;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int af = 0;
            int ag = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!ae[0] && (object)base.Reader.LocalName == (object)this.id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)this.id743_Item) {
                        s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        ae[0] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id1637_ChangeRecord && (object)base.Reader.NamespaceURI == (object)this.id6_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add(this.Read622_PersChangeRecordType(false, true));
                        }
                    }
                    else {
                        base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:ChangeRecord");
                    }
                }
                else {
                    base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:ChangeRecord");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref af, ref ag);
            }

            base.ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads the outermost persistence element: only an id attribute, an optional PropertyBag
        /// and any number of ChangeRecordList children, each read by Read623.
        /// </summary>
        private PersType Read624_PersType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = base.ReadNull();
            }

            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)this.id619_PersType || (object)n.Namespace != (object)this.id6_Item) {
                    throw base.CreateUnknownTypeException(n);
                }
            }

            if (o) {
                return null;
            }

            PersType s = new PersType();
            if ((object)s.ChangeRecordList == null) {
                s.ChangeRecordList = new System.Collections.Generic.List<PersChangeRecordListType>();
            }

            System.Collections.Generic.List<PersChangeRecordListType> v = s.ChangeRecordList;
            // Only slots 0 (PropertyBag) and 1 (id) are ever set by this method.
            bool[] ae = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if (!ae[1] && (object)base.Reader.LocalName == (object)this.id681_id && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.id = base.Reader.Value;
                    ae[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)s, ":id");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return s;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int af = 0;
            int ag = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!ae[0] && (object)base.Reader.LocalName == (object)this.id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)this.id743_Item) {
                        s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        ae[0] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id1638_ChangeRecordList && (object)base.Reader.NamespaceURI == (object)this.id6_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add(this.Read623_PersChangeRecordListType(false, true));
                        }
                    }
                    else {
                        base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:ChangeRecordList");
                    }
                }
                else {
                    base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxcomponent-1.0:ChangeRecordList");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref af, ref ag);
            }

            base.ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads a ticket area: an id attribute, an optional PropertyBag and a sequence of Item
        /// children. Each Item is read as a ControlUsageType by Read348 and appended to Item.
        /// </summary>
        private TicketAreaType Read607_TicketAreaType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = base.ReadNull();
            }

            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                // This reader and the region readers below check xsi:type against the id768_Item
                // namespace, not the id6_Item namespace used by the record readers.
                if ((object)n.Name != (object)this.id618_TicketAreaType || (object)n.Namespace != (object)this.id768_Item) {
                    throw base.CreateUnknownTypeException(n);
                }
            }

            if (o) {
                return null;
            }

            TicketAreaType s = new TicketAreaType();
            // Item is created before reading, so an element without Item children returns an empty
            // list.
            if ((object)s.Item == null) {
                s.Item = new System.Collections.Generic.List<ControlUsageType>();
            }

            System.Collections.Generic.List<ControlUsageType> v = s.Item;
            bool[] ae = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if (!ae[1] && (object)base.Reader.LocalName == (object)this.id681_id && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.id = base.Reader.Value;
                    ae[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)s, ":id");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return s;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int af = 0;
            int ag = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!ae[0] && (object)base.Reader.LocalName == (object)this.id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)this.id743_Item) {
                        s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        ae[0] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id983_Item && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add(this.Read348_ControlUsageType(false, true));
                        }
                    }
                    else {
                        base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Item");
                    }
                }
                else {
                    base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Item");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref af, ref ag);
            }

            base.ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads an extended identification region. It has the same shape as the ticket-area reader
        /// plus one optional Visible child, read by Read67_DependentPropertyType.
        /// </summary>
        private ExtendedIdentificationRegionType Read608_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = base.ReadNull();
            }

            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)this.id617_Item || (object)n.Namespace != (object)this.id768_Item) {
                    throw base.CreateUnknownTypeException(n);
                }
            }

            if (o) {
                return null;
            }

            ExtendedIdentificationRegionType s = new ExtendedIdentificationRegionType();
            if ((object)s.Item == null) {
                s.Item = new System.Collections.Generic.List<ControlUsageType>();
            }

            System.Collections.Generic.List<ControlUsageType> v = s.Item;
            bool[] ae = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (!ae[1] && (object)base.Reader.LocalName == (object)this.id681_id && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.id = base.Reader.Value;
                    ae[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)s, ":id");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return s;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int af = 0;
            int ag = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!ae[0] && (object)base.Reader.LocalName == (object)this.id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)this.id743_Item) {
                        s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        ae[0] = true;
                    }
                    else if (!ae[2] && (object)base.Reader.LocalName == (object)this.id1013_Visible && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        s.Visible = this.Read67_DependentPropertyType(false, true);
                        ae[2] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id983_Item && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add(this.Read348_ControlUsageType(false, true));
                        }
                    }
                    else {
                        base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Item");
                    }
                }
                else {
                    base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:Item");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref af, ref ag);
            }

            base.ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads a contextual navigation region whose children are all single-valued: one
        /// navigation choice stored in Item, a FunctionBar toolbar and three button members.
        /// </summary>
        private ContextualNavigationRegionType Read610_ContextualNavigationRegionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = base.ReadNull();
            }

            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)this.id616_ContextualNavigationRegionType || (object)n.Namespace != (object)this.id768_Item) {
                    throw base.CreateUnknownTypeException(n);
                }
            }

            if (o) {
                return null;
            }

            ContextualNavigationRegionType s = new ContextualNavigationRegionType();
            // Here v holds the read flags and ae, af are the loop counters. Slot 0 is PropertyBag,
            // 1 id, 2 the navigation choice, 3 FunctionBar, 4 YouCanAlsoNavigation, 5 RelatedLinks
            // and 6 ViewAll.
            bool[] v = new bool[7];
            while (base.Reader.MoveToNextAttribute()) {
                if (!v[1] && (object)base.Reader.LocalName == (object)this.id681_id && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.id = base.Reader.Value;
                    v[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)s, ":id");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return s;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int ae = 0;
            int af = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!v[0] && (object)base.Reader.LocalName == (object)this.id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)this.id743_Item) {
                        s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        v[0] = true;
                    }
                    else if (!v[2] && (object)base.Reader.LocalName == (object)this.id1639_ViewSwitchNavigation && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        s.Item = this.Read61_ViewSwitchNavigationType(false, true);
                        v[2] = true;
                    }
                    else if (!v[2] && (object)base.Reader.LocalName == (object)this.id1640_RoadmapNavigation && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        s.Item = this.Read62_RoadmapNavigationType(false, true);
                        v[2] = true;
                    }
                    else if (!v[3] && (object)base.Reader.LocalName == (object)this.id1583_FunctionBar && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        // FunctionBar is read by the toolbar reader and kept only on its first
                        // occurrence.
                        s.FunctionBar = this.Read351_ToolbarType(false, true);
                        v[3] = true;
                    }
                    else if (!v[4] && (object)base.Reader.LocalName == (object)this.id1641_YouCanAlsoNavigation && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        s.YouCanAlsoNavigation = this.Read340_ButtonType(false, true);
                        v[4] = true;
                    }
                    else if (!v[5] && (object)base.Reader.LocalName == (object)this.id1642_RelatedLinks && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        s.RelatedLinks = this.Read340_ButtonType(false, true);
                        v[5] = true;
                    }
                    else if (!v[6] && (object)base.Reader.LocalName == (object)this.id1643_ViewAll && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        s.ViewAll = this.Read340_ButtonType(false, true);
                        v[6] = true;
                    }
                    else {
                        base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ViewSwitchNavigation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RoadmapNavigation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FunctionBar, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:YouCanAlsoNavigation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RelatedLinks, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ViewAll");
                    }
                }
                else {
                    base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ViewSwitchNavigation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RoadmapNavigation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:FunctionBar, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:YouCanAlsoNavigation, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:RelatedLinks, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:ViewAll");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref ae, ref af);
            }

            base.ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads a view container region: an id attribute, any number of View children appended to
        /// View via Read443, and at most one SelectedVariant and one PropertyBag.
        /// </summary>
        private ViewContainerRegionType Read611_ViewContainerRegionType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName n = checkType ? base.GetXsiType() : null;
            bool o = false;
            if (isNullable) {
                o = base.ReadNull();
            }

            if (checkType && !(n == (System.Xml.XmlQualifiedName)null)) {
                if ((object)n.Name != (object)this.id615_ViewContainerRegionType || (object)n.Namespace != (object)this.id768_Item) {
                    throw base.CreateUnknownTypeException(n);
                }
            }

            if (o) {
                return null;
            }

            ViewContainerRegionType s = new ViewContainerRegionType();
            // View starts as an empty list so a container without View children still returns a
            // collection.
            if ((object)s.View == null) {
                s.View = new System.Collections.Generic.List<ViewType>();
            }

            System.Collections.Generic.List<ViewType> v = s.View;
            bool[] ae = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if (!ae[1] && (object)base.Reader.LocalName == (object)this.id681_id && (object)base.Reader.NamespaceURI == (object)this.id2_Item) {
                    s.id = base.Reader.Value;
                    ae[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)s, ":id");
                }
            }

            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return s;
            }

            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int af = 0;
            int ag = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!ae[0] && (object)base.Reader.LocalName == (object)this.id742_PropertyBag && (object)base.Reader.NamespaceURI == (object)this.id743_Item) {
                        s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        ae[0] = true;
                    }
                    else if ((object)base.Reader.LocalName == (object)this.id1644_View && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        if ((object)v == null) {
                            base.Reader.Skip();
                        }
                        else {
                            v.Add(this.Read443_ViewType(false, true));
                        }
                    }
                    else if (!ae[3] && (object)base.Reader.LocalName == (object)this.id1284_SelectedVariant && (object)base.Reader.NamespaceURI == (object)this.id768_Item) {
                        s.SelectedVariant = this.Read67_DependentPropertyType(false, true);
                        ae[3] = true;
                    }
                    else {
                        base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:View, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                    }
                }
                else {
                    base.UnknownNode((object)s, "http://www.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:View, http://www.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedVariant");
                }

                base.Reader.MoveToContent();
                base.CheckReaderCount(ref af, ref ag);
            }

            base.ReadEndElement();
            return s;
        }
        /// <summary>
        /// Reads a cell data icon: id, isOrphan and value attributes plus an optional PropertyBag
        /// child. It has no list members, so no collection is prepared.
        /// </summary>
        private CellDataIconType Read616_CellDataIconType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // An xsi:type, when present, must name id614_CellDataIconType in id768_Item, or the
            // read throws before any object is built.
            if ((checkType && (!(xsiType == null)))) {
                if (((object)(xsiType.Name) != (object)(this.id614_CellDataIconType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            ;
            CellDataIconType o = new CellDataIconType();
            System.Boolean[] paramsRead = new System.Boolean[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    // isOrphan is parsed as an XML Schema boolean. "true" or "1" give true and
                    // "false" or "0" give false; any other text makes XmlConvert.ToBoolean throw a
                    // FormatException out of this method.
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphanSpecified is set only when the attribute is present, so callers
                        // can tell an absent isOrphan from an explicit false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((paramsRead[3] == false) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id722_value)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))))) {
                            o.value = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // Namespace declarations are skipped; any other attribute is reported
                            // as unknown along with the three expected names.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :value");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing icon element is complete once its attributes are read, so Skip moves
            // past it and the object is returned.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this type accepts, and only its first
                    // occurrence is stored; every other element or text node goes to UnknownNode.
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://schemas.example/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Passes the pass counter and the ReaderCount snapshot to the base class so it can
                // notice a pass that did not move the reader.
                base.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads an action-forms element: id and isOrphan attributes, an optional PropertyBag and a
        /// list of ActionForm children, each read by Read441 and appended to ActionForm.
        /// </summary>
        private ActionFormsType Read606_ActionFormsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // As in the other readers, the xsi:type check comes before the nil test, so a nil
            // element with a foreign type still throws.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)this.id613_ActionFormsType) 
                            || ((object)(xsiType.Namespace) != (object)this.id768_Item)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ActionFormsType o = new FENVETIX.LS.UI.Core.Model.ActionFormsType();
            // ActionForm starts as an empty list, so an empty or self-closing element returns a
            // usable collection.
            if ((o.ActionForm == null)) {
                o.ActionForm = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionFormType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionFormType> actionFormList = o.ActionForm;
            bool[] paramsRead = new bool[4];
            // This for loop has no initializer or step and behaves like the while loops above: it
            // runs once per attribute until MoveToNextAttribute returns false.
            for (
            ; this.Reader.MoveToNextAttribute(); ) {
                if (((paramsRead[1] == false) 
                            && (((object)(this.Reader.LocalName) == (object)this.id681_id) 
                            && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((paramsRead[2] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id3001_isOrphan) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)))) {
                        // Uses the same boolean parsing as the icon reader. A value such as "yes"
                        // throws, and no object is returned.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Moves back from the attributes to the element before testing for an empty tag.
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            for (
            ; ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)); ) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && (((object)(this.Reader.LocalName) == (object)this.id742_PropertyBag) 
                                && ((object)(this.Reader.NamespaceURI) == (object)this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each ActionForm child is appended in document order. A PropertyBag may
                        // appear among them, but only the first one is kept.
                        if (((object)(this.Reader.LocalName) == (object)this.id1645_ActionForm) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)this.id768_Item)) {
                            if ((actionFormList == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                actionFormList.Add(this.Read441_ActionFormType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForm");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionForm");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, leaving the reader on the node after this element for the
            // caller.
            this.ReadEndElement();
            return o;
        }
    }
}
