/*
 * Reads several view kinds from XML into model objects: a media feed view, a table view with its
 * Columns wrapper and single columns, a news feed view, a live news feed view and a chart view.
 * Every reader follows one pass: check xsi:type, honour xsi:nil when allowed, create the object,
 * read its attributes, then loop over child elements until the end tag. All of them share the base
 * class's Reader cursor and the atomized id strings. Each must be entered on its element's start
 * tag and leaves the cursor just past that element. The table view calls the Columns reader, which
 * calls the column reader, and the news feed view calls the two text-to-enum mappers.
 */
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
            // GetXsiType has to run before ReadNull, because ReadNull consumes the whole element
            // when xsi:nil is set and the attributes could no longer be reached. When checkType is
            // false, no xsi:type is examined and any type annotation is accepted.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull is consulted only when the caller allows null. Every child read in this
            // document passes false, so a nested xsi:nil never turns a child into null through
            // this path.
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            // The casts to object compare references, not text. The id fields and Reader.LocalName
            // come from the same atomized name table, so equal names are the same string instance.
            // A missing xsi:type, or one naming this type in id1697_Item, passes. Any other type
            // throws, even on a nil element.
            if (xsiType == null || (object) xsiType.Name == (object)id235_MashupMediaRssViewType && (object) xsiType.Namespace == (object)id1697_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            // A nil element has already been consumed by ReadNull, so returning null here still
            // leaves the cursor past the element.
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType o = new FENVETIX.LS.UI.Core.Model.MashupMediaRssViewType();
            // Metadata gets a list before any input is read, so a view with no Metadata children
            // returns an empty list rather than null. a_19_0 then refers to that same list.
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_19_0 = o.Metadata;
            // Slot map: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 6 viewType.
            // Slot 5 is never set, because Metadata may repeat.
            bool[] paramsRead = new bool[7];
            // MoveToNextAttribute visits attributes in document order, but each one sets its own
            // member, so the result does not depend on that order.
            while (Reader.MoveToNextAttribute()) {
                // Attributes are matched with id2_Item as their namespace, while the child
                // elements below use id1697_Item or id743_Item. An attribute with the right local
                // name in another namespace falls through to UnknownNode.
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts "true" or "1" as true and "false" or "0" as
                    // false, with surrounding whitespace allowed. For example, isOrphan="1" stores
                    // true. Any other text throws a FormatException that ends the whole read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // isOrphanSpecified stays false when the attribute is absent, which keeps an
                    // explicit isOrphan="false" distinguishable from a missing attribute.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1722_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // viewType is copied verbatim, with no trimming and no check against known
                    // view kinds.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":id, :isOrphan, :viewType");
                }
            }
            // MoveToElement brings the cursor back from the last attribute to the element node, so
            // IsEmptyElement and ReadStartElement act on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no end tag for ReadEndElement to consume, so Skip moves
            // past it and the object returns with only its attributes and an empty Metadata list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag, and MoveToContent then skips whitespace,
            // comments and processing instructions so the loop test sees the first real child or
            // the end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations7 = 0;
            // The saved ReaderCount and the iteration counter are the baseline that
            // CheckReaderCount compares against on each pass.
            int readerCount7 = ReaderCount;
            // The loop stops at this element's end tag or at the end of input, so truncated XML
            // ends the loop instead of spinning.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first PropertyBag is taken. A second one fails the !paramsRead[0]
                    // test and drops to UnknownNode, so it never overwrites the first.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        // Children are read with isNullable false and checkType true, so a child's
                        // xsi:type must match the expected type or the read throws.
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1703_DisplayName && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        // DisplayName and Description share Read67_DependentPropertyType and
                        // differ only in the element name and the slot that guards them.
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1704_Metadata && (object) Reader.NamespaceURI == (object)id1697_Item) {
                        if (a_19_0 ==  null) Reader.Skip();
                        else a_19_0.Add(Read595_PropertyType(false, true));
                    }
                    else {
                        // UnknownNode consumes an unexpected element together with its subtree and
                        // raises the unknown-element event if a handler is attached, so the loop
                        // always moves forward.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    // Text, CDATA and other non-element content inside the view also goes to
                    // UnknownNode, so no text of the view itself is kept.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                // After a child read the cursor sits on whatever follows that child, so
                // MoveToContent runs again before the loop test to skip intervening whitespace.
                Reader.MoveToContent();
                // CheckReaderCount compares ReaderCount against the saved baseline and throws if
                // the reader has stopped advancing, so a child read that consumes nothing cannot
                // loop forever.
                CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // ReadEndElement consumes this element's end tag, leaving the cursor just past the
            // element as the caller expects.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a table view. It has the same frame as the media feed view, plus single
        /// OnSelectRow and Columns children. Slot 4 of paramsRead is unused.
        /// </summary>
        MashupTableViewType Read234_MashupTableViewType(bool isNullable, bool checkType) {
            // The type check matches id228_MashupTableViewType, so a table element annotated with
            // another view type throws instead of being read as a table.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id228_MashupTableViewType) && ((object)xsiType.Namespace == (object)this.id1697_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            // The table reuses the frame of the other views, with the same Metadata list created
            // up front and the same attribute slots 1, 2 and 6.
            MashupTableViewType o = new MashupTableViewType();
            if ((o.Metadata == null))
            {
                o.Metadata = new System.Collections.Generic.List<PropertyType>();
            }
            System.Collections.Generic.List<PropertyType> a_1_0 = o.Metadata;
            // Index 7 is OnSelectRow and index 8 is Columns. Both are single-valued, so a second
            // Columns element is reported as unknown rather than merged into the first.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1722_viewType) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    // The expected-names text matches the media feed view, because the table adds
                    // no attributes of its own.
                    UnknownNode(o, @":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            // A self-closing table returns with OnSelectRow and Columns still null and only
            // Metadata holding an empty list.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            // Child elements may arrive in any order. For example, Columns before DisplayName
            // fills both members.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // Slot 0 guards PropertyBag, 3 DisplayName, 4 Description, 7 OnSelectRow and 8
                    // Columns. Slot 5 is never set.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1703_DisplayName) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id998_Description) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1704_Metadata) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read595_PropertyType(false, true));
                    }
                    else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1738_OnSelectRow) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Row selection is read by Read231_MashupOnSelectResultType. A table with
                        // no OnSelectRow leaves the property null.
                        o.OnSelectRow = Read231_MashupOnSelectResultType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1739_Columns) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        // Columns holds the column list as a wrapper. If it is absent, o.Columns
                        // stays null, unlike the Metadata list, which is always present.
                        o.Columns = Read232_MashupColumnsType(false, true);
                        paramsRead[8] = true;
                    }
                    else
                    {
                        // This expected-names list adds OnSelectRow and Columns to the shared
                        // four, and it is the text passed with the unknown-element event.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:OnSelectRow, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Columns");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The end tag of the table is consumed only after every nested Columns and OnSelectRow
            // read has returned past its own end tag.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a Columns wrapper. It takes an optional id, an optional PropertyBag, and any
        /// number of Column children. An empty or self-closing wrapper yields an empty Column list.
        /// </summary>
        MashupColumnsType Read232_MashupColumnsType(bool isNullable, bool checkType) {
            // The Columns wrapper checks xsi:type against id227_MashupColumnsType and follows the
            // same nil and type order as the views.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType)
            { if (xsiType == null || (((object)xsiType.Name == (object)this.id227_MashupColumnsType) && ((object)xsiType.Namespace == (object)this.id1697_Item))) { }
                else throw this.CreateUnknownTypeException(xsiType); }
            if (isNull) return null;
            MashupColumnsType o = new MashupColumnsType();
            // The list is created first, so an empty Columns element gives zero columns rather
            // than null.
            if ((o.Column == null))
            {
                o.Column = new System.Collections.Generic.List<MashupColumnType>();
            }
            System.Collections.Generic.List<MashupColumnType> a_1_0 = o.Column;
            // Only PropertyBag (index 0) and the two attributes (1 and 2) are flagged. Column
            // repeats without limit.
            bool[] paramsRead = new bool[4];
            // Only id and isOrphan are accepted on the wrapper. A viewType attribute here goes to
            // UnknownNode.
            while (Reader.MoveToNextAttribute())
            {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item))
                {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name))
                {
                    UnknownNode(o, @":id, :isOrphan");
                }
            }
            Reader.MoveToElement();
            // For a self-closing Columns element, the Column list created above is returned empty.
            if (Reader.IsEmptyElement)
            { Reader.Skip(); return o; }
            Reader.ReadStartElement(); Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // The wrapper has its own optional PropertyBag, separate from the table's, and
                    // it is guarded by slot 0 so only the first one counts.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1294_Column) && ((object)Reader.NamespaceURI == (object)id1697_Item))
                    {
                        if ((a_1_0 == null))
                        {
                            Reader.Skip();
                        }
                        else a_1_0.Add(Read78_MashupColumnType(false, true));
                    }
                    else
                    {
                        // Anything other than PropertyBag or Column is consumed by UnknownNode and
                        // leaves the Column list unchanged.
                        UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Column");
                    }
                }
                else
                {
                    UnknownNode(o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Column");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // The cursor returns to the table reader just past the Columns end tag, ready for that
            // loop's next MoveToContent.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one column. The attributes id, name and bind are stored as raw strings, with no
        /// whitespace collapsing. The only child content is a PropertyBag and a Label. Slot 3
        /// tracks Label and slot 4 tracks bind.
        /// </summary>
        MashupColumnType Read78_MashupColumnType(bool isNullable, bool checkType) {
            // Columns are read one at a time by the wrapper, each with checkType true, so every
            // Column element may carry its own xsi:type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // This single condition throws only when checkType is on, an xsi:type is present, and
            // its name or namespace differs from id32_MashupColumnType. That is the same rule as
            // the other readers.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id32_MashupColumnType)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id1697_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            // The column has no list members, so nothing is created before parsing, and a
            // self-closing column keeps PropertyBag and Label null.
            FENVETIX.LS.UI.Core.Model.MashupColumnType o = new FENVETIX.LS.UI.Core.Model.MashupColumnType();
            // Slot 4 belongs to the Label child and slot 5 to the bind attribute, so slot indexes
            // do not follow the order in which attributes are checked. Any new member must get a
            // slot number not already in use.
            bool[] paramsRead = new bool[6];
            // The four accepted attributes are id, isOrphan, name and bind. Anything else except
            // namespace declarations is reported through UnknownNode.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // name is copied verbatim. For example, name=" Total " keeps its spaces,
                    // unlike the maxNumber values in the news feed readers.
                    o.name = this.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id964_bind)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // bind is also copied verbatim, with no check against the data it might refer
                    // to.
                    o.bind = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :isOrphan, :name, :bind");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The children are limited to one PropertyBag and one Label. Both are optional
                    // and may come in either order.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1072_Label)) && ((object)(this.Reader.NamespaceURI) == (object)(this.id1697_Item))) {
                        // Label uses the same reader as the views' DisplayName and Description.
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // A second Label or PropertyBag lands here because its slot is already
                        // set, and it is consumed and reported, not merged.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Label");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // After the column's end tag is consumed, control returns to the Columns loop, which
            // appends the finished column.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a news feed view. Beyond the shared attributes it parses displayOption, maxNumber
        /// and sortBy. It uses paramsRead slots 6 to 8, and slot 4 is unused.
        /// </summary>
        MashupRssViewType Read225_MashupRssViewType(bool isNullable, bool checkType) {
            // The news feed view follows the media feed frame but adds three attributes, two of
            // which go through enum mappers that can throw.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id232_MashupRssViewType && (object) xsiType.Namespace == (object)id1697_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // As in the other views, Metadata is ready before any attribute is read.
            FENVETIX.LS.UI.Core.Model.MashupRssViewType o = new FENVETIX.LS.UI.Core.Model.MashupRssViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_20_0 = o.Metadata;
            // Slots 3 and 4 are DisplayName and Description, 6 to 9 are the extra attributes, and
            // slot 5 is unused. Metadata repeats and has no slot.
            bool[] paramsRead = new bool[10];
            // Attribute order does not matter. displayOption, maxNumber and sortBy may appear in
            // any position among id, isOrphan and viewType.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1722_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1740_displayOption && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // displayOption has no Specified flag, while sortBy does. When displayOption
                    // is absent, nothing records that it was missing, and the field keeps its
                    // constructor value.
                    o.displayOption = Read223_MashupRssViewDisplayOptionType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1741_maxNumber && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // CollapseWhitespace trims the text and folds inner runs of whitespace to
                    // single spaces, so " 10 " is stored as "10". The value is not parsed as a
                    // number here, so any text gets through.
                    o.maxNumber = CollapseWhitespace(Reader.Value);
                    // maxNumber stays a string, so a later consumer has to parse it. A missing
                    // attribute leaves it at the constructor value.
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object) Reader.LocalName == (object)id1742_sortBy && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Read224_MashupRssViewSortByType runs first and throws on unknown text, so
                    // sortBySpecified becomes true only after a valid mapping. For example,
                    // sortBy="Oldest" sets Oldest and the flag.
                    o.sortBy = Read224_MashupRssViewSortByType(Reader.Value);
                    o.sortBySpecified = true;
                    paramsRead[9] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-names text lists all six attributes this view accepts.
                    UnknownNode((object)o, ":id, :isOrphan, :viewType, :displayOption, :maxNumber, :sortBy");
                }
            }
            Reader.MoveToElement();
            // A self-closing news feed keeps every attribute read above, including mapped enums,
            // and has empty Metadata.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // The child elements and their slots match the media feed view exactly, so the
                    // two readers must stay in step if the shared children change.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1703_DisplayName && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1704_Metadata && (object) Reader.NamespaceURI == (object)id1697_Item) {
                        if (a_20_0 ==  null) Reader.Skip();
                        else a_20_0.Add(Read595_PropertyType(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // The end tag is consumed here, and the enum members keep whatever the attribute pass
            // assigned.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// This maps the sortBy text to the enum. The match is exact and case-sensitive, so
        /// "newest" or " Newest" throws.
        /// </summary>
        MashupRssViewSortByType Read224_MashupRssViewSortByType(string s) {
            // The switch compares full strings with ordinal equality, so case and surrounding
            // whitespace both matter.
            switch (s) {
                case @"Newest": return MashupRssViewSortByType.Newest;
                case @"Oldest": return MashupRssViewSortByType.Oldest;
                // CreateUnknownConstantException builds an exception that names the bad text and
                // the enum type. Throwing it ends the enclosing news feed read.
                default: throw base.CreateUnknownConstantException(s, typeof(MashupRssViewSortByType));
            }
        }
        
        /// <summary>
        /// This maps the displayOption text to the enum. The match is exact and case-sensitive, and
        /// any other value throws.
        /// </summary>
        MashupRssViewDisplayOptionType Read223_MashupRssViewDisplayOptionType(string s) {
            // The three accepted texts map one to one onto enum members. For example,
            // "ShowSummaryWithImage" gives ShowSummaryWithImage.
            switch (s) {
                case @"ShowTitleOnly": return MashupRssViewDisplayOptionType.ShowTitleOnly;
                case @"ShowSummary": return MashupRssViewDisplayOptionType.ShowSummary;
                case @"ShowSummaryWithImage": return MashupRssViewDisplayOptionType.ShowSummaryWithImage;
                // The input is not trimmed before matching, so "ShowSummary " with a trailing
                // space fails here.
                default: throw base.CreateUnknownConstantException(s, typeof(MashupRssViewDisplayOptionType));
            }
        }
        
        /// <summary>
        /// Reads a live news feed view. updateInterval and maxNumber are whitespace-collapsed
        /// strings that are not parsed as numbers. The child elements match the media feed view.
        /// </summary>
        MashupRealTimeRssViewType Read222_MashupRealTimeRssViewType(bool isNullable, bool checkType) {
            // The live news feed view checks xsi:type against id231_MashupRealTimeRssViewType and
            // otherwise follows the shared frame.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (xsiType == null || (object) xsiType.Name == (object)id231_MashupRealTimeRssViewType && (object) xsiType.Namespace == (object)id1697_Item) {
            }
            else
                throw CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            // Only Metadata needs a list, since the live feed has no other repeating child.
            FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType o = new FENVETIX.LS.UI.Core.Model.MashupRealTimeRssViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            System.Collections.Generic.List<PropertyType> a_19_0 = o.Metadata;
            // Slot 7 here is updateInterval and slot 8 is maxNumber. Slot 5 is unused.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id3001_isOrphan && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id1722_viewType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id1743_updateInterval && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // CollapseWhitespace returns the value with leading and trailing whitespace
                    // removed. For example, " 30 " becomes "30", and text that is not a number,
                    // such as "soon", is kept.
                    o.updateInterval = CollapseWhitespace(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id1741_maxNumber && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // maxNumber is handled the same way as updateInterval, so a value like "abc"
                    // is accepted and kept.
                    o.maxNumber = CollapseWhitespace(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-names text lists the five attributes this view accepts. sortBy
                    // or displayOption here is reported as unknown.
                    UnknownNode((object)o, ":id, :isOrphan, :viewType, :updateInterval, :maxNumber");
                }
            }
            Reader.MoveToElement();
            // A self-closing live feed returns with its attribute strings and an empty Metadata
            // list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // The children match the media feed and news feed views, with the same slots
                    // 0, 3 and 4 and unflagged Metadata.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id1703_DisplayName && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.DisplayName = Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id998_Description && (object) Reader.NamespaceURI == (object)id1697_Item)) {
                        o.Description = Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if ((object) Reader.LocalName == (object)id1704_Metadata && (object) Reader.NamespaceURI == (object)id1697_Item) {
                        if (a_19_0 ==  null) Reader.Skip();
                        else a_19_0.Add(Read595_PropertyType(false, true));
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // The end tag is consumed last, after all PropertyBag, DisplayName, Description and
            // Metadata children have been read.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a chart view. Metadata and Series are both repeatable, and both lists are created
        /// before parsing, so neither is null on return, even for a self-closing element.
        /// </summary>
        MashupChartViewType Read229_MashupChartViewType(bool isNullable, bool checkType) {
            // The chart view adds a repeating Series child on top of the shared frame and checks
            // xsi:type against id222_MashupChartViewType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = this.ReadNull();
            if (checkType) { 
            // Casting xsiType to object before the null test does not change the result. A missing
            // xsi:type still passes.
            if (((object) xsiType == null) || ((((object) xsiType.Name == (object)this.id222_MashupChartViewType) && ((object) xsiType.Namespace == (object)this.id1697_Item)))) {
            }
            else
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) return null;
            MashupChartViewType o = new MashupChartViewType();
            if (o.Metadata == null) o.Metadata = new System.Collections.Generic.List<PropertyType>();
            // The cast does not copy anything. p refers to the same list as o.Metadata, so every
            // Add shows on the returned object.
            System.Collections.Generic.List<PropertyType> p = ((System.Collections.Generic.List<PropertyType>)(o.Metadata));
            // Both lists are created up front. An empty view therefore exposes empty Metadata and
            // Series lists rather than nulls.
            if (o.Series == null) o.Series = new System.Collections.Generic.List<MashupChartSeriesType>();
            System.Collections.Generic.List<MashupChartSeriesType> p0 = ((System.Collections.Generic.List<MashupChartSeriesType>)(o.Series));
            // Slot map: 0 PropertyBag, 1 id, 2 isOrphan, 3 DisplayName, 4 Description, 6 viewType.
            // Slots 5 and 7 are never set, because Metadata and Series repeat.
            bool[] paramsRead = new bool[8];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)this.id681_id) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)this.id3001_isOrphan) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)this.id1722_viewType) && ((object) Reader.NamespaceURI == (object)this.id2_Item)) {
                    // viewType is stored as plain text, unlike the series type, which is mapped to
                    // an enum. An unexpected value here does not fail.
                    o.viewType = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The chart accepts the same three attributes as the media feed view.
                    UnknownNode((object)o, ":id, :isOrphan, :viewType");
                }
            }
            Reader.MoveToElement();
            // A self-closing chart returns here with both lists empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag, DisplayName and Description are single-valued and guarded as in
                    // the other views.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)this.id742_PropertyBag) && ((object) Reader.NamespaceURI == (object)this.id743_Item)) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)this.id1703_DisplayName) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        o.DisplayName = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)this.id998_Description) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        o.Description = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object) Reader.LocalName == (object)this.id1704_Metadata) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        if ((p == null)) Reader.Skip();
                        else p.Add(this.Read595_PropertyType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)this.id1744_Series) && ((object) Reader.NamespaceURI == (object)this.id1697_Item)) {
                        if ((p0 == null)) Reader.Skip();
                        else p0.Add(this.Read228_MashupChartSeriesType(false, true));
                    }
                    else {
                        // This expected-names text adds Series to the shared four children.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Series");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:DisplayName, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Description, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Metadata, http://www.sap.com/a1s/cd/oberon/uxmashup-1.0:Series");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // The chart's end tag is consumed only after every Series read has returned past its
            // own end tag.
            ReadEndElement();
            return o;
        }
    }
}
