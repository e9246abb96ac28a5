#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Reads one PassListParameterType element: the id, outListName and inListName attributes,
        /// then at most one PropertyBag and any number of PassParameter children in any order.
        /// Returns null only when isNullable is set and the element carries xsi:nil.
        /// </summary>
        private PassListParameterType Read269_PassListParameterType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull, while the reader is still on the element's
            // attributes. A declared type other than PassListParameterType in the controller
            // namespace throws, and that check runs before a nil result is returned.
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            // isNull stays false unless the caller asks for nullability, so a call with isNullable
            // set to false never returns null from this method.
            bool isNull = false;
            // ReadNull looks for xsi:nil on the current element. When it is true, ReadNull also
            // consumes the element, so the early return below must not touch the reader again.
            if (isNullable) isNull = this.ReadNull();
            // A missing xsi:type passes this test. Only a declared type whose local name or
            // namespace differs from the expected pair throws, so a PassListParameterType name in
            // any other namespace is rejected.
            if (((checkType && (xsiType != null)) 
                        && ((((object)(xsiType.Name) != (object)(this.id282_PassListParameterType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))))) {
                // Nothing has been allocated or consumed yet, so the caller's reader is still on
                // the element when the exception propagates.
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Every call shown in this class passes false for isNullable, so on those paths this
            // early return is never taken and an object is always produced.
            if (isNull) return null;
            // The object is filled member by member, so any member without a matching attribute or
            // child keeps the value the constructor gives it.
            PassListParameterType o = new PassListParameterType();
            // The list is created up front so an element with no PassParameter children still
            // yields an empty list, never null.
            if ((o.PassParameter == null)) o.PassParameter = new System.Collections.Generic.List<PassParameterType>();
            // a_1_0 refers to the same list object as o.PassParameter, so each Add further down
            // appends straight into the object that is returned.
            System.Collections.Generic.List<PassParameterType> a_1_0 = o.PassParameter;
            // Each slot marks one member as already read, so a repeated attribute or PropertyBag
            // falls through to UnknownNode instead of overwriting the first value. Slot 0 is
            // PropertyBag, slots 1, 3 and 4 are id, outListName and inListName, and slot 2 is
            // never used here.
            bool[] paramsRead = new bool[5];
            // Attributes are visited in document order, but each branch tests by name, so the
            // order in which id, outListName and inListName are written does not change the
            // result.
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by string content. This only works because
                // the reader's name table atomizes LocalName and NamespaceURI to the same
                // instances held in the id fields, so those fields must come from that same table.
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The id text is stored as is, with no whitespace collapsing. Leading or
                    // trailing blanks therefore survive, unlike startIndex and pageSize in
                    // Read161.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1033_outListName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // outListName is copied verbatim and is not checked against any list that
                    // exists elsewhere in the model.
                    o.outListName = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1034_inListName)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // inListName gets the same verbatim copy. Neither list name is required, so a
                    // missing attribute leaves the member at its default.
                    o.inListName = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The second argument lists the expected attributes, each written with a
                    // leading colon for no namespace. With no handler attached, the base
                    // UnknownNode does not throw, so the scan moves on to the next attribute.
                    this.UnknownNode(((object)(o)), ":id, :outListName, :inListName");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element has no children and no end tag, so Skip consumes it and the
            // object is returned with only its attribute values set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then skips whitespace,
            // comments and processing instructions, so the loop test first sees an element, text
            // or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations3 and readerCount3 are passed by reference to CheckReaderCount on
            // every pass, so they must be declared outside the loop and must not be reset inside
            // it.
            int whileIterations3 = 0;
            // CheckReaderCount compares the reader's progress against this snapshot on each pass,
            // which keeps a child that consumes nothing from looping forever.
            int readerCount3 = base.ReaderCount;
            // The loop stops at this element's own end tag. Children are read as whole subtrees,
            // so their end tags never reach this test. The None check ends the loop if the reader
            // runs out of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched against the expected children. Every other node
                // type goes to the final else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag must be in the base namespace, while PassParameter must be in
                    // the controller namespace. A PropertyBag written in the controller namespace
                    // therefore does not match and is treated as unknown.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Read596 is called with isNullable set to false and checkType set to
                        // true. It reads the whole PropertyBag subtree, honours its xsi:type and
                        // leaves the reader just past it.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id907_PassParameter)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        // a_1_0 is the list created above and cannot be null at this point. The
                        // Skip branch only guards the general reader pattern.
                        if ((a_1_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_1_0.Add(this.Read268_PassParameterType(false, true));
                    }
                    else {
                        // For an element node, UnknownNode also moves the reader past the
                        // unexpected element and its subtree. That is what lets this loop make
                        // progress when the content is not recognised.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PassParameter");
                    }
                }
                else {
                    // Text, CDATA and other non-element content between the children also goes to
                    // UnknownNode, along with the list of expected children.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:PassParameter");
                }
                // After a child has been consumed, the reader may sit on whitespace or a comment.
                // Without this call the next pass would hand that node to UnknownNode instead of
                // reaching the next element.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the parent's closing tag. Each child reader has already consumed its own
            // subtree, so the reader is now on this element's end.
            ReadEndElement();
            // The returned object always has a non-null PassParameter list, and PropertyBag is set
            // only if a matching child was present.
            return o;
        }

        /// <summary>
        /// Maps a NavigateStyle attribute value to its enum member by exact, case-sensitive match.
        /// Any other text, including an empty string, throws instead of falling back to a default.
        /// </summary>
        private NavigateStyle Read270_NavigateStyle(string s) {
            // A C# switch on a string compares ordinally. A null s matches no case and also
            // reaches the throw, and " inplace" with a leading space throws because nothing trims
            // it.
            switch (s) {
                // Example: the attribute text newWindow returns NavigateStyle.newWindow, while
                // NewWindow with a capital N matches no case and throws.
                case "newWindow":
                    return NavigateStyle.newWindow;
                case "newHostWindow":
                    return NavigateStyle.newHostWindow;
                case "inplace":
                    return NavigateStyle.inplace;
                // The underscore is part of the expected text, so the value must be written
                // exactly as inscreen_dataflow.
                case "inscreen_dataflow":
                    return NavigateStyle.inscreen_dataflow;
                case "inplaceHandover":
                    return NavigateStyle.inplaceHandover;
                // CENTER and DEFAULT are matched in upper case only, so center or Default throws
                // rather than mapping to these members.
                case "CENTER":
                    return NavigateStyle.CENTER;
                case "UniClientMashup":
                    return NavigateStyle.UniClientMashup;
                case "DEFAULT":
                    return NavigateStyle.DEFAULT;
                case "EmbeddedInvoke":
                    return NavigateStyle.EmbeddedInvoke;
                case "LIFECYLE_EVENTS":
                    return NavigateStyle.LIFECYLE_EVENTS;
            }
            // CreateUnknownConstantException builds an exception naming both the rejected text and
            // the enum type. The throw here raises it to the caller, which stops the read.
            throw base.CreateUnknownConstantException(s, typeof(NavigateStyle));
        }

        /// <summary>
        /// Reads an event handler. id, name and suppressFinalize come from attributes. Each
        /// operation child is dispatched on its element name to a dedicated reader and added to
        /// Items in document order, so the sequence of operations in the XML is kept. A handler
        /// with no operations gets an empty list.
        /// </summary>
        private UXEventHandlerType Read176_UXEventHandlerType(bool isNullable, bool checkType) {
            // The same opening as Read269, but here the accepted xsi:type is the name held in
            // id144_UXEventHandlerType in the controller namespace.
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // Either no xsi:type or an exact name-and-namespace match lets the read continue. Any
            // other declared type throws before the nil result is honoured.
            if (((checkType && (xsiType != null)) 
                        && ((((object)(xsiType.Name) != (object)(this.id144_UXEventHandlerType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // No handler object is created for a nil element, so a null handler and a handler with
            // an empty Items list stay distinct.
            if (isNull) return null;
            UXEventHandlerType o = new UXEventHandlerType();
            // Creating Items here means a handler with no operation children comes back with an
            // empty list rather than null.
            if ((o.Items == null)) o.Items = new System.Collections.Generic.List<UXEventHandlerOperationType>();
            // a_3_0 refers to the same list as o.Items. Every branch below adds through it, which
            // keeps operations in the order they appear in the XML.
            System.Collections.Generic.List<UXEventHandlerOperationType> a_3_0 = o.Items;
            // Slots 0 to 5 are PropertyBag, id, name, isOrphan, suppressFinalize and
            // removeEventOnLeanification.
            bool[] paramsRead = new bool[6];
            // Attribute branches are tested in a fixed order, but each matches a different name,
            // so that order affects only the cost of the scan, not the result.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id and name are both plain strings taken as written, with no trimming.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id948_suppressFinalize)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" with surrounding
                    // whitespace. Any other value throws a FormatException, which ends the whole
                    // read.
                    o.suppressFinalize = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts the same four forms here as for
                    // suppressFinalize, so isOrphan="1" sets it to true.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // isOrphanSpecified is set only when the attribute is present. Both
                    // isOrphan="false" and a missing attribute leave isOrphan false, but only the
                    // first sets this flag.
                    o.isOrphanSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id4107_removeEventOnLeanification)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // removeEventOnLeanification has no Specified companion, so writing it as
                    // false cannot be told apart from leaving it out.
                    o.removeEventOnLeanification = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The expected-name list for handlers names five attributes. A stray attribute
                    // such as bind is reported here and otherwise ignored.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :suppressFinalize, :removeEventOnLeanification");
                }
            }
            // Attribute scanning leaves the reader positioned on an attribute; it must return to
            // the element before IsEmptyElement or ReadStartElement give a meaningful answer.
            this.Reader.MoveToElement();
            // A self-closing handler returns with its attribute values set and an empty Items
            // list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // From here on, every child is either the single PropertyBag or an operation that is
            // appended to Items.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Each operation branch tests both the local name and the controller namespace,
                // and the first branch that matches wins. An operation element in any other
                // namespace falls through to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The PropertyBag flag is checked first, so a second PropertyBag in the base
                    // namespace drops through every operation test to the final else.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1035_CreateSupportRequest)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read175_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1036_BoAction)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read156_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id159_BoOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read159_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1037_VCardInputOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read169_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1038_FirePlug)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read170_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1039_Condition)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read172_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1040_Script)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read167_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1041_DataOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read149_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1042_DocumentOutputOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read160_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1043_ExecuteContainerExitAction)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read162_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1044_ExecuteDefaultSet)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read164_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1045_FireEventHandler)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read144_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1046_QueryOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read157_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1047_ListOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read153_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1048_ShowModalDialog)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read168_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1049_SyncDataContainer)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read137_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1050_RestartClient)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read166_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1051_Item)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read163_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id182_ValueHelpOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read151_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1052_WindowAction)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read147_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1053_MessageBox)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read143_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1054_OpenLink)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read165_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1055_ALVPaging)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read161_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4092_GetICPData)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1772_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4093_TileDataLoadedOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1756_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4094_QCAfterSaveAction)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1780_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4095_ARC)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1798_UXEventHandlerOperationTypeARC(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4096_NotesTransfer)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1758_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4097_SideCarAction)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1786_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4098_Post)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1777_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4099_ControllerOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1807_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4100_PrintPreview)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1778_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4101_FastDataEntryOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1769_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4102_CheckAndDetermine)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1795_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4103_CheckAndAdd)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1809_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4104_ListModification)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1774_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4105_DataServiceOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1811_Item(false, true));
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id4106_WebServiceDataOperation)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id820_Item))) {
                        if ((a_3_0 == null)) {
                            this.Reader.Skip();
                        }
                        else a_3_0.Add(this.Read1791_Item(false, true));
                    }
                    else {
                        // Unrecognised child elements, including a second PropertyBag, are handed
                        // to UnknownNode rather than raising an error.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataContainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CreateSupportRequest, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BoOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:VCardInputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FirePlug, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Condition, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Script, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DocumentOutputOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteContainerExitAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExecuteDefaultSet, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:FireEventHandler, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:QueryOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ListOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ShowModalDialog, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SyncDataContainer, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:RestartClient, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:CustomControllerExtensionAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ValueHelpOperation, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:WindowAction, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MessageBox, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OpenLink, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ALVPaging");
                }
                // Skipping non-content nodes here keeps comments between operations from being
                // reported as unknown.
                this.Reader.MoveToContent();
                // The progress counters are shared by every branch of this dispatch, so one pass
                // that consumes nothing is caught whichever branch it took.
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // The closing tag of the handler is consumed last, leaving the reader on the node
            // after the handler for whoever called this method.
            ReadEndElement();
            // Items holds only recognised operations. Unknown children were reported and skipped,
            // so they leave no gap in the list.
            return o;
        }

        /// <summary>
        /// Reads an ALVPaging operation. Only attributes carry data, apart from an optional
        /// PropertyBag child.
        /// </summary>
        private UXEventHandlerOperationTypeALVPaging Read161_Item(bool isNullable, bool checkType) {
            // The xsi:type check here is written as a nested if, but it accepts and rejects
            // exactly the same cases as the other readers in this class.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // Read as: throw unless xsi:type is absent or matches the name held in id146_Item
                // in the controller namespace.
                if (!((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id146_Item)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id820_Item))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil result is returned only after the type check, so a nil element with a wrong
            // xsi:type still throws.
            if ((isNull == true)) {
                return null;
            }
            // The new ALVPaging object starts with its members at their defaults. Only the
            // attributes found below change them.
            UXEventHandlerOperationTypeALVPaging o = new UXEventHandlerOperationTypeALVPaging();
            // Slot 0 is PropertyBag. Slots 1 to 6 are the shared id, isOrphan, name,
            // relevantForWorkProtect, associatedBusinessAction and performClientSideKUTChecks.
            // Slots 7 and 8 are startIndex and pageSize.
            bool[] paramsRead = new bool[9];
            // ALVPaging accepts eight attributes, more than OpenLink. The extra ones are shared
            // members such as relevantForWorkProtect and associatedBusinessAction.
            while (this.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // isOrphan is parsed and its Specified flag is set together, just as in
                        // Read176.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // name is a plain string, so an empty name="" attribute stores an
                            // empty value and still sets the read flag.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id3584_relevantForWorkProtect)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // Unlike isOrphan, this flag has no Specified companion. An absent
                                // attribute just leaves the property's default value.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id3585_associatedBusinessAction)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // associatedBusinessAction is stored verbatim, with no lookup
                                    // or trimming.
                                    o.associatedBusinessAction = this.Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id3586_performClientSideKUTChecks)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // Same as relevantForWorkProtect: any text other than the
                                        // four accepted boolean forms throws, and an absence
                                        // cannot be detected afterwards.
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1056_startIndex)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // startIndex is kept as a string, not parsed as a
                                            // number, so it may hold a binding or expression.
                                            // CollapseWhitespace trims it and folds inner runs of
                                            // whitespace, so " 0  " is stored as "0" and "a \t b"
                                            // as "a b".
                                            o.startIndex = this.CollapseWhitespace(this.Reader.Value);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1057_pageSize)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // pageSize gets the same treatment: " 20 " becomes
                                                // "20". The value is not range-checked, so zero,
                                                // negative or non-numeric text passes through
                                                // unchanged.
                                                o.pageSize = this.CollapseWhitespace(this.Reader.Value);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Any other attribute, such as uri, reaches
                                                // UnknownNode with the full list of eight expected
                                                // names.
                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :startIndex, :pageSize");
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
            // The reader must leave the last attribute and return to the element node before
            // IsEmptyElement can be tested on it.
            this.Reader.MoveToElement();
            // A self-closing paging element returns with only its attributes set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ALVPaging defines no children other than PropertyBag, so any element met after this
            // point either fills PropertyBag or is reported.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations94 = 0;
            // The counters are declared just before the loop so CheckReaderCount compares against
            // the position where the content started.
            int readerCount94 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag in the base namespace is read. Later ones fall to
                    // the unknown-node branch.
                    if ((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second PropertyBag, or any other element, is reported against the
                        // ALVPaging object and skipped.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    // Text placed directly inside ALVPaging is reported too. The paging values
                    // must come from attributes.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Guards against a loop pass that consumes nothing.
                this.CheckReaderCount(ref whileIterations94, ref readerCount94);
            }
            // The end tag is consumed so the handler loop in Read176 resumes on the next
            // operation.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an OpenLink operation: id, name, bind, uri and targetFeatures are taken verbatim
        /// as strings, and processProtocol is parsed as an xsd:boolean.
        /// </summary>
        private UXEventHandlerOperationTypeOpenLink Read165_Item(bool isNullable, bool checkType) {
            // Same opening as the other readers, with the accepted xsi:type taken from id171_Item
            // in the controller namespace.
            System.Xml.XmlQualifiedName xsiType = (checkType ? this.GetXsiType() : null);
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            // An OpenLink element declared with the ALVPaging type name throws here, because the
            // name check is against id171_Item only.
            if (((checkType && (xsiType != null)) 
                        && ((((object)(xsiType.Name) != (object)(this.id171_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item)))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // As with the other readers, the nil check comes after the type check, so a bad
            // xsi:type is reported even on a nil element.
            if (isNull) return null;
            // OpenLink has no list members, so nothing needs creating ahead of the attribute scan.
            UXEventHandlerOperationTypeOpenLink o = new UXEventHandlerOperationTypeOpenLink();
            // Seven slots: 0 is PropertyBag, and 1 to 6 follow the attribute order id, name, bind,
            // uri, targetFeatures, processProtocol.
            bool[] paramsRead = new bool[7];
            // Each OpenLink attribute is matched by name and accepted at most once, under the flag
            // that belongs to it.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id964_bind)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // bind is taken as raw text and is neither parsed nor resolved by this reader.
                    o.bind = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1058_uri)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The uri is stored exactly as written, with no whitespace collapsing and no
                    // validation.
                    o.uri = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1059_targetFeatures)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // targetFeatures is kept as one raw string and is not split or checked here.
                    o.targetFeatures = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1060_processProtocol)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // An invalid processProtocol value throws a FormatException and aborts the
                    // read; a missing attribute leaves the property at its default.
                    o.processProtocol = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unexpected attributes are reported with this six-name list, and the object
                    // keeps whatever was already read.
                    this.UnknownNode(((object)(o)), ":id, :name, :bind, :uri, :targetFeatures, :processProtocol");
                }
            }
            // Returning to the element node is required before testing for a self-closing tag,
            // since the attribute loop leaves the reader on an attribute.
            this.Reader.MoveToElement();
            // A self-closing OpenLink, the common case when all data is in attributes, returns
            // here without reading any content.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Only non-empty OpenLink elements get this far, and their only defined child is
            // PropertyBag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is read once, from the base namespace, through the same Read596
                    // call used by every reader in this class.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Any other element inside OpenLink is reported and skipped, so a
                        // misplaced operation nested here never reaches Items.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // The closing tag is consumed, so Read176 continues with the next sibling operation.
            ReadEndElement();
            // The returned OpenLink always has the attribute values that were present. PropertyBag
            // is set only if its child appeared.
            return o;
        }
    }
}

#pragma warning restore 1591
