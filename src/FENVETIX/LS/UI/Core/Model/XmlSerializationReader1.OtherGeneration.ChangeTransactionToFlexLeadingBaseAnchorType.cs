/*
 * Builds ChangeTransaction objects, and the anchor objects listed inside them, from an XML reader
 * as part of a partial XmlSerializationReader subclass. Read1064_ChangeTransaction creates the
 * object, fills its scalar fields from attributes, and then walks the child elements. Reference
 * elements are appended directly, while the TextPool and AdditionalAnchors wrappers are read
 * through nested loops. Each AdditionalAnchor item goes through Read507_FlexLeadingBaseAnchorType,
 * which hands off to the derived anchor reader when xsi:type names that type. Both methods share
 * the base class's Reader position: each is entered on its own start element and leaves the reader
 * just past that element's end.
 */
namespace FENVETIX.LS.UI.Core.Model {
    #pragma warning disable 1591

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Returns null only when isNullable is true and the element carries xsi:nil. Otherwise it
        /// returns a populated ChangeTransaction whose four list properties are never null.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ChangeTransaction Read1064_ChangeTransaction(bool isNullable, bool checkType) {
            // The xsi:type attribute is read before ReadNull, so the type check below runs even
            // for a nil element.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
            // Names are compared by object identity, not by string content, so the id fields must
            // be the same string instances the reader returns. An absent xsi:type or the pair held
            // by id2_Item and id1044_Item is accepted; any other type name throws.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id2_Item && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1044_Item)) {
            }
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // The null return comes only after the type check, so a nil element with a foreign
            // xsi:type still throws instead of returning null.
            if (isNull) return null;
            // The lists are created up front so that an empty element, or one without the matching
            // children, still yields empty lists rather than null ones.
            FENVETIX.LS.UI.Core.Model.ChangeTransaction o = new FENVETIX.LS.UI.Core.Model.ChangeTransaction();
            if (((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).InternalReference == null) {
                ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).InternalReference = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType> a_1_0 = ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).InternalReference;
            if (((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).ExternalReference == null) {
                ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).ExternalReference = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType> a_3_0 = ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).ExternalReference;
            if (((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).TextPool == null) {
                ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).TextPool = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType> a_15_0 = ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).TextPool;
            if (((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).AdditionalAnchors == null) {
                ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).AdditionalAnchors = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType> a_16_0 = ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).AdditionalAnchors;
            // Each slot marks one attribute or element as already taken. A second occurrence fails
            // its guard, falls through the chain and is reported as unknown instead of overwriting
            // the first value.
            bool[] paramsRead = new bool[17];
            // The loop walks only this element's attributes. Slots 5 to 16 cover the twelve
            // attributes, which are mapped to fields in the order they appear in the document.
            while (Reader.MoveToNextAttribute()) {
                // Enum-typed attributes such as type, userType, clientType, clientMode and
                // deviceType are turned from text into enum values by the matching Read8xx helper.
                if (!paramsRead[5] &&  ((object) Reader.LocalName == (object)id1203_type && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).type = ((FENVETIX.LS.UI.Core.Model.FlexChangeEnumType)(this.Read883_FlexChangeEnumType(Reader.Value)));
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] &&  ((object) Reader.LocalName == (object)id1310_xrepPath && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).xrepPath = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] &&  ((object) Reader.LocalName == (object)id1536_userType && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).userType = ((FENVETIX.LS.UI.Core.Model.FlexUserEnumType)(this.Read884_FlexUserEnumType(Reader.Value)));
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] &&  ((object) Reader.LocalName == (object)id1537_user && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).user = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] &&  ((object) Reader.LocalName == (object)id1538_clientType && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).clientType = ((FENVETIX.LS.UI.Core.Model.FlexClientType)(this.Read885_FlexClientType(Reader.Value)));
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] &&  ((object) Reader.LocalName == (object)id1539_clientMode && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).clientMode = ((FENVETIX.LS.UI.Core.Model.FlexClientMode)(this.Read886_FlexClientMode(Reader.Value)));
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] &&  ((object) Reader.LocalName == (object)id1540_deviceType && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).deviceType = ((FENVETIX.LS.UI.Core.Model.FlexDeviceType)(this.Read887_FlexDeviceType(Reader.Value)));
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] &&  ((object) Reader.LocalName == (object)id1541_isClientExclusive && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).isClientExclusive = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] &&  ((object) Reader.LocalName == (object)id1542_embeddingContext && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).embeddingContext = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] &&  ((object) Reader.LocalName == (object)id1543_cleanUpExisting && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).cleanUpExisting = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] &&  ((object) Reader.LocalName == (object)id1544_isExistingChangeTransaction && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).isExistingChangeTransaction = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] &&  ((object) Reader.LocalName == (object)id1151_id && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).id = Reader.Value;
                    paramsRead[16] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":type, :xrepPath, :userType, :user, :clientType, :clientMode, :deviceType, :isClientExclusive, :embeddingContext, :cleanUpExisting, :isExistingChangeTransaction, :id");
            }

            // The reader must return from the last attribute to the element node before
            // IsEmptyElement and ReadStartElement can work on the element.
            Reader.MoveToElement();
            // A self-closing element has no children to read. Skipping it consumes the whole
            // element, and the object is returned with attributes only and empty lists.
            if (Reader.IsEmptyElement) {
            	Reader.Skip();
            	return o;
            }

            // This consumes the start tag. MoveToContent then skips whitespace and comments so the
            // loop starts on the first real child.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters are handed to CheckReaderCount on each pass so that the base reader
            // can detect a loop that stops advancing.
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // The loop stops at this element's end tag, or at the end of input if the document is
            // truncated.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // InternalReference and ExternalReference items sit directly under the
                    // element, without a wrapper. Each occurrence is appended, so two
                    // InternalReference elements and one ExternalReference yield lists of 2 and 1.
                    if (((object) Reader.LocalName == (object)id1545_InternalReference && (object) Reader.NamespaceURI == (object)id1044_Item)) {
                        if (((object)(a_1_0)) == null) {
                            Reader.Skip();
                        }
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType>)a_1_0).Add(this.Read506_FlexReferenceType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id1546_ExternalReference && (object) Reader.NamespaceURI == (object)id1044_Item)) {
                        if (((object)(a_3_0)) == null) {
                            Reader.Skip();
                        }
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexReferenceType>)a_3_0).Add(this.Read506_FlexReferenceType(false, true));
                    }
                    else if (!paramsRead[2] &&  ((object) Reader.LocalName == (object)id1547_UsedAnchor && (object) Reader.NamespaceURI == (object)id1044_Item))
                    {
                        ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).UsedAnchor = ((FENVETIX.LS.UI.Core.Model.FlexLeadingAnchorType)(this.Read881_FlexLeadingAnchorType(false, true)));
                        // Slot 2 guards UsedAnchor, so only the first UsedAnchor child is stored,
                        // and it is read as the derived anchor type.
                        paramsRead[2] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id1434_TextPool && (object) Reader.NamespaceURI == (object)id1044_Item)) {
                        // For a TextPool wrapper marked xsi:nil, nothing is added and the list
                        // stays as it already was. The wrapper is not guarded by a slot, so a
                        // second TextPool appends to the same list.
                        if (!ReadNull()) {
                            // The TextPool list was set at the start of this method, but it is
                            // re-read here so that items always go into the list the object
                            // currently holds.
                            if (((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).TextPool == null) {
                                ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).TextPool = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>();
                            }
                            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType> a_15_0_5 = ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).TextPool;
                            // An empty wrapper such as <TextPool/> adds nothing and is skipped
                            // whole.
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations1 = 0;
                                int readerCount1 = ReaderCount;
                                // The inner loop reads the wrapper's children until the wrapper's
                                // own end tag, with its own progress counters.
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // TextBlock items are matched in the namespace held by
                                        // id1231_Item, not in the namespace held by id1044_Item
                                        // that the wrapper uses.
                                        if (((object) Reader.LocalName == (object)id1435_TextBlock && (object) Reader.NamespaceURI == (object)id1231_Item)) {
                                            if (((object)(a_15_0_5)) == null) {
                                                Reader.Skip();
                                            }
                                            else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.TextBlockType>)a_15_0_5).Add(this.Read882_TextBlockType(false, true));
                                        }
                                        else {
                                            // Unknown children of the wrapper are reported with a
                                            // null object, because they belong to the list and not
                                            // to the ChangeTransaction.
                                            UnknownNode((object)null, @"http://schemas.example/a1s/cd/oberon/base-1.0:TextBlock");
                                        }
                                    }
                                    else {
                                        // Text or other non-element nodes inside the wrapper go
                                        // through the same report, which also moves the reader
                                        // past them.
                                        UnknownNode((object)null, @"http://schemas.example/a1s/cd/oberon/base-1.0:TextBlock");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations1, ref readerCount1);
                                }
                                // This closes the wrapper so the outer loop resumes on the
                                // wrapper's next sibling.
                                ReadEndElement();
                            }
                        }
                    }
                    else if (((object) Reader.LocalName == (object)id1548_AdditionalAnchors && (object) Reader.NamespaceURI == (object)id1044_Item)) {
                        // AdditionalAnchors follows the same wrapper pattern as TextPool: a nil
                        // wrapper adds nothing, and repeated wrappers append to one list.
                        if (!ReadNull()) {
                            if (((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).AdditionalAnchors == null) {
                                ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).AdditionalAnchors = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType>();
                            }
                            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType> a_16_0_6 = ((FENVETIX.LS.UI.Core.Model.ChangeTransaction)o).AdditionalAnchors;
                            if (Reader.IsEmptyElement) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations2 = 0;
                                int readerCount2 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
                                {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Each AdditionalAnchor item is read with its type
                                        // checked, so an item whose xsi:type names the derived
                                        // anchor type becomes that subclass inside the base-typed
                                        // list.
                                        if (((object) Reader.LocalName == (object)id1549_AdditionalAnchor && (object) Reader.NamespaceURI == (object)id1044_Item)) {
                                            if (((object)(a_16_0_6)) == null) {
                                                Reader.Skip();
                                            }
                                            else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType>)a_16_0_6).Add(this.Read507_FlexLeadingBaseAnchorType(false, true));
                                        }
                                        else {
                                            UnknownNode((object)null, @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchor");
                                        }
                                    }
                                    else {
                                        UnknownNode((object)null, @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchor");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations2, ref readerCount2);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Any other element directly under the ChangeTransaction is passed to
                        // UnknownNode with the object, together with the list of expected child
                        // names.
                        UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:TextPool, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchors");
                    }
                }
                else {
                    // Text and other non-element content directly under the element is also
                    // reported as unknown rather than ignored silently.
                    UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:InternalReference, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:ExternalReference, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:UsedAnchor, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:TextPool, http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:AdditionalAnchors");
                }
                // MoveToContent here skips whitespace before the loop test, so trailing whitespace
                // does not count as an unknown node.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the ChangeTransaction end tag, which leaves the caller positioned on
            // the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an anchor element as the base anchor type, or as the derived FlexLeadingAnchorType
        /// when xsi:type selects it. In this document the method is called with isNullable false,
        /// so it never returns null here.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType Read507_FlexLeadingBaseAnchorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) 
            {
            // When xsi:type names the derived type, all further reading is handed to Read881 with
            // type checking turned off, because the type has already been decided, and its result
            // is returned as the base type.
            if (xsiType == null || ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id724_FlexLeadingBaseAnchorType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1044_Item)) {
            }
            else if (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object)id725_FlexLeadingAnchorType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object)id1044_Item))
                return (FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)this.Read881_FlexLeadingAnchorType(isNullable, false);
            else
                throw this.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // When the element is marked nil and isNullable is true, this returns null after the
            // type check has already passed.
            if (isNull) return null;
            // TargetFile is given a list before anything is read, so an anchor without TargetFile
            // children still returns an empty list.
            FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType o = new FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType();
            if (((FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)o).TargetFile == null) {
                ((FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)o).TargetFile = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType> a_17_0 = ((FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)o).TargetFile;
            // Slots 1 and 2 guard the type and xrepPath attributes, so a repeated attribute is
            // reported as unknown instead of replacing the first value.
            bool[] paramsRead = new bool[3];
            while (Reader.MoveToNextAttribute()) {
                // The type attribute is turned into an anchor enum value, while xrepPath is stored
                // as raw text.
                if (!paramsRead[1] &&  ((object) Reader.LocalName == (object)id1203_type && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)o).type = ((FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType)(this.Read25_FlexAnchorEnumType(Reader.Value)));
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] &&  ((object) Reader.LocalName == (object)id1310_xrepPath && (object) Reader.NamespaceURI == (object)id2_Item))
                {
                    ((FENVETIX.LS.UI.Core.Model.FlexLeadingBaseAnchorType)o).xrepPath = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                    UnknownNode((object)o, ":type, :xrepPath");
            }

            // The reader returns to the element node, so the empty-element test and the start-tag
            // read act on the anchor element itself.
            Reader.MoveToElement();
            // A self-closing anchor returns with its attributes set and an empty TargetFile list.
            if (Reader.IsEmptyElement) {
            	Reader.Skip();
            	return o;
            }

            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = ReaderCount;
            // This loop uses its own counters, and it ends on the anchor's end tag or at the end
            // of input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Each TargetFile child is appended in document order, with its own xsi:type
                    // checked by Read24.
                    if (((object) Reader.LocalName == (object)id1314_TargetFile && (object) Reader.NamespaceURI == (object)id1044_Item)) {
                        if (((object)(a_17_0)) == null) {
                            Reader.Skip();
                        }
                        else ((System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexTargetFileType>)a_17_0).Add(this.Read24_FlexTargetFileType(false, true));
                    }
                    else {
                        // Only TargetFile is expected here, so any other child element is reported
                        // against the anchor object.
                        UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:TargetFile");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://schemas.example/a1s/cd/oberon/uimodelchange-1.0:TargetFile");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // This consumes the anchor's end tag, so the calling loop continues with the next
            // AdditionalAnchor or reaches the wrapper's end tag.
            ReadEndElement();
            return o;
        }
    }

    #pragma warning restore 1591
}
