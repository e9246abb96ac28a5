/*
 * Reads model elements from an XML reader into new objects: a value-help component with its two
 * repeating parameter lists, a single context parameter, a media player and a line separator, plus
 * a mapping from text to the stretch enum. Every element reader keeps the same order: check
 * xsi:type, honour xsi:nil when allowed, create the object, read the attributes, return early on a
 * self-closing element, then loop over the children until the end tag. A bool array per call
 * records which members are filled, so the first occurrence wins and any repeat is reported as
 * unknown. Names are compared by reference with id fields from the reader's name table. Nested
 * members go to other Read methods, each of which leaves the reader just past the child it
 * consumed.
 */
using System.Xml.Serialization;

namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads one value-help component element, with its attributes and child elements, into a
        /// new OVSComponentType. The reader must be on the start tag when this is called. On return
        /// it is past the matching end tag, or past the tag itself if the element is empty.
        /// </summary>
        private OVSComponentType Read305_OVSComponentType(bool isNullable, bool checkType) {
            // When checkType is false, no xsi:type is read, xsiType stays null and the type test
            // below cannot throw. When it is true, GetXsiType returns the qualified name from an
            // xsi:type attribute on the current start tag, or null when there is none. The reader
            // is still on that start tag here, so this runs before the attribute loop moves it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // isNull can become true only when the caller allows nil. With isNullable false, an
            // xsi:nil attribute is not consulted here, and the element is read as an ordinary
            // object with its attributes and children.
            if (isNullable) isNull = this.ReadNull();
            // The whole test is one condition. It throws only when checkType is true, an xsi:type
            // is present, and either its name or its namespace differs from the expected pair. An
            // absent xsi:type passes, and so does a matching one. The result is the same as the
            // empty-if and else form used by the other readers in this class.
            if (((checkType && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)this.id324_OVSComponentType) || ((object)xsiType.Namespace != (object)this.id768_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The type check has already run, so a nil element whose xsi:type names another type
            // has thrown before it can reach this return.
            if (isNull) return null;
            // Every call builds a fresh object, so members whose attributes or children are absent
            // keep their constructor defaults. Nothing is shared between two components read one
            // after another.
            OVSComponentType o = new OVSComponentType();
            // Both lists exist before any child is read, so an element with no parameter children,
            // or a self-closing one, yields empty lists, never null.
            if ((o.ContextParameter == null)) {
                o.ContextParameter = new System.Collections.Generic.List<ContextParameterType>();
            }
            // The local alias and o.ContextParameter refer to the same list object, so each Add in
            // the child loop shows up on the returned object with no further assignment.
            System.Collections.Generic.List<ContextParameterType> contextParameterList = o.ContextParameter;
            if ((o.OutportContextParameter == null)) {
                o.OutportContextParameter = new System.Collections.Generic.List<OutportContextParameterType>();
            }
            // The outport list follows the same pattern. Both aliases are taken before the
            // attribute loop, which never touches either list.
            System.Collections.Generic.List<OutportContextParameterType> outportContextParameterList = o.OutportContextParameter;
            // Slots 4 and 5 are never set: the two list children have no flag and may repeat.
            bool[] paramsRead = new bool[12];
            // Each attribute is tested against the branches in turn. It is accepted only when its
            // local name and namespace match and its slot is still false, so attribute order does
            // not matter. Example: id="A" isOrphan="1" sets id to "A" and isOrphan to true, and
            // marks slots 1 and 2.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] && ((object)this.Reader.LocalName == (object)this.id681_id)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // The id is stored as the raw attribute text, with no trimming and no check
                    // for uniqueness against other elements.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && ((object)this.Reader.LocalName == (object)this.id3001_isOrphan)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // Example: "1" gives true and "0" gives false. Text such as "yes" makes
                    // ToBoolean throw, and the exception leaves this method, so no object is
                    // returned to the caller.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[6] && ((object)this.Reader.LocalName == (object)this.id1260_ovsComponent)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // ovsComponent and bindingOVSComponent are kept as plain strings. Nothing here
                    // checks what they refer to.
                    o.ovsComponent = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (((!paramsRead[7] && ((object)this.Reader.LocalName == (object)this.id1261_bindingOVSComponent)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.bindingOVSComponent = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (((!paramsRead[8] && ((object)this.Reader.LocalName == (object)this.id1262_suggestEnabled)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // suggestEnabled, tokenEnabled and preventQueryExecution set no Specified flag
                    // here. After reading, an absent attribute and an explicit false both leave
                    // the member false, and nothing on the object tells them apart.
                    o.suggestEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[8] = true;
                }
                else if (((!paramsRead[9] && ((object)this.Reader.LocalName == (object)this.id1263_tokenEnabled)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.tokenEnabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if (((!paramsRead[10] && ((object)this.Reader.LocalName == (object)this.id1264_preventQueryExecution)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    o.preventQueryExecution = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[10] = true;
                }
                else if (((!paramsRead[11] && ((object)this.Reader.LocalName == (object)this.id1265_bindingContextParameterList)) 
                            && ((object)this.Reader.NamespaceURI == (object)this.id2_Item))) {
                    // bindingContextParameterList arrives as one attribute string and is stored
                    // unparsed. The ContextParameter child elements are collected into a separate
                    // list, and nothing here links the two.
                    o.bindingContextParameterList = this.Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Namespace declarations are skipped silently. Any other attribute, including
                    // a second id that fails its slot test, goes to UnknownNode with the expected
                    // attribute names, and no member of the object changes.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :ovsComponent, :bindingOVSComponent, :suggestEnabled, :tokenEnabled, :preventQueryExecution, :bindingContextParameterList");
                }
            }
            // The attribute loop leaves the reader on the last attribute, so it must return to the
            // element before IsEmptyElement can describe the element itself.
            this.Reader.MoveToElement();
            // Example: <x id="A"/> returns an object with id "A", the other attributes it carries
            // applied, both parameter lists empty and PropertyBag and OVSWindowTitle null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then skips whitespace and
            // comments, so the loop begins on the first child or directly on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations3 starts at zero and readerCount4 holds the reader position before
            // the loop. CheckReaderCount compares against both after every pass to catch a pass
            // that did not advance.
            int whileIterations3 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in id743_Item, while the other three children use
                    // id768_Item. A PropertyBag in the other namespace is not recognised and goes
                    // to UnknownNode.
                    if (((!paramsRead[0] && ((object)this.Reader.LocalName == (object)this.id742_PropertyBag)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[3] && ((object)this.Reader.LocalName == (object)this.id1266_OVSWindowTitle)) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item))) {
                        // OVSWindowTitle is read as a dependent property with isNullable false and
                        // checkType true, so xsi:nil on this child is not honoured, while its
                        // xsi:type is still checked.
                        o.OVSWindowTitle = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id1267_ContextParameter) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // The list was created above, so this skip branch is not reached in the
                        // code shown.
                        if ((contextParameterList == null)) {
                            this.Reader.Skip();
                        }
                        else contextParameterList.Add(this.Read304_ContextParameterType(false, true));
                    }
                    else if (((object)this.Reader.LocalName == (object)this.id3708_OutportContextParameter) 
                                && ((object)this.Reader.NamespaceURI == (object)this.id768_Item)) {
                        // Unlike PropertyBag and OVSWindowTitle, the two parameter children have
                        // no slot test, so every occurrence is read. Example: two ContextParameter
                        // and three OutportContextParameter children, in any interleaving, give
                        // lists of two and three entries, each kept in document order.
                        if ((outportContextParameterList == null)) {
                            this.Reader.Skip();
                        }
                        else outportContextParameterList.Add(this.Read1510_OutportContextParameterType(false, true));
                    }
                    else {
                        // An unrecognised child element, or a second PropertyBag or
                        // OVSWindowTitle, reaches this branch. UnknownNode gets the object and the
                        // expected names for its report and moves the reader past the element, so
                        // the loop continues.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSWindowTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextParameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OutportContextParameter");
                    }
                }
                else {
                    // Text or CDATA directly inside the component lands here and is not stored in
                    // any member.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OVSWindowTitle, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextParameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:OutportContextParameter");
                }
                // After a child reader returns, the reader may sit on whitespace. MoveToContent
                // brings it to the next child or to the end tag before the loop test runs again.
                this.Reader.MoveToContent();
                // If a pass consumed nothing, CheckReaderCount stops the loop instead of letting
                // it spin on the same node.
                this.CheckReaderCount(ref whileIterations3, ref readerCount4);
            }
            // The loop ends on the end tag or at end of input. ReadEndElement consumes the end
            // tag, so the caller resumes on the next sibling.
            this.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one context parameter. Only id is taken as an attribute; Name, Value and Visible
        /// are child elements, each read once. An empty element returns with only id set, and the
        /// other members keep their default values.
        /// </summary>
        private ContextParameterType Read304_ContextParameterType(bool isNullable, bool checkType) {
            // Read305 calls this with checkType true, so an xsi:type on each ContextParameter
            // child is always read and checked against the expected pair.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            // Read305 passes isNullable false, so in the calls shown a context parameter is never
            // returned as null. Each child produces an object that is added to the list.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The empty braces are the accepted case: no xsi:type, or one whose name and namespace
            // both match. Only the else branch throws, and with checkType false the whole test is
            // skipped.
            if (((object)(xsiType) == null) || (((object)xsiType.Name == (object)this.id325_ContextParameterType) && ((object)xsiType.Namespace == (object)this.id768_Item)))
            {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // Name, Value, Visible and PropertyBag stay null unless a matching child is read
            // below.
            ContextParameterType o = new ContextParameterType();
            // t1267 has six slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Name, 4 Value, 5 Visible.
            // The attribute loop uses slots 1 and 2, and the child loop uses the rest.
            var t1267 = new bool[6];
            // Two attributes are recognised, id and isOrphan, both in the id2_Item namespace.
            // Their order on the element does not matter.
            while (Reader.MoveToNextAttribute()) {
                if (!t1267[1] && ((object)(Reader.LocalName) == (object)(this.id681_id) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item)))
                {
                    o.id = Reader.Value;
                    t1267[1] = true;
                }
                else if (!t1267[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Example: isOrphan="false" sets isOrphan false and isOrphanSpecified true.
                    // Without the attribute both stay false, so only the flag shows whether the
                    // value was given.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    t1267[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any other attribute, apart from namespace declarations, goes to UnknownNode
                    // with the two expected names. A repeated id fails its slot test and lands
                    // here too.
                    UnknownNode(o, @":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // A self-closing context parameter returns with its attributes applied, and its four
            // child members stay null.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. From here on the attributes are out of
            // reach, which is why they were read first.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations95 = 0;
            int readerCount96 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is the only child matched in id743_Item. Name, Value and Visible
                    // are matched in id768_Item.
                    if (!t1267[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag) && (object)(Reader.NamespaceURI) == (object)(this.id743_Item)))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        t1267[0] = true;
                    }
                    else if (!t1267[3] && ((object)(Reader.LocalName) == (object)(this.id1268_Name) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Name, Value and Visible all use the dependent property reader. Only the
                        // element name decides which member is filled. Example: <Value/> followed
                        // by <Name/> fills Value, then Name, and document order does not matter.
                        o.Name = Read67_DependentPropertyType(false, true);
                        t1267[3] = true;
                    }
                    else if (!t1267[4] && ((object)(Reader.LocalName) == (object)(this.id1236_Value) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Value = Read67_DependentPropertyType(false, true);
                        t1267[4] = true;
                    }
                    else if (!t1267[5] && ((object)(Reader.LocalName) == (object)(this.id1013_Visible) && (object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = Read67_DependentPropertyType(false, true);
                        t1267[5] = true;
                    }
                    else {
                        // Unknown children and repeats reach this branch. Example: a second Name
                        // fails the slot 3 test, goes to UnknownNode, and the first Name is kept.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                    }
                }
                else {
                    // Text or CDATA directly inside the context parameter is reported here and not
                    // stored.
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Name, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible");
                }
                // MoveToContent skips whitespace between children so the loop test sees the next
                // element or the end tag.
                Reader.MoveToContent();
                // CheckReaderCount compares the position with readerCount96 and stops a pass that
                // made no progress.
                CheckReaderCount(ref whileIterations95, ref readerCount96);
            }
            // This consumes the end tag, so Read305 continues on the next sibling of this context
            // parameter.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one media player. The attributes are id, name, cctsType, fieldWidth, onClick,
        /// width, height and stretch; everything else comes from child elements. The caller sees a
        /// missing width or height through widthSpecified and heightSpecified, which stay false
        /// unless the attribute is present.
        /// </summary>
        private MediaPlayerType Read336_MediaPlayerType(bool isNullable, bool checkType) {
            // GetXsiType and ReadNull both look at attributes of the current start tag, so they
            // run while the reader is still there, before the attribute loop moves it.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // Every child reader call in this file passes isNullable false. On such a call isNull
            // stays false and an xsi:nil attribute is not consulted.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
            // Names are compared with reference equality, which works only because the reader's
            // name table atomizes strings, so the ids must come from the same table. A missing
            // xsi:type is accepted, and any other type name throws.
            if (((object)(xsiType) == null) || ((((object)(xsiType.Name) == (object)(id356_MediaPlayerType)) 
                        && ((object)(xsiType.Namespace) == (object)(id768_Item))))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The null check comes after the type check, so a nil element with a wrong xsi:type
            // still throws instead of returning null.
            if ((isNull == true)) {
                return null;
            }
            // width and height start at 0 and their Specified flags at false. They change only
            // when the matching attribute is present.
            FENVETIX.LS.UI.Core.Model.MediaPlayerType o = new FENVETIX.LS.UI.Core.Model.MediaPlayerType();
            // Each slot marks a member already read, so a repeated attribute or element is not
            // assigned twice and goes to UnknownNode instead. The slots are shared between the
            // attribute and element loops, which is why attribute slots skip 0, 4 to 15, 23 and
            // 27.
            bool[] paramsRead = new bool[31];
            // Attributes are read before the content, because after ReadStartElement the reader
            // can no longer reach them.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched against id2_Item, which is a different namespace id from
                // the element children, so a prefixed attribute with the same local name does not
                // match.
                if ((((!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                    // id is stored verbatim as the attribute text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)id3001_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                        // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1" and "0" and throws a
                        // FormatException on anything else, including an empty value.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag lets a serializer tell a false that was present in
                        // the XML apart from one that was absent. Only isOrphan, cctsType,
                        // semantic, width and height set such a flag here.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)id698_name)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                            // name is stored as the raw attribute text, with no check for
                            // uniqueness.
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)id792_cctsType)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                // An unknown constant is not skipped. The enum reader throws, and
                                // that aborts the whole element.
                                o.cctsType = Read129_UXCCTSTypes(this.Reader.Value);
                                // cctsTypeSpecified is set only after Read129_UXCCTSTypes returns,
                                // so it is never true for a value that failed to convert.
                                o.cctsTypeSpecified = true;
                                paramsRead[16] = true;
                            }
                            else {
                                if ((((!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)id1140_fieldWidth)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                    // fieldWidth is kept as a raw string, not a number, so values
                                    // with units pass through unchanged.
                                    o.fieldWidth = this.Reader.Value;
                                    paramsRead[17] = true;
                                }
                                else {
                                    if ((((!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)id3066_editGroupMode)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                        // editGroupMode, InplaceEdit and headerType are converted
                                        // by their own enum readers. Unlike cctsType and semantic
                                        // they set no Specified flag, so an absent attribute
                                        // leaves the enum's default value with no sign it was
                                        // missing.
                                        o.editGroupMode = Read1490_EditGroupFieldType(this.Reader.Value);
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if ((((!paramsRead[19] && ((object)(this.Reader.LocalName) == (object)id1091_groupId)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                            // groupId is kept as a plain string. Nothing here
                                            // checks it against other elements.
                                            o.groupId = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            if ((((!paramsRead[20] && ((object)(this.Reader.LocalName) == (object)id3067_InplaceEdit)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                o.InplaceEdit = Read1491_InplaceEditTypes(this.Reader.Value);
                                                paramsRead[20] = true;
                                            }
                                            else {
                                                if ((((!paramsRead[21] && ((object)(this.Reader.LocalName) == (object)id3005_customStyle)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                    // customStyle is stored as raw text and is not
                                                    // parsed.
                                                    o.customStyle = this.Reader.Value;
                                                    paramsRead[21] = true;
                                                }
                                                else {
                                                    if ((((!paramsRead[22] && ((object)(this.Reader.LocalName) == (object)id3068_headerType)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                        o.headerType = Read1492_HeaderTypes(this.Reader.Value);
                                                        paramsRead[22] = true;
                                                    }
                                                    else {
                                                        if ((((!paramsRead[24] && ((object)(this.Reader.LocalName) == (object)id1003_onClick)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                            // onClick is stored as the raw attribute text. This
                                                            // method does not look it up or resolve it.
                                                            o.onClick = this.Reader.Value;
                                                            paramsRead[24] = true;
                                                        }
                                                        else {
                                                            if ((((!paramsRead[25] && ((object)(this.Reader.LocalName) == (object)id3142_semantic)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                o.semantic = Read1418_ControlSemantics(this.Reader.Value);
                                                                // semanticSpecified is set right after the
                                                                // conversion, so an explicit value that equals the
                                                                // enum's default is still told apart from an absent
                                                                // attribute.
                                                                o.semanticSpecified = true;
                                                                paramsRead[25] = true;
                                                            }
                                                            else {
                                                                if ((((!paramsRead[26] && ((object)(this.Reader.LocalName) == (object)id3143_isMassCreateRelevant)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                    // isMassCreateRelevant has no Specified flag, so an
                                                                    // absent attribute and an explicit false look the
                                                                    // same after reading.
                                                                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                    paramsRead[26] = true;
                                                                }
                                                                else {
                                                                    if ((((!paramsRead[28] && ((object)(this.Reader.LocalName) == (object)id691_width)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                        // width and height must be xs:int. Decimals, units
                                                                        // or values outside the Int32 range throw.
                                                                        o.width = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                        o.widthSpecified = true;
                                                                        paramsRead[28] = true;
                                                                    }
                                                                    else {
                                                                        if ((((!paramsRead[29] && ((object)(this.Reader.LocalName) == (object)id692_height)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                            // Example: height="300" sets height to 300 and
                                                                            // heightSpecified true. Without the attribute,
                                                                            // height stays 0 and heightSpecified false, so the
                                                                            // caller can tell a missing height from one given as
                                                                            // 0.
                                                                            o.height = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                            o.heightSpecified = true;
                                                                            paramsRead[29] = true;
                                                                        }
                                                                        else {
                                                                            if ((((!paramsRead[30] && ((object)(this.Reader.LocalName) == (object)id1269_stretch)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id2_Item)))) {
                                                                                // The stretch value must match one of the four names
                                                                                // exactly, including case, or the read fails.
                                                                                o.stretch = Read335_MediaStretchType(this.Reader.Value);
                                                                                paramsRead[30] = true;
                                                                            }
                                                                            else {
                                                                                // Namespace declaration attributes are ignored
                                                                                // silently. Any other attribute that is not
                                                                                // recognized is passed to UnknownNode, which leaves
                                                                                // the object unchanged.
                                                                                if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                                                                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId" +
                                                                                            ", :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRel" +
                                                                                            "evant, :width, :height, :stretch");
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
            // This returns from the attribute list to the element node, so IsEmptyElement and
            // ReadStartElement act on the element itself.
            this.Reader.MoveToElement();
            // A self-closing element has no content or end tag, and Skip moves past it. Calling
            // ReadEndElement here would fail.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions after the start
            // tag, so the first loop test sees a child element or the end tag.
            this.Reader.MoveToContent();
            // These counters let CheckReaderCount detect a loop pass that does not advance the
            // reader, which stops an endless loop on unexpected input.
            int whileIterations26 = 0;
            int readerCount26 = this.ReaderCount;
            // The None test ends the loop at end of input, so a truncated document does not spin
            // here.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Every other node type goes to the else
                // branch at the end of this loop.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in the id743_Item namespace. All
                    // other children use id768_Item, the same namespace accepted for xsi:type
                    // above.
                    if ((((!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)id743_Item)))) {
                        // PropertyBag is read with checkType true, so an xsi:type on it is checked
                        // by Read596_PropertyBagType.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if ((((!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)id1009_Enabled)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                            // Each dependent property is read with isNullable false and checkType
                            // true. A nil attribute is therefore not honoured, while xsi:type is
                            // still checked.
                            o.Enabled = Read67_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            if ((((!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)id1013_Visible)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                // Example: with two ToolTip children, the first fills ToolTip and
                                // sets slot 6. The second fails the slot test and reaches
                                // UnknownNode, and the first value is kept.
                                o.Visible = Read67_DependentPropertyType(false, true);
                                paramsRead[5] = true;
                            }
                            else {
                                if ((((!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)id1011_ToolTip)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                    o.ToolTip = Read67_DependentPropertyType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    if ((((!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)id1012_Explanation)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                        o.Explanation = Read67_DependentPropertyType(false, true);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if ((((!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)id1143_BackgroundColor)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                            // BackgroundColor and ForegroundColor have separate
                                            // slots, 8 and 9, so both may appear once, in either
                                            // order.
                                            o.BackgroundColor = Read67_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if ((((!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)id3070_ForegroundColor)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                o.ForegroundColor = Read67_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if ((((!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)id3071_MachineLearningContext)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                    // MachineLearningContext and
                                                    // MachineLearningIconColor use slots 10 and 11 and
                                                    // the same dependent property reader as the other
                                                    // display properties.
                                                    o.MachineLearningContext = Read67_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if ((((!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)id3072_MachineLearningIconColor)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                        o.MachineLearningIconColor = Read67_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id3073_IndicatorCCTSConfig)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                            // All CCTS config elements share slot 12 and the
                                                            // single Item member, so they form a choice. Only
                                                            // the first one in document order is kept, and any
                                                            // later CCTS config goes to UnknownNode.
                                                            o.Item = Read1479_IndicatorCCTSType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            // Example: DateCCTSConfig followed by
                                                            // AmountCCTSConfig. The date reader sets Item and
                                                            // slot 12, then the amount element fails the slot
                                                            // test and reaches UnknownNode. Item holds whatever
                                                            // the matching reader returned, so the type of that
                                                            // object is the only record of which config element
                                                            // was read.
                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id763_DateTimeCCTSConfig)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                o.Item = Read285_DateTimeCCTSType(false, true);
                                                                paramsRead[12] = true;
                                                            }
                                                            else {
                                                                if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id3074_MeasureCCTSConfig)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                    o.Item = Read1459_MeasureCCTSType(false, true);
                                                                    paramsRead[12] = true;
                                                                }
                                                                else {
                                                                    if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id3075_NumericCCTSConfig)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                        o.Item = Read1461_NumericCCTSType(false, true);
                                                                        paramsRead[12] = true;
                                                                    }
                                                                    else {
                                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id3076_QuantityCCTSConfig)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                            o.Item = Read1464_QuantityCCTSType(false, true);
                                                                            paramsRead[12] = true;
                                                                        }
                                                                        else {
                                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id764_TimeCCTSConfig)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                // All branches of the group test the same slot and
                                                                                // distinct names, so their order changes only which
                                                                                // test runs first, not which element is kept.
                                                                                o.Item = Read278_TimeCCTSType(false, true);
                                                                                paramsRead[12] = true;
                                                                            }
                                                                            else {
                                                                                if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id765_UnitCCTSConfig)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                    o.Item = Read296_UnitCCTSType(false, true);
                                                                                    paramsRead[12] = true;
                                                                                }
                                                                                else {
                                                                                    if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id3077_PercentageCCTSConfig)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                        o.Item = Read1454_PercentageCCTSType(false, true);
                                                                                        paramsRead[12] = true;
                                                                                    }
                                                                                    else {
                                                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id762_DurationCCTSConfig)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                            o.Item = Read282_DurationCCTSType(false, true);
                                                                                            paramsRead[12] = true;
                                                                                        }
                                                                                        else {
                                                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id761_IdentifierCCTSConfig)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                o.Item = Read288_IdentifierCCTSType(false, true);
                                                                                                paramsRead[12] = true;
                                                                                            }
                                                                                            else {
                                                                                                if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id3078_AmountCCTSConfig)) 
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                    o.Item = Read1457_AmountCCTSType(false, true);
                                                                                                    paramsRead[12] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id3079_ValueCCTSConfig)) 
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                        o.Item = Read1462_ValueCCTSType(false, true);
                                                                                                        paramsRead[12] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id766_CodeCCTSConfig)) 
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                            // Each config reader is called with isNullable false
                                                                                                            // and checkType true, as the other child readers
                                                                                                            // are, so a nil config element is not turned into a
                                                                                                            // null Item.
                                                                                                            o.Item = Read292_CodeCCTSType(false, true);
                                                                                                            paramsRead[12] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if ((((!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)id767_DateCCTSConfig)) 
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                                o.Item = Read275_DateCCTSType(false, true);
                                                                                                                paramsRead[12] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Drag, DropTargetDefinitions, EventArguments,
                                                                                                                // ThingType and Source each keep only their first
                                                                                                                // occurrence.
                                                                                                                if ((((!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)id3054_Drag)) 
                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                                    // Drag is read by Read1484_UXDragDataContainerType
                                                                                                                    // into its own member, slot 13.
                                                                                                                    o.Drag = Read1484_UXDragDataContainerType(false, true);
                                                                                                                    paramsRead[13] = true;
                                                                                                                }
                                                                                                                else {
                                                                                                                    if ((((!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)id3010_DropTargetDefinitions)) 
                                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                                        // DropTargetDefinitions uses slot 14 and its own
                                                                                                                        // reader. It does not interact with Drag here.
                                                                                                                        o.DropTargetDefinitions = Read1488_UXDropTargetDefinitionsType(false, true);
                                                                                                                        paramsRead[14] = true;
                                                                                                                    }
                                                                                                                    else {
                                                                                                                        if ((((!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)id1014_EventArguments)) 
                                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                                            // EventArguments uses slot 15. Slots 13 to 15 sit
                                                                                                                            // before the attribute slots, which start at 16.
                                                                                                                            o.EventArguments = Read59_EventArgumentsType(false, true);
                                                                                                                            paramsRead[15] = true;
                                                                                                                        }
                                                                                                                        else {
                                                                                                                            if ((((!paramsRead[23] && ((object)(this.Reader.LocalName) == (object)id3144_ThingType)) 
                                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                                                // ThingType uses slot 23, which lies among the
                                                                                                                                // attribute slots but is set only by this element
                                                                                                                                // branch.
                                                                                                                                o.ThingType = Read1412_ThingTypeRefFieldType(false, true);
                                                                                                                                paramsRead[23] = true;
                                                                                                                            }
                                                                                                                            else {
                                                                                                                                if ((((!paramsRead[27] && ((object)(this.Reader.LocalName) == (object)id824_Source)) 
                                                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)id768_Item)))) {
                                                                                                                                    // Source uses slot 27 and the dependent property
                                                                                                                                    // reader. The line separator has no Source branch,
                                                                                                                                    // so this member is only read for the media player.
                                                                                                                                    o.Source = Read67_DependentPropertyType(false, true);
                                                                                                                                    paramsRead[27] = true;
                                                                                                                                }
                                                                                                                                else {
                                                                                                                                    // An element that is not recognized, including a
                                                                                                                                    // repeat of a member already read, is reported with
                                                                                                                                    // the list of expected names and left unassigned.
                                                                                                                                    UnknownNode(((object)(o)), @"http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Enabled, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Visible, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Explanation, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Drag, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ThingType, http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Source");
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
                    // Text, CDATA and other non-element content inside the element is also passed
                    // to UnknownNode and is not stored.
                    UnknownNode(((object)(o)), "http://www.uxmodel.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Enabled, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ToolTip, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Explanation, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:BackgroundColor, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ForegroundColor, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningContext, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Drag, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:EventArguments, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:ThingType, " +
                            "http://www.uxmodel.example/a1s/cd/oberon/uxview-1.0:Source");
                }
                // This skips whitespace and comments, so the loop test and the next match always
                // see a content node.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the position with readerCount26 and stops a pass in
                // which no child reader and no UnknownNode call consumed anything.
                this.CheckReaderCount(ref whileIterations26, ref readerCount26);
            }
            // This consumes the closing tag. It throws if the reader is not on the matching end
            // element, for example after a truncated document.
            ReadEndElement();
            // Only the nil path above returns null. Every path that reaches here returns the
            // object built in this call.
            return o;
        }

        /// <summary>
        /// Maps the text of a stretch attribute to the enum. Matching is exact and case-sensitive,
        /// so "uniform" or " Fill" throws rather than falling back to a default.
        /// </summary>
        private MediaStretchType Read335_MediaStretchType(string s) {
            // A C# switch on a string compares ordinally. Example: "UniformToFill" returns
            // UniformToFill, while "uniformtofill" reaches the default branch.
            switch (s) {
                case "None": return MediaStretchType.None;
                case "Uniform": return MediaStretchType.Uniform;
                case "Fill": return MediaStretchType.Fill;
                case "UniformToFill": return MediaStretchType.UniformToFill;
                // An empty string also lands here and throws.
                default: throw CreateUnknownConstantException(s, typeof(MediaStretchType));
            }
        }

        /// <summary>
        /// Reads one line separator. It follows the same rules as the media player, minus width,
        /// height, stretch and Source. Slots 13 and up are therefore absent and the flag array has
        /// 13 entries.
        /// </summary>
        private LineSeparatorType Read327_LineSeparatorType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The names are compared with reference equality, not string equality. This works only
            // because the reader's names and the id fields are atomized in the same name table, so
            // do not replace an id field with a plain string literal. The type check runs before
            // the nil check, so a nil element that carries a different xsi:type still throws.
            if (((checkType && (xsiType != null))
                        && (((object)xsiType.Name != (object)this.id347_LineSeparatorType)
                        || ((object)xsiType.Namespace != (object)this.id768_Item)))) {
                // CreateUnknownTypeException only builds the exception, and the throw here is what
                // aborts the read. The exception carries the offending type name.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                // Returning here skips the attributes and content of a nil element. The caller
                // must move the reader past that element itself.
                return null;
            }
            FENVETIX.LS.UI.Core.Model.LineSeparatorType o = new FENVETIX.LS.UI.Core.Model.LineSeparatorType();
            // Each slot marks one attribute or element as already read, so each is accepted at
            // most once. A second occurrence fails its !paramsRead test and falls through to
            // UnknownNode instead of overwriting the first value. The valid indices are 0 to 26.
            // Slot 12 is shared by every CCTS config element, which all write o.Item. Only the
            // first of those elements is kept, and any later one is reported as unknown.
            bool[] paramsRead = new bool[27];
            // Attributes are matched by local name and namespace. They may appear in any order,
            // because each branch tests only its own slot.
            while (this.Reader.MoveToNextAttribute()) {
                // id is stored as the raw attribute text, as in the other readers in this class.
                if (((!paramsRead[1] && (object)((object)this.Reader.LocalName) == (object)((object)this.id681_id)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((!paramsRead[2] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3001_isOrphan)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // System.Xml.XmlConvert.ToBoolean accepts "true", "false", "1" and "0", with surrounding
                    // whitespace allowed. Any other text throws a FormatException, which aborts
                    // the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // Setting the Specified flag is the only way an explicit false is told apart
                    // from an absent attribute. Both leave isOrphan false, so this flag must be
                    // set next to the value.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((!paramsRead[3] && (object)((object)this.Reader.LocalName) == (object)((object)this.id698_name)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // name is stored verbatim. Nothing here checks it against other elements.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (((!paramsRead[16] && (object)((object)this.Reader.LocalName) == (object)((object)this.id792_cctsType)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // The enum text is converted by Read129_UXCCTSTypes. The Specified flag is set
                    // only after that call returns.
                    o.cctsType = this.Read129_UXCCTSTypes(this.Reader.Value);
                    o.cctsTypeSpecified = true;
                    paramsRead[16] = true;
                }
                else if (((!paramsRead[17] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1140_fieldWidth)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // fieldWidth is kept as a string here too, so the text passes through exactly
                    // as written.
                    o.fieldWidth = this.Reader.Value;
                    paramsRead[17] = true;
                }
                else if (((!paramsRead[18] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3066_editGroupMode)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // editGroupMode, InplaceEdit and headerType set no Specified flag. An absent
                    // attribute leaves the enum's default value, and nothing marks it as missing.
                    o.editGroupMode = this.Read1490_EditGroupFieldType(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((!paramsRead[19] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1091_groupId)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // groupId is stored as plain text.
                    o.groupId = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((!paramsRead[20] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3067_InplaceEdit)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.InplaceEdit = this.Read1491_InplaceEditTypes(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((!paramsRead[21] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3005_customStyle)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // customStyle is stored as raw text and is not parsed.
                    o.customStyle = this.Reader.Value;
                    paramsRead[21] = true;
                }
                else if (((!paramsRead[22] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3068_headerType)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.headerType = this.Read1492_HeaderTypes(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((!paramsRead[24] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1003_onClick)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // onClick is kept as the raw attribute string. This method does not resolve
                    // it.
                    o.onClick = this.Reader.Value;
                    paramsRead[24] = true;
                }
                else if (((!paramsRead[25] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3142_semantic)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    o.semantic = this.Read1418_ControlSemantics(this.Reader.Value);
                    // The Specified flag is set alongside semantic for the same reason as
                    // isOrphan: without it, an absent attribute looks the same as the enum's
                    // default value.
                    o.semanticSpecified = true;
                    paramsRead[25] = true;
                }
                else if (((!paramsRead[26] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3143_isMassCreateRelevant)) 
                            && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id2_Item)))) {
                    // isMassCreateRelevant has no Specified flag. Example:
                    // isMassCreateRelevant="false" and no attribute at all both leave the member
                    // false.
                    o.isMassCreateRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[26] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // The thirteen names listed match the attribute branches above. width, height
                    // and stretch are not accepted on a line separator, so such an attribute is
                    // reported here and ignored.
                    this.UnknownNode(((object)(o)), @":id, :isOrphan, :name, :cctsType, :fieldWidth, :editGroupMode, :groupId, :InplaceEdit, :customStyle, :headerType, :onClick, :semantic, :isMassCreateRelevant");
                }
            }
            // This returns the reader from the attributes to the element node. IsEmptyElement and
            // ReadStartElement are meaningful only on the element node.
            this.Reader.MoveToElement();
            // An empty element such as <x/> has no end tag. Skip consumes it in one step, and
            // ReadEndElement must not be called, or it would consume the parent's end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // After ReadStartElement, MoveToContent skips whitespace, comments and processing
            // instructions, so the loop starts on a real child node or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations0 starts at zero for this element alone. Each call to this method has
            // its own counters, so nested reads do not disturb them.
            int whileIterations0 = 0;
            // CheckReaderCount compares the reader's progress between iterations. It guards
            // against a child reader that fails to advance, which would otherwise make this loop
            // run forever.
            int readerCount0 = this.ReaderCount;
            // The loop also stops on NodeType.None, so a truncated document ends the loop instead
            // of spinning. ReadEndElement below then reports the missing end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element children are matched by name. Text or CDATA directly inside the
                // element goes to the else branch and is reported as unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] && (object)((object)this.Reader.LocalName) == (object)((object)this.id742_PropertyBag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id743_Item)))) {
                        // PropertyBag is matched in a namespace of its own, unlike the other child
                        // elements. Children are read with isNullable false and checkType true, so
                        // an xsi:type attribute on a child is checked but xsi:nil is not honoured.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[4] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1009_Enabled)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // Enabled, Visible, ToolTip, Explanation, the two colours and the two
                        // machine learning values all use the same dependent property reader. Each
                        // keeps its own slot, so the same element twice is reported the second
                        // time.
                        o.Enabled = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((!paramsRead[5] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1013_Visible)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // Example: <Visible/> followed by a second <Visible/>. The first fills
                        // Visible and sets slot 5, and the second is reported as unknown.
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((!paramsRead[6] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1011_ToolTip)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // ToolTip and Explanation use slots 6 and 7 and are independent of each
                        // other.
                        o.ToolTip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((!paramsRead[7] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1012_Explanation)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Explanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((!paramsRead[8] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1143_BackgroundColor)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // BackgroundColor and ForegroundColor use separate slots, 8 and 9, so both
                        // may appear once, in either order.
                        o.BackgroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((!paramsRead[9] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3070_ForegroundColor)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.ForegroundColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((!paramsRead[10] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3071_MachineLearningContext)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.MachineLearningContext = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((!paramsRead[11] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3072_MachineLearningIconColor)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.MachineLearningIconColor = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3073_IndicatorCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // This branch and the ones below form a choice: the element name decides
                        // which config reader runs. Whichever is matched first sets o.Item, and
                        // slot 12 then closes every other branch in the group.
                        o.Item = this.Read1479_IndicatorCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id763_DateTimeCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // Example: if TimeCCTSConfig appears first, Item holds the time config. A
                        // later DateTimeCCTSConfig fails the slot 12 test and is reported as
                        // unknown.
                        o.Item = this.Read285_DateTimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3074_MeasureCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read1459_MeasureCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3075_NumericCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read1461_NumericCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3076_QuantityCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read1464_QuantityCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id764_TimeCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read278_TimeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id765_UnitCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read296_UnitCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3077_PercentageCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read1454_PercentageCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id762_DurationCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read282_DurationCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id761_IdentifierCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read288_IdentifierCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3078_AmountCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read1457_AmountCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3079_ValueCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read1462_ValueCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id766_CodeCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read292_CodeCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[12] && (object)((object)this.Reader.LocalName) == (object)((object)this.id767_DateCCTSConfig)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.Item = this.Read275_DateCCTSType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (((!paramsRead[13] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3054_Drag)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // Drag, DropTargetDefinitions and EventArguments use slots 13 to 15, as in
                        // the media player reader.
                        o.Drag = this.Read1484_UXDragDataContainerType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (((!paramsRead[14] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3010_DropTargetDefinitions)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[14] = true;
                    }
                    else if (((!paramsRead[15] && (object)((object)this.Reader.LocalName) == (object)((object)this.id1014_EventArguments)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        o.EventArguments = this.Read59_EventArgumentsType(false, true);
                        paramsRead[15] = true;
                    }
                    else if (((!paramsRead[23] && (object)((object)this.Reader.LocalName) == (object)((object)this.id3144_ThingType)) 
                                && ((object)((object)this.Reader.NamespaceURI) == (object)((object)this.id768_Item)))) {
                        // ThingType is the last recognised child. There is no Source branch, so a
                        // Source child on a line separator reaches UnknownNode.
                        o.ThingType = this.Read1412_ThingTypeRefFieldType(false, true);
                        paramsRead[23] = true;
                    }
                    else {
                        // The expected-names list is only text for the unknown-node report and
                        // does not take part in matching. It should be updated together with the
                        // branches above.
                        this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType");
                    }
                }
                else {
                    // Non-element nodes are reported with the same list as unrecognised elements.
                    this.UnknownNode(((object)(o)), @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Enabled, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BackgroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ForegroundColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningContext, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MachineLearningIconColor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IndicatorCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MeasureCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NumericCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuantityCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:UnitCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PercentageCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DurationCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IdentifierCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AmountCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ValueCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CodeCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateCCTSConfig, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Drag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EventArguments, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ThingType");
                }
                // MoveToContent skips whitespace between children so the loop test sees the next
                // element or the end tag.
                this.Reader.MoveToContent();
                // CheckReaderCount compares the position with readerCount0 and stops a pass that
                // consumed nothing.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag of the line separator, leaving the reader on the
            // parent's next node.
            this.ReadEndElement();
            // Only the nil path above returns null. Every path that reaches here returns the
            // object built in this call, with unread members left at their defaults.
            return o;
        }
    }
}
