/*
 * Turns XML elements of a UI model change document into model objects, with one private reader
 * method per element type, all driving the single shared base Reader cursor. The container reader
 * Read841 collects its Remove and Add children in document order by handing each to Read825 or
 * Read840. Read840 picks one of seven tile or group readers by child element name, and Read825
 * stores a Tile or Group child together with which name it had. Several tile readers hand off to a
 * second reader when xsi:type names another accepted type. Each method expects the reader on its
 * element's start tag and returns with that element fully consumed, which lets callers continue
 * their own child loops.
 */
namespace FENVETIX.LS.UI.Core.Model {
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        /// <summary>
        /// Reads a pane element made only of attributes: paneID as text and isCollapse as an XML
        /// boolean, with any child content reported as unknown and skipped. With isNullable true,
        /// an xsi:nil element yields null. With checkType true, an xsi:type other than this type's
        /// qualified name throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexCollapseExpandBasePane Read842_FlexCollapseExpandBasePane(bool isNullable, bool checkType) {
            // The xsi:type is fetched only when the caller asks for type checking; a missing
            // xsi:type leaves xsiType null, and the element is then read as the declared type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull is consulted only for nullable positions. The null return is deferred
                // until after the type check, so an element that is both nil and wrongly typed
                // still throws.
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    // The object casts make these reference comparisons. They match only because
                    // the names the reader returns and the id fields are the same atomized string
                    // instances; an equal but separately built string would not match.
                    if (((object)(xsiType.Name) != (object)(this.id342_FlexCollapseExpandBasePane))
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // The object is created only after the nil and type checks pass, so attribute values
            // below are written straight into it.
            FENVETIX.LS.UI.Core.Model.FlexCollapseExpandBasePane o = new FENVETIX.LS.UI.Core.Model.FlexCollapseExpandBasePane();
            // There is one flag per known attribute, so only the first occurrence binds; a
            // repeated attribute fails its branch and is reported through UnknownNode.
            bool[] paramsRead = new bool[2];
            // Attributes are walked before any content. The cursor is left on an attribute, so
            // MoveToElement below is needed before testing for an empty element or reading the
            // start tag.
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1941_paneID)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.paneID = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1942_isCollapse)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after trimming
                    // whitespace, and throws FormatException for anything else, for example "yes".
                    o.isCollapse = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // Records that the attribute was present. When isCollapse is absent this stays
                    // unset and isCollapse keeps its default, so callers can tell an explicit
                    // false from a value that was not given.
                    o.isCollapseSpecified = true;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":paneID, :isCollapse");
                }
            }
            base.Reader.MoveToElement();
            // An empty element such as <x paneID="p1" isCollapse="1"/> has no separate end tag.
            // Skip consumes it, and returning here keeps ReadEndElement from looking for one. That
            // example yields paneID "p1", isCollapse true and isCollapseSpecified true.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            // Moves past the start tag. MoveToContent then skips whitespace, comments and
            // processing instructions, so the loop sees the first meaningful node.
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop ends at this element's end tag or at end of input (NodeType None). This
            // type has no child elements, so every element or text node inside is reported and
            // skipped by UnknownNode.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                // Repositions to the next content node after UnknownNode has consumed the current
                // one, so the loop condition sees the next child or the end tag.
                base.Reader.MoveToContent();
                // Hands the iteration counter and the saved ReaderCount to the base class, which
                // checks that the reader keeps advancing; otherwise a pass that consumed nothing
                // would repeat forever.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the closing tag, leaving the reader just after this element as callers
            // expect.
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads the container element, whose children are an ordered mix of Remove and Add
        /// elements, each appended to the Items list; attributes other than namespace declarations
        /// are reported as unknown. Example: children Remove, Add, Remove give Items three entries
        /// in that order, produced by Read825, Read840 and Read825.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterDataCTType Read841_FarcasterDataCTType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id361_FarcasterDataCTType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterDataCTType o = new FENVETIX.LS.UI.Core.Model.FarcasterDataCTType();
            // Items is created when the constructor leaves it null, so children always have a list
            // to append to. The cast below requires the property to hold a List<object>.
            if ((o.Items == null)) {
                o.Items = new System.Collections.Generic.List<object>();
            }
            System.Collections.Generic.List<object> items = ((System.Collections.Generic.List<object>)(o.Items));
            // No attributes are defined for this element, so every attribute that is not a
            // namespace declaration is reported without an expected-name list.
            while (base.Reader.MoveToNextAttribute()) {
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)));
                }
            }
            base.Reader.MoveToElement();
            // An empty container returns here with Items as an empty list rather than null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Unlike the single-valued readers, this one keeps no paramsRead flags, so any
                // number of Remove and Add children are accepted and each repeat is appended
                // rather than ignored.
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((((object)(base.Reader.LocalName) == (object)(this.id1589_Remove)) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        if ((items == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            // checkType true lets the child reader validate an xsi:type on the
                            // Remove element itself; isNullable false means xsi:nil is not turned
                            // into a null entry.
                            items.Add(this.Read825_FarcasterDataCTRemoveType(false, true));
                        }
                    }
                    else if ((((object)(base.Reader.LocalName) == (object)(this.id1943_Add)) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        if ((items == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            items.Add(this.Read840_FarcasterDataCTAddType(false, true));
                        }
                    }
                    else {
                        // Other elements, and Remove or Add in a different namespace, are reported
                        // and skipped; the string lists the accepted qualified names for that
                        // report.
                        base.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Remove, http" +
                                "://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Add");
                    }
                }
                else {
                    // Non-element content such as stray text is reported the same way.
                    base.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Remove, http" +
                            "://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Add");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads an Add element holding one tile or group child, chosen by element name from seven
        /// readers and stored in Item; the element itself accepts no attributes. All seven branches
        /// share flag paramsRead[0], so after the first match any further child, even of a
        /// different kind, fails every branch and goes to UnknownNode. Example: children KPITile
        /// then LinkTile set Item to the KPI tile and report LinkTile.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddType Read840_FarcasterDataCTAddType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id360_FarcasterDataCTAddType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddType o = new FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddType();
            bool[] paramsRead = new bool[1];
            while (base.Reader.MoveToNextAttribute()) {
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)));
                }
            }
            base.Reader.MoveToElement();
            // An empty Add element returns with Item left as the constructor set it.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each branch tests both name and namespace. The first match decides which
                    // reader runs, and so the runtime type placed in Item, which consumers have to
                    // inspect by type.
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1517_KPITile))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // checkType true lets an xsi:type on the child select the alternate tile
                        // reader that Read827 allows.
                        o.Item = this.Read827_FarcasterKPITileType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1515_CommonTaskTile))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.Item = this.Read829_FarcasterCommonTaskTileType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1519_LinkTile))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.Item = this.Read831_FarcasterLinkTileType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1516_QuicklinkTile))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.Item = this.Read833_FarcasterQuicklinkTileType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1520_FioriTile))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.Item = this.Read835_FarcasterFioriTileType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1535_Group))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        // Group under Add goes to the add-group reader, which reads an id and a
                        // GroupName; this is not the reader used for Group under Remove.
                        o.Item = this.Read837_FarcasterDataCTAddGroupType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1518_NewsTile))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.Item = this.Read839_FarcasterNewsTileType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // An unrecognised element, an accepted name in the wrong namespace, or a
                        // second child after the first lands here and is reported with all seven
                        // accepted names.
                        base.UnknownNode(((object)(o)), @"http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:KPITile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:CommonTaskTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:LinkTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:QuicklinkTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:FioriTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Group, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:NewsTile");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), @"http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:KPITile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:CommonTaskTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:LinkTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:QuicklinkTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:FioriTile, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Group, http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:NewsTile");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a news tile from its id and url attributes, both kept as raw strings; child
        /// content is not part of this type and is reported and skipped.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterNewsTileType Read839_FarcasterNewsTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id350_FarcasterNewsTileType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        // One further xsi:type is accepted. If it names the data news tile type,
                        // reading passes to Read838; any other xsi:type throws.
                        if ((((object)(xsiType.Name) == (object)(this.id351_FarcasterDataNewsTileType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1044_Item)))) {
                            // checkType false stops the delegated reader from checking xsi:type
                            // again; isNullable is passed through unchanged.
                            return this.Read838_FarcasterDataNewsTileType(isNullable, false);
                        }
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterNewsTileType o = new FENVETIX.LS.UI.Core.Model.FarcasterNewsTileType();
            bool[] paramsRead = new bool[2];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1523_url)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.url = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":id, :url");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a group addition from an id attribute and at most one GroupName child, which is
        /// read by Read836_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupType Read837_FarcasterDataCTAddGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id359_FarcasterDataCTAddGroupType))
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupType o = new FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupType();
            // Both flags share one array: slot 1 guards the id attribute and slot 0 the GroupName
            // element, so the attribute and the element never block each other.
            bool[] paramsRead = new bool[2];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":id");
                }
            }
            base.Reader.MoveToElement();
            // An empty element returns with id set from attributes, if present, and GroupName left
            // unset.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((base.Reader.NodeType 
                        != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first GroupName binds; a second one fails the flag test and is
                    // reported and skipped.
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1514_GroupName))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.GroupName = this.Read836_Item(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:GroupName");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:GroupName");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a group name from textPoolId and text attributes, both kept as raw strings. The
        /// element has no children, so any inner content is reported as unknown.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupNameType Read836_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id358_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupNameType o = new FENVETIX.LS.UI.Core.Model.FarcasterDataCTAddGroupNameType();
            bool[] paramsRead = new bool[2];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1202_textPoolId)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.textPoolId = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1440_text)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.text = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":textPoolId, :text");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a tile from its id and tileFloorplanPath attributes. An xsi:type naming the data
        /// variant of this tile hands reading to Read834 instead, and any other non-matching
        /// xsi:type throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterFioriTileType Read835_FarcasterFioriTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id346_FarcasterFioriTileType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        if ((((object)(xsiType.Name) == (object)(this.id347_FarcasterDataFioriTileType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1044_Item)))) {
                            // The type was already matched here, so the delegate skips its own
                            // check and reads the same element from its start.
                            return this.Read834_FarcasterDataFioriTileType(isNullable, false);
                        }
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterFioriTileType o = new FENVETIX.LS.UI.Core.Model.FarcasterFioriTileType();
            bool[] paramsRead = new bool[2];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1521_tileFloorplanPath))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.tileFloorplanPath = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":id, :tileFloorplanPath");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a quicklink tile from three string attributes, id, quicklinkHash and owlPath, each
        /// taken only on its first occurrence. An xsi:type naming the data quicklink tile passes
        /// reading to Read832.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterQuicklinkTileType Read833_FarcasterQuicklinkTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id354_FarcasterQuicklinkTileType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        if ((((object)(xsiType.Name) == (object)(this.id355_FarcasterDataQuicklinkTileType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1044_Item)))) {
                            return this.Read832_FarcasterDataQuicklinkTileType(isNullable, false);
                        }
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterQuicklinkTileType o = new FENVETIX.LS.UI.Core.Model.FarcasterQuicklinkTileType();
            // Slots 0, 1 and 2 guard id, quicklinkHash and owlPath, in the order the branches test
            // them.
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1526_quicklinkHash))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.quicklinkHash = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1527_owlPath)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.owlPath = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":id, :quicklinkHash, :owlPath");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a link tile from id, imgSource, url and columnSpan. The first three are kept as
        /// strings and columnSpan is parsed as an integer. An xsi:type naming the data link tile
        /// passes reading to Read830.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterLinkTileType Read831_FarcasterLinkTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id348_FarcasterLinkTileType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        if ((((object)(xsiType.Name) == (object)(this.id349_FarcasterDataLinkTileType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1044_Item)))) {
                            return this.Read830_FarcasterDataLinkTileType(isNullable, false);
                        }
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterLinkTileType o = new FENVETIX.LS.UI.Core.Model.FarcasterLinkTileType();
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1522_imgSource)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.imgSource = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] && ((object)(base.Reader.LocalName) == (object)(this.id1523_url)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.url = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] && ((object)(base.Reader.LocalName) == (object)(this.id1524_columnSpan)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToInt32 parses invariant-culture integers: columnSpan="3" gives
                    // 3, while "3.5" or "abc" throws FormatException and a value beyond Int32
                    // range throws OverflowException. Without the attribute, the field keeps
                    // whatever the constructor leaves, since there is no Specified flag for it.
                    o.columnSpan = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":id, :imgSource, :url, :columnSpan");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a common task tile from nine optional string attributes, each guarded by its own
        /// flag so that a repeat is reported instead of overwriting the first value. An xsi:type
        /// matching the id357_Item name passes reading to Read828_Item.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterCommonTaskTileType Read829_FarcasterCommonTaskTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id356_FarcasterCommonTaskTileType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        if ((((object)(xsiType.Name) == (object)(this.id357_Item)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1044_Item)))) {
                            return this.Read828_Item(isNullable, false);
                        }
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterCommonTaskTileType o = new FENVETIX.LS.UI.Core.Model.FarcasterCommonTaskTileType();
            // There are nine slots, indices 0 through 8, one per attribute in the order the
            // branches below test them.
            bool[] paramsRead = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1528_workCenterId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.workCenterId = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((!paramsRead[2] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1529_workCenterViewId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.workCenterViewId = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((!paramsRead[3] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1270_navigationItemId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navigationItemId = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((!paramsRead[4] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1530_businessObjectNamespaceId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.businessObjectNamespaceId = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((!paramsRead[5] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1531_businessObjectId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.businessObjectId = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((!paramsRead[6] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1532_businessObjectNodeId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.businessObjectNodeId = base.Reader.Value;
                    paramsRead[6] = true;
                }
                else if ((!paramsRead[7] && ((object)(base.Reader.LocalName) == (object)(this.id1533_operationId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.operationId = base.Reader.Value;
                    paramsRead[7] = true;
                }
                else if ((!paramsRead[8] 
                            && ((object)(base.Reader.LocalName) == (object)(this.id1534_navigationAttributeId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.navigationAttributeId = base.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Any other attribute is reported with the full list of nine accepted names.
                    base.UnknownNode(((object)(o)), ":id, :workCenterId, :workCenterViewId, :navigationItemId, :businessObjectNamespaceId" +
                            ", :businessObjectId, :businessObjectNodeId, :operationId, :navigationAttributeId");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations9 = 0;
            int readerCount9 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations9, ref readerCount9);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a KPI tile from its id and kpiId attributes. An xsi:type naming the data KPI tile
        /// passes reading to Read826.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterKPITileType Read827_FarcasterKPITileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id352_FarcasterKPITileType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        if ((((object)(xsiType.Name) == (object)(this.id353_FarcasterDataKPITileType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1044_Item)))) {
                            // As with the other tile readers, the delegate receives checkType
                            // false because the xsi:type has already been matched.
                            return this.Read826_FarcasterDataKPITileType(isNullable, false);
                        }
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterKPITileType o = new FENVETIX.LS.UI.Core.Model.FarcasterKPITileType();
            bool[] paramsRead = new bool[2];
            while (base.Reader.MoveToNextAttribute()) {
                if ((!paramsRead[0] && ((object)(base.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((!paramsRead[1] && ((object)(base.Reader.LocalName) == (object)(this.id1525_kpiId))) 
                            && ((object)(base.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.kpiId = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":id, :kpiId");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations10 = 0;
            int readerCount10 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations10, ref readerCount10);
            }
            base.ReadEndElement();
            return o;
        }
        /// <summary>
        /// Reads a Remove element holding one Tile or Group child. Both names are read by the same
        /// Read824_Item reader, so ItemElementName is what records which element was present.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FarcasterDataCTRemoveType Read825_FarcasterDataCTRemoveType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (!(xsiType == null)) {
                    if (((object)(xsiType.Name) != (object)(this.id344_FarcasterDataCTRemoveType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1044_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FarcasterDataCTRemoveType o = new FENVETIX.LS.UI.Core.Model.FarcasterDataCTRemoveType();
            // No attributes are defined here; the single flag slot guards the one child choice.
            bool[] paramsRead = new bool[1];
            while (base.Reader.MoveToNextAttribute()) {
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)));
                }
            }
            base.Reader.MoveToElement();
            // An empty Remove element returns with Item unset and ItemElementName at its default.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Tile and Group share flag slot 0, so only the first of either is kept. For
                    // example, Group followed by Tile stores the group with ItemElementName Group
                    // and reports the Tile.
                    if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1944_Tile))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.Item = this.Read824_Item(false, true);
                        // The name is set alongside Item because the value returned by the shared
                        // reader does not by itself show which of the two tags it came from.
                        o.ItemElementName = FENVETIX.LS.UI.Core.Model.ItemChoiceType.Tile;
                        paramsRead[0] = true;
                    }
                    else if (((!paramsRead[0] 
                                && ((object)(base.Reader.LocalName) == (object)(this.id1535_Group))) 
                                && ((object)(base.Reader.NamespaceURI) == (object)(this.id1044_Item)))) {
                        o.Item = this.Read824_Item(false, true);
                        o.ItemElementName = FENVETIX.LS.UI.Core.Model.ItemChoiceType.Group;
                        paramsRead[0] = true;
                    }
                    else {
                        // Elements other than Tile and Group, and those names in another
                        // namespace, are reported and skipped with the two accepted qualified
                        // names.
                        base.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Tile, http" +
                                "://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Group");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Tile, http" +
                            "://www.uimodel.example/a1s/cd/oberon/uimodelchange-1.0:Group");
                }
                base.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            // Consumes the closing Remove tag, so the container loop in Read841 resumes on the
            // next sibling.
            base.ReadEndElement();
            return o;
        }
    }
}
