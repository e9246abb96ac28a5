namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    
    public partial class XmlSerializationReader1: System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one media feed view element. The reader must be on the element start; on return it
        /// sits just past the element's end. Attributes id and viewType are read first, then the
        /// child elements in any order. Returns null only when isNullable is true and the element
        /// carries xsi:nil.
        /// </summary>
        MashupMediaRssViewType Read241_MashupMediaRssViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            // The type check compares names by reference, not by value. That only matches because
            // the reader's name table hands out the same atomized string instances as the id
            // fields. A plain string built elsewhere would fail this test even with equal text.
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id235_MashupMediaRssViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id1697_Item))) {
            }
            else
                throw base.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            // The nil test runs after the xsi:type check, so a nil element with a foreign xsi:type
            // still throws rather than returning null.
            if (isNull) return null;
            MashupMediaRssViewType o = new MashupMediaRssViewType();
            // Metadata is filled in place through the list handle below. If the constructor
            // already supplied a list, parsed items are appended to it, not to a new one.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> metadataList = (System.Collections.Generic.List<PropertyType>)o.Metadata;
            // Each slot in paramsRead marks a single-valued member as taken. The first occurrence
            // wins, and a repeat of the same attribute or element falls through to UnknownNode.
            // Slot numbers follow member order, so some slots, such as 4 here, are never used.
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) base.Reader.LocalName == (object)id681_id && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object) base.Reader.LocalName == (object)id1722_viewType && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Attributes that are neither id, viewType nor namespace declarations are
                    // passed to UnknownNode instead of failing. The string lists the expected
                    // names for the unknown-node event.
                    base.UnknownNode((object)o, @":id, :viewType");
                }
            }
            // This must come before the IsEmptyElement test, because the attribute loop leaves the
            // reader on an attribute node.
            base.Reader.MoveToElement();
            // For a self-closing element, only the attributes are set, and Metadata stays as an
            // empty list, never null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration count and reader position feed CheckReaderCount. A loop pass that does
            // not advance the reader is caught there, so the while cannot spin forever on bad
            // input.
            int readerCount0 = base.ReaderCount;
            // A None node type means end of input. It stops the loop so that ReadEndElement, not
            // this loop, reports truncated XML.
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag lives in the base namespace (id743_Item), while the view's own
                    // children use id1697_Item. An element with the right local name in the wrong
                    // namespace goes to UnknownNode.
                    if (!paramsRead[0] && ((object) base.Reader.LocalName == (object)id742_PropertyBag && (object) base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object) base.Reader.LocalName == (object)id1703_DisplayName && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object) base.Reader.LocalName == (object)id998_Description && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) base.Reader.LocalName == (object)id1704_Metadata && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        // The list was created above, so this skip branch only runs if a cast or
                        // property returns null.
                        if (metadataList == null) {
                            base.Reader.Skip();
                        }
                        else 
                            metadataList.Add(Read595_PropertyType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // This skips whitespace, comments and processing instructions between children, so
                // the node-type test sees the next real node.
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the closing tag. It throws if the reader is not on the matching end
            // element.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a table view. It has the same frame as the media feed view, plus single
        /// OnSelectRow and Columns children. Slot 4 of paramsRead is unused.
        /// </summary>
        MashupTableViewType Read234_MashupTableViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id228_MashupTableViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id1697_Item))) {
            }
            else
                throw base.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            MashupTableViewType o = new MashupTableViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> metadataList = (System.Collections.Generic.List<PropertyType>)o.Metadata;
            bool[] paramsRead = new bool[8];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) base.Reader.LocalName == (object)id681_id && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object) base.Reader.LocalName == (object)id1722_viewType && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id, :viewType");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) base.Reader.LocalName == (object)id742_PropertyBag && (object) base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object) base.Reader.LocalName == (object)id1703_DisplayName && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object) base.Reader.LocalName == (object)id998_Description && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) base.Reader.LocalName == (object)id1704_Metadata && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        if (metadataList == null) {
                            base.Reader.Skip();
                        }
                        else 
                            metadataList.Add(Read595_PropertyType(false, true));
                    }
                    else if (!paramsRead[6] && ((object) base.Reader.LocalName == (object)id1738_OnSelectRow && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.OnSelectRow = Read231_MashupOnSelectResultType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (!paramsRead[7] && ((object) base.Reader.LocalName == (object)id1739_Columns && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        // This delegates to the columns reader. It returns a MashupColumnsType
                        // whose Column list is never null.
                        o.Columns = Read232_MashupColumnsType(false, true);
                        paramsRead[7] = true;
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Columns wrapper. It takes an optional id, an optional PropertyBag, and any
        /// number of Column children. An empty or self-closing wrapper yields an empty Column list.
        /// </summary>
        MashupColumnsType Read232_MashupColumnsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id227_MashupColumnsType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id1697_Item))) {
            }
            else
                throw base.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            MashupColumnsType o = new MashupColumnsType();
            if (o.Column == null) o.Column = new System.Collections.Generic.List<MashupColumnType>();
            System.Collections.Generic.List<MashupColumnType> columnList = (System.Collections.Generic.List<MashupColumnType>)o.Column;
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) base.Reader.LocalName == (object)id681_id && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) base.Reader.LocalName == (object)id742_PropertyBag && (object) base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) base.Reader.LocalName == (object)id1294_Column && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        if (columnList == null) {
                            base.Reader.Skip();
                        }
                        else 
                            columnList.Add(Read78_MashupColumnType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Column");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Column");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one column. The attributes id, name and bind are stored as raw strings, with no
        /// whitespace collapsing. The only child content is a PropertyBag and a Label. Slot 3
        /// tracks Label and slot 4 tracks bind.
        /// </summary>
        MashupColumnType Read78_MashupColumnType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id32_MashupColumnType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id1697_Item))) {
            }
            else
                throw base.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            MashupColumnType o = new MashupColumnType();
            bool[] paramsRead = new bool[5];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) base.Reader.LocalName == (object)id681_id && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) base.Reader.LocalName == (object)id698_name && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object) base.Reader.LocalName == (object)id964_bind && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.bind = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id, :name, :bind");
                }
            }
            base.Reader.MoveToElement();
            // A self-closing column leaves Label and PropertyBag null.
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) base.Reader.LocalName == (object)id742_PropertyBag && (object) base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) base.Reader.LocalName == (object)id1072_Label && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Label = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a news feed view. Beyond the shared attributes it parses displayOption, maxNumber
        /// and sortBy. It uses paramsRead slots 6 to 8, and slot 4 is unused.
        /// </summary>
        MashupRssViewType Read225_MashupRssViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id232_MashupRssViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id1697_Item))) {
            }
            else
                throw base.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            MashupRssViewType o = new MashupRssViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> metadataList = (System.Collections.Generic.List<PropertyType>)o.Metadata;
            bool[] paramsRead = new bool[9];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) base.Reader.LocalName == (object)id681_id && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object) base.Reader.LocalName == (object)id1722_viewType && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) base.Reader.LocalName == (object)id1740_displayOption && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    // An unrecognized value throws through the enum parser, and that aborts the
                    // whole document read, unlike unknown attributes, which are only reported.
                    o.displayOption = Read223_MashupRssViewDisplayOptionType(base.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) base.Reader.LocalName == (object)id1741_maxNumber && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    // maxNumber is kept as a string. CollapseWhitespace trims it and folds inner
                    // runs, so " 1  0 " becomes "1 0". No numeric check happens here.
                    o.maxNumber = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) base.Reader.LocalName == (object)id1742_sortBy && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.sortBy = Read224_MashupRssViewSortByType(base.Reader.Value);
                    // sortBySpecified is set only when the attribute is present. Without it,
                    // sortBy keeps its default enum value, and the flag tells serializers to treat
                    // it as absent. displayOption has no such flag.
                    o.sortBySpecified = true;
                    paramsRead[8] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id, :viewType, :displayOption, :maxNumber, :sortBy");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) base.Reader.LocalName == (object)id742_PropertyBag && (object) base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object) base.Reader.LocalName == (object)id1703_DisplayName && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object) base.Reader.LocalName == (object)id998_Description && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) base.Reader.LocalName == (object)id1704_Metadata && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        if (metadataList == null) {
                            base.Reader.Skip();
                        }
                        else 
                            metadataList.Add(Read595_PropertyType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This maps the sortBy text to the enum. The match is exact and case-sensitive, so
        /// "newest" or " Newest" throws.
        /// </summary>
        MashupRssViewSortByType Read224_MashupRssViewSortByType(string s) {
            switch (s) {
                case @"Newest": return MashupRssViewSortByType.Newest;
                case @"Oldest": return MashupRssViewSortByType.Oldest;
                default: throw base.CreateUnknownConstantException(s, typeof(MashupRssViewSortByType));
            }
        }
        
        /// <summary>
        /// This maps the displayOption text to the enum. The match is exact and case-sensitive, and
        /// any other value throws.
        /// </summary>
        MashupRssViewDisplayOptionType Read223_MashupRssViewDisplayOptionType(string s) {
            switch (s) {
                case @"ShowTitleOnly": return MashupRssViewDisplayOptionType.ShowTitleOnly;
                case @"ShowSummary": return MashupRssViewDisplayOptionType.ShowSummary;
                case @"ShowSummaryWithImage": return MashupRssViewDisplayOptionType.ShowSummaryWithImage;
                default: throw base.CreateUnknownConstantException(s, typeof(MashupRssViewDisplayOptionType));
            }
        }
        
        /// <summary>
        /// Reads a live news feed view. updateInterval and maxNumber are whitespace-collapsed
        /// strings that are not parsed as numbers. The child elements match the media feed view.
        /// </summary>
        MashupRealTimeRssViewType Read222_MashupRealTimeRssViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id231_MashupRealTimeRssViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id1697_Item))) {
            }
            else
                throw base.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            MashupRealTimeRssViewType o = new MashupRealTimeRssViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> metadataList = (System.Collections.Generic.List<PropertyType>)o.Metadata;
            bool[] paramsRead = new bool[8];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) base.Reader.LocalName == (object)id681_id && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object) base.Reader.LocalName == (object)id1722_viewType && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) base.Reader.LocalName == (object)id1743_updateInterval && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    // A value like " 30 " is stored as "30". Validating the range, or whether the
                    // value is numeric, is left to the code that reads it.
                    o.updateInterval = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) base.Reader.LocalName == (object)id1741_maxNumber && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.maxNumber = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id, :viewType, :updateInterval, :maxNumber");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) base.Reader.LocalName == (object)id742_PropertyBag && (object) base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object) base.Reader.LocalName == (object)id1703_DisplayName && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object) base.Reader.LocalName == (object)id998_Description && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) base.Reader.LocalName == (object)id1704_Metadata && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        if (metadataList == null) {
                            base.Reader.Skip();
                        }
                        else 
                            metadataList.Add(Read595_PropertyType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a chart view. Metadata and Series are both repeatable, and both lists are created
        /// before parsing, so neither is null on return, even for a self-closing element.
        /// </summary>
        MashupChartViewType Read229_MashupChartViewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = base.ReadNull();
            if (checkType) {
            if (xsiType == null || (((object) ((System.Xml.XmlQualifiedName)xsiType).Name == (object) id222_MashupChartViewType) && ((object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == (object) id1697_Item))) {
            }
            else
                throw base.CreateUnknownTypeException(((System.Xml.XmlQualifiedName)xsiType));
            }
            if (isNull) return null;
            MashupChartViewType o = new MashupChartViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> metadataList = (System.Collections.Generic.List<PropertyType>)o.Metadata;
            if (o.Series == null) o.Series = new System.Collections.Generic.List<MashupChartSeriesType>();
            System.Collections.Generic.List<MashupChartSeriesType> seriesList = (System.Collections.Generic.List<MashupChartSeriesType>)o.Series;
            bool[] paramsRead = new bool[7];
            while (base.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) base.Reader.LocalName == (object)id681_id && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object) base.Reader.LocalName == (object)id1722_viewType && (object) base.Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = base.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode((object)o, @":id, :viewType");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = base.ReaderCount;
            while (base.Reader.NodeType != System.Xml.XmlNodeType.EndElement && base.Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (base.Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsRead[0] && ((object) base.Reader.LocalName == (object)id742_PropertyBag && (object) base.Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[2] && ((object) base.Reader.LocalName == (object)id1703_DisplayName && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && ((object) base.Reader.LocalName == (object)id998_Description && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object) base.Reader.LocalName == (object)id1704_Metadata && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        if (metadataList == null) {
                            base.Reader.Skip();
                        }
                        else 
                            metadataList.Add(Read595_PropertyType(false, true));
                    }
                    else if (((object) base.Reader.LocalName == (object)id1744_Series && (object) base.Reader.NamespaceURI == (object)id1697_Item)) {
                        if (seriesList == null) {
                            base.Reader.Skip();
                        }
                        else 
                            seriesList.Add(Read228_MashupChartSeriesType(false, true));
                    }
                    else {
                        base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Series");
                    }
                }
                else {
                    base.UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Series");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            base.ReadEndElement();
            return o;
        }
    }
}
