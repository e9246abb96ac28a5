/*
 * Builds a FarcasterData object tree from XML, one method per element type, all sharing the single
 * Reader that each method advances. Read1067_FarcasterData reads the root: an optional
 * StableAnchor, any number of Group elements, and TextPool wrappers whose TextBlock children are
 * flattened into one list. Each Group goes to Read1066_FarcasterDataGroupType, which reads a
 * GroupName and sends each tile child to the reader for its kind. Every method runs the same steps
 * in order: optional xsi:type check, optional nil check, attributes, empty-element shortcut, a
 * guarded loop over child nodes, then the end tag. Each must start on its element's start tag and
 * leaves the reader on the following sibling.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using FENVETIX.LS.Oberon.Base;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Called by Read1067_FarcasterData once per Group element, with isNullable false and
        /// checkType true. It reads two attributes, at most one GroupName child, and any number of
        /// six kinds of tile children, each appended to its own list.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType Read1066_FarcasterDataGroupType(bool isNullable, bool checkType) {
            // The xsi:type attribute is looked up only when checkType is true; when there is none,
            // xsiType stays null and the check below passes.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // When the call is nullable, ReadNull reports xsi:nil. Its result is used only after
            // the type check, so a nil element that carries a wrong xsi:type still throws.
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			// The casts to object make these comparisons test string identity, not content. A
    			// match therefore needs the reader to return the very string instances held in the
    			// id fields.
    			if (((object)(xsiType) != null)) {
    if ((((object)(xsiType.Name) != (object)this.id1049_FarcasterDataGroupType) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    // Throws when an xsi:type is present and its name or namespace differs from
                    // the accepted pair. An absent xsi:type never throws here.
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            // The six tile lists are created before any input is read and held in locals. A group
            // with no tiles therefore still comes back with empty lists rather than null ones, and
            // each tile read below lands in the object's own list.
            global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType o = new global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType();
            if (o.CommonTaskTile == null) {
                o.CommonTaskTile = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType> commonTaskTiles = o.CommonTaskTile;
            if (o.QuicklinkTile == null) {
                o.QuicklinkTile = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType> quicklinkTiles = o.QuicklinkTile;
            if (o.KPITile == null) {
                o.KPITile = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType> kpiTiles = o.KPITile;
            if (o.NewsTile == null) {
                o.NewsTile = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType> newsTiles = o.NewsTile;
            if (o.LinkTile == null) {
                o.LinkTile = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType> linkTiles = o.LinkTile;
            if (o.FioriTile == null) {
                o.FioriTile = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType> fioriTiles = o.FioriTile;
            // Flags for single-valued members: slot 0 is GroupName, 7 is index and 8 is id. Once a
            // slot is set, a repeat of that member no longer matches its branch and falls through
            // to UnknownNode.
            bool[] paramsRead = new bool[9];
            // Moves the reader onto each attribute of the element in turn. The branches are tested
            // in order for every attribute.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id1513_index) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // XmlConvert.ToInt32 parses the XML integer form regardless of culture.
                    // index="12" gives 12, while "1.5", an empty value or a number beyond Int32
                    // throws instead of being skipped.
                    o.index = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // indexSpecified is set only in this branch, so it tells callers whether the
                    // attribute was present. An absent index leaves the field at whatever the
                    // constructor gave it.
                    o.indexSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // id is stored as raw text with no checks, so id="" yields an empty string,
                    // not null.
                    o.id = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":index, :id");
                }
            }
            // The attribute loop leaves the reader on the last attribute. MoveToElement brings it
            // back to the element node, because IsEmptyElement and ReadStartElement are only
            // meaningful there.
            this.Reader.MoveToElement();
            // A self-closing group such as <Group id="g1" index="0"/> has no content and no end
            // tag. Skip moves past it, and the object is returned with its attributes and six
            // empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions, so the loop sees an element, text or an end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These counters feed CheckReaderCount, which throws if a pass leaves the reader where
            // it was, so malformed input cannot keep this loop running forever.
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            // Children are read until the group's own end tag, or until the reader reports None at
            // the end of input.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // GroupName is matched only while slot 0 is unset, so the first occurrence
                    // wins. A second GroupName matches none of the tile branches and reaches
                    // UnknownNode. Children may appear in any order.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1514_GroupName) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        o.GroupName = this.Read1065_FarcasterDataGroupNameType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1515_CommonTaskTile) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        if ((commonTaskTiles == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Read828_Item consumes the whole CommonTaskTile element, including
                            // its end tag, so the loop resumes at the next sibling.
                            commonTaskTiles.Add(this.Read828_Item(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1516_QuicklinkTile) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        if ((quicklinkTiles == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Quicklink tiles are read by Read832_FarcasterDataQuicklinkTileType
                            // and kept in document order.
                            quicklinkTiles.Add(this.Read832_FarcasterDataQuicklinkTileType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1517_KPITile) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        if ((kpiTiles == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // KPI tiles are read by Read826_FarcasterDataKPITileType and kept in
                            // document order.
                            kpiTiles.Add(this.Read826_FarcasterDataKPITileType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1518_NewsTile) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        if ((newsTiles == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // News tiles are read by Read838_FarcasterDataNewsTileType and kept in
                            // document order.
                            newsTiles.Add(this.Read838_FarcasterDataNewsTileType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1519_LinkTile) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        if ((linkTiles == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Link tiles are read by Read830_FarcasterDataLinkTileType and kept in
                            // document order.
                            linkTiles.Add(this.Read830_FarcasterDataLinkTileType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1520_FioriTile) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        if ((fioriTiles == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Fiori tiles are read by Read834_FarcasterDataFioriTileType and kept
                            // in document order.
                            fioriTiles.Add(this.Read834_FarcasterDataFioriTileType(false, true));
                        }
                    }
                    else {
                        // An element whose local name matches none of the branches, or whose
                        // namespace differs from id1044_Item, goes to UnknownNode with the list of
                        // expected qualified names. Nothing from it is stored on the group.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:GroupName, http://www.sap" +
                                ".com/a1s/cd/oberon/uimodelchange-1.0:CommonTaskTile, http://www.sap.com/a1s/cd/" +
                                "oberon/uimodelchange-1.0:QuicklinkTile, http://www.sap.com/a1s/cd/oberon/uimodel" +
                                "change-1.0:KPITile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:NewsTile" +
                                ", http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:LinkTile, http://www.sap.co" +
                                "m/a1s/cd/oberon/uimodelchange-1.0:FioriTile");
                    }
                }
                else {
                    // Non-element content that MoveToContent does not pass over, such as text
                    // between tiles, is also routed to UnknownNode.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:GroupName, http://www.sap" +
                            ".com/a1s/cd/oberon/uimodelchange-1.0:CommonTaskTile, http://www.sap.com/a1s/cd/" +
                            "oberon/uimodelchange-1.0:QuicklinkTile, http://www.sap.com/a1s/cd/oberon/uimodel" +
                            "change-1.0:KPITile, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:NewsTile" +
                            ", http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:LinkTile, http://www.sap.co" +
                            "m/a1s/cd/oberon/uimodelchange-1.0:FioriTile");
                }
                // After each child, the reader moves past ignorable nodes and progress is checked
                // before the loop tests for the end tag again.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the group's end tag, so the caller's loop continues at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one FioriTile from three attributes: id and tileFloorplanPath as text, and index
        /// as an integer. The element declares no children, so any content it has is reported as
        /// unknown and never stored.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType Read834_FarcasterDataFioriTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			if (((object)(xsiType) != null)) {
    // Only the name id347_FarcasterDataFioriTileType in namespace id1044_Item is accepted as an
    // xsi:type. Any other name or namespace throws.
    if ((((object)(xsiType.Name) != (object)this.id347_FarcasterDataFioriTileType) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType o = new global::FENVETIX.LS.UI.Core.Model.FarcasterDataFioriTileType();
            // Slots 0, 1 and 2 stand for id, tileFloorplanPath and index, following the order of
            // the branches below.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1521_tileFloorplanPath) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.tileFloorplanPath = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1513_index) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // For example, index="4" sets index to 4 and indexSpecified to true. A
                    // non-integer value throws, and the rest of the tile is not read.
                    o.index = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.indexSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unexpected non-namespace attributes are reported with the three expected
                    // names and are not stored on the tile.
                    this.UnknownNode((object)o, ":id, :tileFloorplanPath, :index");
                }
            }
            this.Reader.MoveToElement();
            // Self-closing tiles, such as <FioriTile id="f1" index="2"/>, return straight after
            // the attributes, with no content loop.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Both branches pass an empty list of expected names because this element has no
                // known children: every child element and every stray text node is reported as
                // unknown.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode((object)o, "");
                }
                else {
                    this.UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                // This loop is guarded in the same way, so a child that UnknownNode fails to
                // consume ends in an exception rather than a hang.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the tile's end tag, so the group loop resumes at the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one LinkTile from five attributes: id, imgSource and url as text, columnSpan and
        /// index as integers. Child content is reported as unknown, as for the other tile readers.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType Read830_FarcasterDataLinkTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			if (((object)(xsiType) != null)) {
    if ((((object)(xsiType.Name) != (object)this.id349_FarcasterDataLinkTileType) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType o = new global::FENVETIX.LS.UI.Core.Model.FarcasterDataLinkTileType();
            // Slots 0 to 4 stand for id, imgSource, url, columnSpan and index, in branch order.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1522_imgSource) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.imgSource = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1523_url) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.url = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id1524_columnSpan) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // columnSpan has no Specified flag, so callers cannot tell an absent attribute
                    // from a field left at its default. A present but non-integer value such as
                    // "wide" throws.
                    o.columnSpan = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id1513_index) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // index is the only attribute here that records its presence through a
                    // Specified flag.
                    o.index = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.indexSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unknown attributes are reported with all five expected names.
                    this.UnknownNode((object)o, ":id, :imgSource, :url, :columnSpan, :index");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing link tile returns as soon as its attributes are read.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are unknown here and are not stored on the tile.
                    this.UnknownNode((object)o, "");
                }
                else {
                    this.UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            // Consumes the end tag of a non-empty link tile.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one NewsTile from id, url and index. It follows the same path as the other tile
        /// readers: type check, attributes, empty shortcut, then a loop that reports all content as
        /// unknown.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType Read838_FarcasterDataNewsTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			if (((object)(xsiType) != null)) {
    if ((((object)(xsiType.Name) != (object)this.id351_FarcasterDataNewsTileType) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType o = new global::FENVETIX.LS.UI.Core.Model.FarcasterDataNewsTileType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1523_url) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // url is stored as given, with no parsing or validation, so a relative or
                    // malformed value passes through unchanged.
                    o.url = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1513_index) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // index="0" is a valid value and still sets indexSpecified, which is what
                    // separates it from an absent attribute.
                    o.index = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.indexSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":id, :url, :index");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing news tile returns right after its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode((object)o, "");
                }
                else {
                    this.UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            // Consumes the end tag of a non-empty news tile.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one KPITile from id, kpiId and index. No child content is kept.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType Read826_FarcasterDataKPITileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			if (((object)(xsiType) != null)) {
    if ((((object)(xsiType.Name) != (object)this.id353_FarcasterDataKPITileType) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType o = new global::FENVETIX.LS.UI.Core.Model.FarcasterDataKPITileType();
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1525_kpiId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // kpiId is copied as raw text, and an empty attribute value yields an empty
                    // string.
                    o.kpiId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1513_index) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // Parsing throws on a non-integer index, ending the read of the whole
                    // document.
                    o.index = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.indexSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o, ":id, :kpiId, :index");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing KPI tile returns right after its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode((object)o, "");
                }
                else {
                    this.UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the end tag of a non-empty KPI tile.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one QuicklinkTile from id, quicklinkHash, owlPath and index. Any child content is
        /// reported as unknown.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType Read832_FarcasterDataQuicklinkTileType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			if (((object)(xsiType) != null)) {
    if ((((object)(xsiType.Name) != (object)this.id355_FarcasterDataQuicklinkTileType) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType o = new global::FENVETIX.LS.UI.Core.Model.FarcasterDataQuicklinkTileType();
            // Slots 0 to 3 stand for id, quicklinkHash, owlPath and index.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1526_quicklinkHash) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // quicklinkHash and owlPath are stored as raw text, and neither is checked
                    // against anything else in the document.
                    o.quicklinkHash = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1527_owlPath) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.owlPath = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id1513_index) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.index = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.indexSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unknown attributes are reported with the four expected names.
                    this.UnknownNode((object)o, ":id, :quicklinkHash, :owlPath, :index");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing quicklink tile returns right after its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode((object)o, "");
                }
                else {
                    this.UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the end tag of a non-empty quicklink tile.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one CommonTaskTile from ten attributes: nine text values and index as an integer.
        /// It is reached from the group reader's CommonTaskTile branch, and any child content is
        /// reported as unknown.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType Read828_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			if (((object)(xsiType) != null)) {
    // The accepted xsi:type name is id357_Item in namespace id1044_Item. Any other name or
    // namespace throws.
    if ((((object)(xsiType.Name) != (object)this.id357_Item) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType o = new global::FENVETIX.LS.UI.Core.Model.FarcasterDataCommonTaskTileType();
            // Slots 0 to 9 follow the branch order below, with index last in slot 9.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                // Because attribute names within one element are distinct, at most one branch
                // matches each attribute. The flags only affect which branches are tried.
                if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1151_id) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.id = this.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)this.id1528_workCenterId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.workCenterId = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)this.id1529_workCenterViewId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.workCenterViewId = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)this.id1270_navigationItemId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.navigationItemId = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)this.id1530_businessObjectNamespaceId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.businessObjectNamespaceId = this.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)this.id1531_businessObjectId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.businessObjectId = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)this.id1532_businessObjectNodeId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.businessObjectNodeId = this.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)this.id1533_operationId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.operationId = this.Reader.Value;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)this.id1534_navigationAttributeId) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    o.navigationAttributeId = this.Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)this.id1513_index) && ((object)(this.Reader.NamespaceURI) == (object)this.id2_Item)) {
                    // index="7" sets index to 7 and indexSpecified to true. The nine text
                    // attributes have no Specified flags, so an absent one is left unset.
                    o.index = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    o.indexSpecified = true;
                    paramsRead[9] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    // Unexpected attributes are reported with all ten expected names.
                    this.UnknownNode((object)o, ":id, :workCenterId, :workCenterViewId, :navigationItemId, :businessObjectNam" +
                            "espaceId, :businessObjectId, :businessObjectNodeId, :operationId, :navigationAt" +
                            "tributeId, :index");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing common-task tile returns with only its attribute values set.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The tile declares no child elements, so every child is reported as unknown
                    // and nothing from it is stored.
                    this.UnknownNode((object)o, "");
                }
                else {
                    this.UnknownNode((object)o, "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // Consumes the end tag of a non-empty common-task tile.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the root element: at most one StableAnchor, any number of Group elements, and any
        /// number of TextPool wrappers whose TextBlock children all go into one list. The accepted
        /// xsi:type name is id2_Item in namespace id1044_Item.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.FarcasterData Read1067_FarcasterData(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) {
    			if (((object)(xsiType) != null)) {
    if ((((object)(xsiType.Name) != (object)this.id2_Item) 
                        || ((object)(xsiType.Namespace) != (object)this.id1044_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
    }
            }
            if (isNull) return null;
            global::FENVETIX.LS.UI.Core.Model.FarcasterData o = new global::FENVETIX.LS.UI.Core.Model.FarcasterData();
            // The Group and TextPool lists are created before reading, so <FarcasterData/> yields
            // empty lists rather than null ones.
            if (o.Group == null) {
                o.Group = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FarcasterDataGroupType> groups = o.Group;
            if (o.TextPool == null) {
                o.TextPool = new System.Collections.Generic.List<global::FENVETIX.LS.Oberon.Base.TextBlockType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.Oberon.Base.TextBlockType> textPool = o.TextPool;
            // Only StableAnchor, in slot 0, is limited to a single read here. Group and TextPool
            // elements may repeat freely.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                // The root declares no attributes, so every attribute except a namespace
                // declaration is reported through the UnknownNode overload that takes no
                // expected-names list.
                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    this.UnknownNode((object)o);
                }
            }
            this.Reader.MoveToElement();
            // An empty root returns with no StableAnchor and with empty Group and TextPool lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = base.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first StableAnchor is read by Read31_FlexStableAnchorType. A second one
                    // matches no branch and reaches UnknownNode.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)this.id1046_StableAnchor) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        o.StableAnchor = this.Read31_FlexStableAnchorType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1535_Group) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        if ((groups == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            groups.Add(this.Read1066_FarcasterDataGroupType(false, true));
                        }
                    }
                    else if (((object)(this.Reader.LocalName) == (object)this.id1434_TextPool) && ((object)(this.Reader.NamespaceURI) == (object)this.id1044_Item)) {
                        // When the wrapper carries xsi:nil="true", ReadNull consumes it and
                        // returns true. The list then keeps whatever earlier wrappers added.
                        if (!this.ReadNull()) {
                            if (o.TextPool == null) {
                                o.TextPool = new System.Collections.Generic.List<global::FENVETIX.LS.Oberon.Base.TextBlockType>();
                            }
                            System.Collections.Generic.List<FENVETIX.LS.Oberon.Base.TextBlockType> textBlocks = o.TextPool;
                            // An empty <TextPool/> is skipped and adds nothing to the list.
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                // The inner loop has its own counters, so its progress check runs
                                // separately from the outer loop's.
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                int whileIterations8 = 0;
                                int readerCount8 = base.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        // TextBlock is matched in namespace id1231_Item, unlike
                                        // the root's other children, which use id1044_Item. A
                                        // TextBlock in any other namespace is reported as unknown.
                                        if (((object)(this.Reader.LocalName) == (object)this.id1435_TextBlock) && ((object)(this.Reader.NamespaceURI) == (object)this.id1231_Item)) {
                                            if ((textBlocks == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // Read882_TextBlockType reads the whole block, and
                                                // blocks are appended in document order.
                                                textBlocks.Add(this.Read882_TextBlockType(false, true));
                                            }
                                        }
                                        else {
                                            // Unknown children of the wrapper are reported with
                                            // null as the owning object, because the wrapper has
                                            // no object of its own.
                                            this.UnknownNode(((object)(null)), "http://www.sap.com/a1s/cd/oberon/base-1.0:TextBlock");
                                        }
                                    }
                                    else {
                                        // Stray text inside the wrapper is reported the same way,
                                        // also with a null owner.
                                        this.UnknownNode(((object)(null)), "http://www.sap.com/a1s/cd/oberon/base-1.0:TextBlock");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations8, ref readerCount8);
                                }
                                // Consumes the TextPool end tag, so the outer loop resumes at the
                                // root's next child.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Any other child element of the root goes to UnknownNode with the three
                        // expected qualified names.
                        this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:StableAnchor, http://www.sap" +
                                ".com/a1s/cd/oberon/uimodelchange-1.0:Group, http://www.sap.com/a1s/cd/oberon/ui" +
                                "modelchange-1.0:TextPool");
                    }
                }
                else {
                    // Non-element content directly under the root is reported with the same list
                    // of expected names.
                    this.UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:StableAnchor, http://www.sap" +
                            ".com/a1s/cd/oberon/uimodelchange-1.0:Group, http://www.sap.com/a1s/cd/oberon/ui" +
                            "modelchange-1.0:TextPool");
                }
                this.Reader.MoveToContent();
                // Progress is checked after every root child, as in the inner loops.
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consumes the root's end tag and finishes the object tree.
            this.ReadEndElement();
            return o;
        }
    }
}
