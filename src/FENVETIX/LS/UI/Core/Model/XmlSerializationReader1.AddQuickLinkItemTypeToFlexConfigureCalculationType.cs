/*
 * Builds model objects from XML, with one private reader method per type that reads the element
 * under the shared base-class Reader and returns the filled object or null. Every method runs in
 * the same order: an optional xsi:type check, an optional xsi:nil test, creation of the object,
 * attributes matched by local name and namespace, an early return for a self-closing element, then
 * a loop over child content up to the end tag. Parents hand nested elements to child readers, such
 * as Read508 to Read507 for each Change and Read522 to Read521 for each RssFeed. Each method
 * leaves the reader just past its own element, so the caller's loop can carry on.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one AddQuickLinkItemType element, which takes no attributes except namespace
        /// declarations and at most one QuickLinkItem child, read by Read329_LinkType; isNullable
        /// lets xsi:nil yield null, and checkType turns on validation of a declared xsi:type.
        /// </summary>
        private AddQuickLinkItemType Read527_AddQuickLinkItemType(bool isNullable, bool checkType) {
            // When checkType is false the xsi:type attribute is never looked at, so a declared
            // type that differs is not rejected on this path.
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull only runs when the caller allows null, and tells whether the element is
                // marked xsi:nil; with isNullable false a nil element is read as an ordinary,
                // empty object.
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                // The casts to object make these reference comparisons: they match only when the
                // reader returns the very same string instance as the id field, and equal text
                // held in a different instance does not count.
                if (((object)xsiType.Name != (object)this.id541_AddQuickLinkItemType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    // A declared xsi:type naming any other type, or the right name in another
                    // namespace, stops the whole read with an exception.
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            // This test comes after the type check, so an element marked nil but declaring the
            // wrong xsi:type still throws rather than returning null.
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.AddQuickLinkItemType o = new FENVETIX.LS.UI.Core.Model.AddQuickLinkItemType();
            // One flag for the single QuickLinkItem member; once it is set, a second QuickLinkItem
            // element falls through to UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[1];
            while (base.Reader.MoveToNextAttribute()) {
                // Namespace declarations are allowed, but every other attribute is reported as
                // unknown because this type defines none.
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)));
                }
            }
            // Moves the reader from the last attribute back to the element node, which
            // IsEmptyElement and ReadStartElement below rely on.
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                // A self-closing element has no content and no end tag, so Skip consumes it whole
                // and the object comes back with QuickLinkItem unset.
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            // MoveToContent steps over whitespace, comments and processing instructions, so the
            // loop starts on the first element, text or end tag.
            base.Reader.MoveToContent();
            int whileIterations50 = 0;
            // The iteration counter and this snapshot of ReaderCount are passed to
            // CheckReaderCount on every pass, which guards the loop against spinning on a node
            // that no branch moves past.
            int readerCount50 = base.ReaderCount;
            // The loop ends at this element's end tag or, on truncated input, at the None node
            // that follows the end of the stream.
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((paramsRead[0] == false) 
                                && ((object)base.Reader.LocalName == (object)this.id1151_QuickLinkItem) 
                                && ((object)base.Reader.NamespaceURI == (object)this.id634_Item))) {
                        // The child is read with checkType true, so a declared xsi:type on
                        // QuickLinkItem is checked by Read329_LinkType, while isNullable false
                        // means xsi:nil gets no special handling.
                        o.QuickLinkItem = this.Read329_LinkType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A wrongly named element, an element in the wrong namespace or a repeated
                        // QuickLinkItem is reported and stepped over; the string names the
                        // expected element for the report.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:QuickLinkItem");
                    }
                }
                else {
                    // Text and other non-element content directly inside the element is also
                    // treated as unknown and stepped over.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:QuickLinkItem");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations50, ref readerCount50);
            }
            // Consumes the closing tag, which leaves the reader on whatever follows this element
            // for the caller's own loop.
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexLayoutCompOverviewType from its CompId, Row, Col and RowCount attributes;
        /// the element has no recognised child content, so anything inside it is reported as
        /// unknown.
        /// </summary>
        private FlexLayoutCompOverviewType Read526_FlexLayoutCompOverviewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id539_FlexLayoutCompOverviewType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewType o = new FENVETIX.LS.UI.Core.Model.FlexLayoutCompOverviewType();
            // Slot i guards the i-th attribute in the chain below: 0 CompId, 1 Row, 2 Col, 3
            // RowCount.
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                // Attributes match only in the id2_Item namespace, so a CompId carrying a prefix
                // for another namespace falls through to the unknown-attribute branch.
                if ((paramsRead[0] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id914_CompId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.CompId = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((paramsRead[1] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1152_Row) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToInt32 parses the XML integer form, so Row="3" stores 3, while
                    // text such as "3.5", or a number outside the Int32 range, throws and aborts
                    // the read.
                    o.Row = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    // RowSpecified records that the attribute was present, which tells an explicit
                    // Row="0" apart from a missing Row that leaves the flag false.
                    o.RowSpecified = true;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1153_Col) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // Col and RowCount below follow the same parse-then-flag pattern as Row.
                    o.Col = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.ColSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[3] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1154_RowCount) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.RowCount = System.Xml.XmlConvert.ToInt32(base.Reader.Value);
                    o.RowCountSpecified = true;
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Namespace declarations are let through silently; any other unmatched
                    // attribute is reported with the list of the four expected names.
                    base.UnknownNode(((object)(o)), ":CompId, :Row, :Col, :RowCount");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations51 = 0;
            int readerCount51 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // This type allows no child elements, so every element inside it is reported
                    // and stepped over without changing the object.
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations51, ref readerCount51);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexRemoveCompOverviewType, whose only data is the CompId attribute; any content
        /// inside the element is treated as unknown.
        /// </summary>
        private FlexRemoveCompOverviewType Read525_FlexRemoveCompOverviewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id538_FlexRemoveCompOverviewType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewType o = new FENVETIX.LS.UI.Core.Model.FlexRemoveCompOverviewType();
            bool[] paramsRead = new bool[1];
            while (base.Reader.MoveToNextAttribute()) {
                if ((paramsRead[0] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id914_CompId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // CompId is stored exactly as the attribute text, with no whitespace handling
                    // or validation.
                    o.CompId = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":CompId");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations52 = 0;
            int readerCount52 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations52, ref readerCount52);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexColumnLabelType from its newLabel, language and columnModelId attributes
        /// plus any number of Change children, each read by Read507_FlexLabelBaseTypeChange; it
        /// calls the inherited reader members without the base prefix, which reach the same
        /// members.
        /// </summary>
        private FlexColumnLabelType Read508_FlexColumnLabelType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id523_FlexColumnLabelType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id634_Item))) {
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FlexColumnLabelType o = new FlexColumnLabelType();
            // The Change list is set up before anything is parsed, so an element that has no
            // Change children, or is self-closing, still yields an empty list and not null.
            if ((o.Change == null)) {
                o.Change = new System.Collections.Generic.List<FlexLabelBaseTypeChange>();
            }
            // Change entries are appended to this same list instance, the one o.Change holds.
            System.Collections.Generic.List<FlexLabelBaseTypeChange> a_1_0 = o.Change;
            bool[] paramsRead = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id1155_newLabel)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The three attribute values are stored as raw text; none of them is parsed or
                    // trimmed.
                    o.newLabel = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id748_language)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.language = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1156_columnModelId)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.columnModelId = Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Unmatched attributes other than namespace declarations are reported with the
                    // three expected names.
                    UnknownNode(((object)(o)), ":newLabel, :language, :columnModelId");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations88 = 0;
            int readerCount88 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only Change elements in the id634_Item namespace are collected. A Change in
                    // any other namespace is reported as unknown, not added.
                    if (((object)(Reader.LocalName) == (object)(this.id1157_Change)) 
                                && ((object)(Reader.NamespaceURI) == (object)(this.id634_Item))) {
                        if ((a_1_0 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // Each Change element appends one entry in document order; there is no
                            // flag here, so three Change children give a list of three.
                            a_1_0.Add(Read507_FlexLabelBaseTypeChange(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                    }
                }
                else {
                    // Text mixed in between the Change elements is reported as unknown and stepped
                    // over, not kept.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Change");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations88, ref readerCount88);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one FlexLabelBaseTypeChange, which holds a language and a text attribute and has
        /// no element content.
        /// </summary>
        private FlexLabelBaseTypeChange Read507_FlexLabelBaseTypeChange(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id2_Item) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange o = new FENVETIX.LS.UI.Core.Model.FlexLabelBaseTypeChange();
            // Slot 0 guards language and slot 1 guards text.
            bool[] paramsRead = new bool[2];
            while (base.Reader.MoveToNextAttribute()) {
                if ((paramsRead[0] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id748_language) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.language = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((paramsRead[1] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id753_text) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The text value comes from the attribute, not from the element's content;
                    // character data inside the element goes to UnknownNode in the loop below.
                    o.text = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)), ":language, :text");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations54 = 0;
            int readerCount54 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Any child element of a Change is reported as unknown and stepped over.
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations54, ref readerCount54);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexModifyICPCompOverviewType from its CompId, SelectedViewId and
        /// SelectedVariantId attributes, all kept as plain strings; any content inside the element
        /// is treated as unknown.
        /// </summary>
        private FlexModifyICPCompOverviewType Read524_FlexModifyICPCompOverviewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id537_FlexModifyICPCompOverviewType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewType o = new FENVETIX.LS.UI.Core.Model.FlexModifyICPCompOverviewType();
            bool[] paramsRead = new bool[3];
            while (base.Reader.MoveToNextAttribute()) {
                if ((paramsRead[0] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id914_CompId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.CompId = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((paramsRead[1] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1158_SelectedViewId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // SelectedViewId and SelectedVariantId have no Specified flags, so an absent
                    // attribute simply leaves the property at whatever value the new object holds.
                    o.SelectedViewId = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1159_SelectedVariantId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.SelectedVariantId = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Unmatched attributes other than namespace declarations are reported with the
                    // three expected names.
                    base.UnknownNode(((object)(o)), ":CompId, :SelectedViewId, :SelectedVariantId");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations55 = 0;
            int readerCount55 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations55, ref readerCount55);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexAddICPCompOverviewType from six attributes, five of them strings and one
        /// boolean; it has no recognised child elements.
        /// </summary>
        private FlexAddICPCompOverviewType Read523_FlexAddICPCompOverviewType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id536_FlexAddICPCompOverviewType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewType o = new FENVETIX.LS.UI.Core.Model.FlexAddICPCompOverviewType();
            // Slots 0 to 5 follow the chain order: CompId, ReportUsage, SelectedViewId,
            // SelectedVariantId, Title, collapse.
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if ((paramsRead[0] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id914_CompId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.CompId = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((paramsRead[1] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1160_ReportUsage) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.ReportUsage = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1158_SelectedViewId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.SelectedViewId = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[3] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1159_SelectedVariantId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.SelectedVariantId = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if ((paramsRead[4] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id915_Title) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.Title = base.Reader.Value;
                    paramsRead[4] = true;
                }
                else if ((paramsRead[5] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id916_collapse) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // XmlConvert.ToBoolean accepts only the XML boolean forms "true", "false", "1"
                    // and "0"; any other text, such as "yes", throws and ends the read.
                    o.collapse = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // collapseSpecified tells a present collapse="false" apart from a missing
                    // attribute.
                    o.collapseSpecified = true;
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Unmatched attributes other than namespace declarations are reported with all
                    // six expected names.
                    base.UnknownNode(((object)(o)), ":CompId, :ReportUsage, :SelectedViewId, :SelectedVariantId, :Title, :collapse");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations56 = 0;
            int readerCount56 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations56, ref readerCount56);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a PersonalizedRssFeedType, which takes no attributes and collects each RssFeed
        /// child through Read521_RssFeedType.
        /// </summary>
        private PersonalizedRssFeedType Read522_PersonalizedRssFeedType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id534_PersonalizedRssFeedType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedType o = new FENVETIX.LS.UI.Core.Model.PersonalizedRssFeedType();
            // Creating the list before parsing means a self-closing element still returns an empty
            // RssFeed list rather than null.
            if ((o.RssFeed == null)) {
                o.RssFeed = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RssFeedType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.RssFeedType> a_1 = o.RssFeed;
            while (base.Reader.MoveToNextAttribute()) {
                // Every attribute other than a namespace declaration is reported as unknown.
                if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    base.UnknownNode(((object)(o)));
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations57 = 0;
            int readerCount57 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // RssFeed is repeatable, unlike QuickLinkItem in Read527, so there is no read
                    // flag and every matching child gets added.
                    if (((object)base.Reader.LocalName == (object)this.id1161_RssFeed) 
                                && ((object)base.Reader.NamespaceURI == (object)this.id634_Item)) {
                        if ((a_1 == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            // Each feed is read with type checking on and null not allowed, then
                            // appended in document order.
                            a_1.Add(this.Read521_RssFeedType(false, true));
                        }
                    }
                    else {
                        // An element in any other namespace, even one named RssFeed, is reported
                        // and stepped over.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RssFeed");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:RssFeed");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations57, ref readerCount57);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one RssFeedType from six attributes; there are no child elements, so any content
        /// inside the element is reported as unknown.
        /// </summary>
        private RssFeedType Read521_RssFeedType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id535_RssFeedType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.RssFeedType o = new FENVETIX.LS.UI.Core.Model.RssFeedType();
            bool[] paramsRead = new bool[6];
            while (base.Reader.MoveToNextAttribute()) {
                if ((paramsRead[0] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id681_id) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // id and title are stored as raw text, while url, shownItems and order pass
                    // through CollapseWhitespace first, so those three may differ from the
                    // attribute text in their whitespace.
                    o.id = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((paramsRead[1] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1162_url) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.url = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id900_title) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.title = base.Reader.Value;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[3] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1163_showInOverview) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // showInOverview has no Specified flag, so a missing attribute cannot be told
                    // apart from one that happens to match the object's initial value.
                    o.showInOverview = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    paramsRead[3] = true;
                }
                else if ((paramsRead[4] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1164_shownItems) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // shownItems and order are stored as strings, not numbers, so no range or
                    // format is enforced here.
                    o.shownItems = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((paramsRead[5] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1165_order) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.order = base.CollapseWhitespace(base.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Unmatched attributes other than namespace declarations are reported with all
                    // six expected names.
                    base.UnknownNode(((object)(o)), ":id, :url, :title, :showInOverview, :shownItems, :order");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations58 = 0;
            int readerCount58 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations58, ref readerCount58);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexChangeOVCompVisibilityType from its CompId, path, hidden and Title
        /// attributes; it takes no element content.
        /// </summary>
        private FlexChangeOVCompVisibilityType Read520_FlexChangeOVCompVisibilityType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id533_FlexChangeOVCompVisibilityType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityType o = new FENVETIX.LS.UI.Core.Model.FlexChangeOVCompVisibilityType();
            bool[] paramsRead = new bool[4];
            while (base.Reader.MoveToNextAttribute()) {
                if ((paramsRead[0] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id914_CompId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.CompId = base.Reader.Value;
                    paramsRead[0] = true;
                }
                else if ((paramsRead[1] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id910_path) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // path is kept exactly as written in the attribute, without parsing.
                    o.path = base.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((paramsRead[2] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1166_hidden) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // hidden is parsed with XmlConvert.ToBoolean, so text outside "true", "false",
                    // "1" and "0" throws.
                    o.hidden = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    // hiddenSpecified lets a consumer tell hidden="false" apart from no hidden
                    // attribute at all.
                    o.hiddenSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[3] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id915_Title) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.Title = base.Reader.Value;
                    paramsRead[3] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Unmatched attributes other than namespace declarations are reported with the
                    // four expected names.
                    base.UnknownNode(((object)(o)), ":CompId, :path, :hidden, :Title");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations59 = 0;
            int readerCount59 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    base.UnknownNode(((object)(o)), "");
                }
                else {
                    base.UnknownNode(((object)(o)), "");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations59, ref readerCount59);
            }
            base.ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads a FlexConfigureCalculationType from five attributes plus two repeatable child
        /// lists, CalculationColumn read by Read517_Item and ExceptionColumn read by Read518_Item.
        /// </summary>
        private FlexConfigureCalculationType Read519_FlexConfigureCalculationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? base.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = base.ReadNull();
            }
            if (checkType && (xsiType != null)) {
                if (((object)xsiType.Name != (object)this.id530_FlexConfigureCalculationType) 
                            || ((object)xsiType.Namespace != (object)this.id634_Item)) {
                    throw base.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationType o = new FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationType();
            // Both lists are created before parsing, so an element without children, or a
            // self-closing one, returns two empty lists rather than nulls.
            if ((o.CalculationColumn == null)) {
                o.CalculationColumn = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeCalculationColumn> a_1 = o.CalculationColumn;
            if ((o.ExceptionColumn == null)) {
                o.ExceptionColumn = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn>();
            }
            // Child readers append into these locals, which refer to the same list instances the
            // object holds.
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.FlexConfigureCalculationTypeExceptionColumn> a_2 = o.ExceptionColumn;
            bool[] paramsRead = new bool[7];
            while (base.Reader.MoveToNextAttribute()) {
                if ((paramsRead[2] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1167_countTableEntries) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The three boolean attributes are parsed with XmlConvert.ToBoolean, and each
                    // one sets its Specified flag only when it appears.
                    o.countTableEntries = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.countTableEntriesSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((paramsRead[3] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1168_positionOfCalcFields) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The attribute text goes to Read380_ListCalculationFieldPositions for
                    // conversion before it is stored, and the Specified flag is set once that call
                    // returns.
                    o.positionOfCalcFields = this.Read380_ListCalculationFieldPositions(base.Reader.Value);
                    o.positionOfCalcFieldsSpecified = true;
                    paramsRead[3] = true;
                }
                else if ((paramsRead[4] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1169_Item) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // The attribute matched through id1169_Item fills
                    // groupShowSubTotalsForAllColumns, the name the unknown-attribute report below
                    // uses for it.
                    o.groupShowSubTotalsForAllColumns = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.groupShowSubTotalsForAllColumnsSpecified = true;
                    paramsRead[4] = true;
                }
                else if ((paramsRead[5] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1170_collapseToIntermediateResults) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    o.collapseToIntermediateResults = System.Xml.XmlConvert.ToBoolean(base.Reader.Value);
                    o.collapseToIntermediateResultsSpecified = true;
                    paramsRead[5] = true;
                }
                else if ((paramsRead[6] == false) 
                            && ((object)base.Reader.LocalName == (object)this.id1171_listDefinitionId) 
                            && ((object)base.Reader.NamespaceURI == (object)this.id2_Item)) {
                    // listDefinitionId is the only string attribute here and has no Specified
                    // flag.
                    o.listDefinitionId = base.Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!base.IsXmlnsAttribute(base.Reader.Name)) {
                    // Unmatched attributes other than namespace declarations are reported with the
                    // five expected names.
                    base.UnknownNode(((object)(o)), ":countTableEntries, :positionOfCalcFields, :groupShowSubTotalsForAllColumns, :collapseToIntermediateResults, :listDefinitionId");
                }
            }
            base.Reader.MoveToElement();
            if (base.Reader.IsEmptyElement) {
                base.Reader.Skip();
                return o;
            }
            base.Reader.ReadStartElement();
            base.Reader.MoveToContent();
            int whileIterations60 = 0;
            int readerCount60 = base.ReaderCount;
            while (((base.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (base.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((base.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // CalculationColumn and ExceptionColumn may come in any mix; each goes to its
                    // own list in document order, so Calc, Exception, Calc gives two calculation
                    // entries and one exception entry.
                    if (((object)base.Reader.LocalName == (object)this.id1172_CalculationColumn) 
                                && ((object)base.Reader.NamespaceURI == (object)this.id634_Item)) {
                        if ((a_1 == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            // Each entry is read with type checking on and null not allowed.
                            a_1.Add(this.Read517_Item(false, true));
                        }
                    }
                    else if (((object)base.Reader.LocalName == (object)this.id1173_ExceptionColumn) 
                                && ((object)base.Reader.NamespaceURI == (object)this.id634_Item)) {
                        if ((a_2 == null)) {
                            base.Reader.Skip();
                        }
                        else {
                            a_2.Add(this.Read518_Item(false, true));
                        }
                    }
                    else {
                        // Any other element is reported with both expected names and stepped over,
                        // and the lists stay unchanged.
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CalculationColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExceptionColumn");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:CalculationColumn, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ExceptionColumn");
                }
                base.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations60, ref readerCount60);
            }
            // Consumes the end tag, leaving the reader just after this element for the caller.
            base.ReadEndElement();
            return o;
        }
    }
}
