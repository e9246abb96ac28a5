namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        private Copyright Read1162_Copyright(bool isNullable, bool checkType) {
            // xsi:type must be read now, while the reader still sits on the start tag that carries
            // the attributes; when checkType is false the type is never looked at.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull checks the element for xsi:nil; it only runs when the caller allows null,
            // otherwise a nil marker is not honoured here.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // A missing xsi:type is accepted as this type; only an xsi:type present with a
            // different name or namespace is rejected.
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    // Both the name and the namespace must match; a mismatch in either one throws
                    // the exception built by CreateUnknownTypeException.
                    if (((object)(xsiType.Name) != (object)(this.id1134_Copyright)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            // The null return comes after the type check, so a nil element that also carries a
            // wrong xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            Copyright o14 = new Copyright();
            // One flag per expected attribute, in the order of the name list below: index 0 is
            // textKey, index 1 is defaultText. Once a flag is set, that name is no longer
            // compared, so a later attribute with the same qualified name would fall through to
            // UnknownNode instead of overwriting the field.
            bool[] paramsRead4 = new bool[2];
            // Attributes are matched independently of their order in the document; an attribute
            // that is absent leaves its field as the constructor set it.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead4[0]) {
                    // The comparison is by reference, not by string content, so a LocalName that
                    // equals the text but is not the name-table instance would not match.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1176_textKey)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o14.textKey = this.Reader.Value;
                        paramsRead4[0] = true;
                        continue;
                    }
                }
                if (!paramsRead4[1]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1177_defaultText)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o14.defaultText = this.Reader.Value;
                        paramsRead4[1] = true;
                        continue;
                    }
                }
                // Namespace declarations are skipped silently; any other unmatched attribute,
                // including a correct local name in the wrong namespace, goes to UnknownNode
                // together with the expected names.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o14)), ":textKey, :defaultText");
                }
            }
            // Attribute iteration leaves the reader on the last attribute; IsEmptyElement and
            // ReadStartElement only give the right result once it is back on the element node.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip moves past it and the method must
            // return before ReadEndElement, which would otherwise consume the parent's end tag.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o14;
            }
            // After the start tag is consumed, MoveToContent skips whitespace, comments and
            // processing instructions so the loop test sees the first real content node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration count and the captured ReaderCount are passed to CheckReaderCount on
            // each pass, which detects a loop whose body has stopped advancing the reader.
            int whileIterations5 = 0;
            int readerCount6 = this.ReaderCount;
            // The loop stops at this element's end tag or at end of input (NodeType None), so
            // truncated XML does not loop forever but then fails in ReadEndElement.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o14)), "");
                }
                else {
                    this.UnknownNode(((object)(o14)), "");
                }
                // Re-positioning after each handled node keeps insignificant nodes out of the loop
                // test.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount6);
            }
            // Consumes the end tag, leaving the reader just after this element as the calling loop
            // expects.
            this.ReadEndElement();
            return o14;
        }
        
        private OberonApplicationProductSettings Read1180_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1133_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // The lists are created before any content is read, so every return path below,
            // including the empty-element one, hands back non-null lists; a list the constructor
            // already supplies is kept and filled instead of replaced.
            OberonApplicationProductSettings o145 = new OberonApplicationProductSettings();
            if ((o145.ExtendedCopyrightInformation == null)) {
                o145.ExtendedCopyrightInformation = new System.Collections.Generic.List<Copyright>();
            }
            System.Collections.Generic.List<Copyright> a1182_ExtendedCopyrightInformation_1_o = o145.ExtendedCopyrightInformation;
            if ((o145.SupportedHTML5Browsers == null)) {
                o145.SupportedHTML5Browsers = new System.Collections.Generic.List<BrowserIdentifier>();
            }
            System.Collections.Generic.List<BrowserIdentifier> a1183_SupportedHTML5Browsers_0_o = o145.SupportedHTML5Browsers;
            // Indices 2 to 5 hold the four attributes in the order titlePropertyName,
            // logoResourceUri, aboutDialogImageResourceUri, logoutImageResourceUri; each is taken
            // at most once.
            bool[] paramsRead146 = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead146[2]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1178_titlePropertyName)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o145.titlePropertyName = this.Reader.Value;
                        paramsRead146[2] = true;
                        continue;
                    }
                }
                if (!paramsRead146[3]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1179_logoResourceUri)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o145.logoResourceUri = this.Reader.Value;
                        paramsRead146[3] = true;
                        continue;
                    }
                }
                if (!paramsRead146[4]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1180_aboutDialogImageResourceUri)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o145.aboutDialogImageResourceUri = this.Reader.Value;
                        paramsRead146[4] = true;
                        continue;
                    }
                }
                if (!paramsRead146[5]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1181_logoutImageResourceUri)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o145.logoutImageResourceUri = this.Reader.Value;
                        paramsRead146[5] = true;
                        continue;
                    }
                }
                // Unmatched non-xmlns attributes are reported with the four expected names joined
                // into one comma-separated list.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o145)), ":titlePropertyName, :logoResourceUri, :aboutDialogImageResourceUri, " +
                            ":logoutImageResourceUri");
                }
            }
            this.Reader.MoveToElement();
            // An empty settings element returns with its attributes set and both lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o145;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations147 = 0;
            int readerCount148 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1182_ExtendedCopyrightInformation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        // ReadNull consumes a wrapper marked xsi:nil, so a nil wrapper leaves the
                        // list unchanged, just as a missing wrapper does.
                        if ((this.ReadNull() == false)) {
                            // The list is checked again because the same wrapper can occur more
                            // than once; a second occurrence appends to the same list rather than
                            // starting over.
                            if ((o145.ExtendedCopyrightInformation == null)) {
                                o145.ExtendedCopyrightInformation = new System.Collections.Generic.List<Copyright>();
                            }
                            System.Collections.Generic.List<Copyright> a = o145.ExtendedCopyrightInformation;
                            // An empty wrapper adds no entries; Skip moves past it without an end
                            // tag to read.
                            if (this.Reader.IsEmptyElement) {
                                this.Reader.Skip();
                            }
                            else {
                                this.Reader.ReadStartElement();
                                this.Reader.MoveToContent();
                                // The nested loop keeps its own iteration counters, so
                                // CheckReaderCount tracks progress inside the wrapper separately
                                // from the outer loop.
                                int whileIterations151 = 0;
                                int readerCount152 = this.ReaderCount;
                                while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                            && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                    if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                        if (((object)(this.Reader.LocalName) == (object)(this.id1134_Copyright)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                            if ((a == null)) {
                                                this.Reader.Skip();
                                            }
                                            else {
                                                // Read1162_Copyright consumes the whole child
                                                // element, so the loop continues directly with the
                                                // next sibling.
                                                a.Add(this.Read1162_Copyright(false, true));
                                            }
                                        }
                                        else {
                                            // Unexpected elements inside the wrapper are reported
                                            // with a null object and the single expected name, not
                                            // with the settings object.
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Copyright");
                                        }
                                    }
                                    else {
                                        // Text and other non-element nodes inside the wrapper are
                                        // reported the same way, so stray text between entries is
                                        // not kept.
                                        this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:Copyright");
                                    }
                                    this.Reader.MoveToContent();
                                    this.CheckReaderCount(ref whileIterations151, ref readerCount152);
                                }
                                // Closes the wrapper, returning control to the outer loop over the
                                // settings element's children.
                                this.ReadEndElement();
                            }
                        }
                    }
                    else {
                        // The SupportedHTML5Browsers wrapper follows the same pattern: nil or
                        // empty wrappers leave the list as it is, and repeated wrappers append to
                        // it.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1183_SupportedHTML5Browsers)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                            if ((this.ReadNull() == false)) {
                                if ((o145.SupportedHTML5Browsers == null)) {
                                    o145.SupportedHTML5Browsers = new System.Collections.Generic.List<BrowserIdentifier>();
                                }
                                System.Collections.Generic.List<BrowserIdentifier> a = o145.SupportedHTML5Browsers;
                                if (this.Reader.IsEmptyElement) {
                                    this.Reader.Skip();
                                }
                                else {
                                    this.Reader.ReadStartElement();
                                    this.Reader.MoveToContent();
                                    int whileIterations153 = 0;
                                    int readerCount154 = this.ReaderCount;
                                    while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                                                && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                                        if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                                            // Each BrowserIdentifier child in the id1054_Item
                                            // namespace is passed to Read1165_BrowserIdentifier,
                                            // and the result is appended in document order.
                                            if (((object)(this.Reader.LocalName) == (object)(this.id1135_BrowserIdentifier)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                                if ((a == null)) {
                                                    this.Reader.Skip();
                                                }
                                                else {
                                                    a.Add(this.Read1165_BrowserIdentifier(false, true));
                                                }
                                            }
                                            else {
                                                // Any other element inside the browsers wrapper is
                                                // reported with a null object and the single
                                                // expected name.
                                                this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BrowserIdentifier");
                                            }
                                        }
                                        else {
                                            this.UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BrowserIdentifier");
                                        }
                                        this.Reader.MoveToContent();
                                        this.CheckReaderCount(ref whileIterations153, ref readerCount154);
                                    }
                                    this.ReadEndElement();
                                }
                            }
                        }
                        else {
                            // A child element that is neither wrapper is reported against the
                            // settings object with both wrapper names as the expected list.
                            this.UnknownNode(((object)(o145)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ExtendedCopyrightInformation" +
                                    ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SupportedHTML5Browsers");
                        }
                    }
                }
                else {
                    // Non-element children of the settings element, such as text, are reported the
                    // same way and do not end the loop.
                    this.UnknownNode(((object)(o145)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ExtendedCopyrightInformation" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:SupportedHTML5Browsers");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations147, ref readerCount148);
            }
            // Consumes the settings end tag once both wrappers and any unknown nodes have been
            // handled.
            this.ReadEndElement();
            return o145;
        }
        
        /// <summary>
        /// Reads a custom notification counter: only the providerType attribute is stored, as a raw
        /// string, and any child content is reported and dropped. Read1158_Item calls it for
        /// CustomNotificationCounter elements with isNullable false and checkType true.
        /// </summary>
        private CustomNotificationCounterType Read1156_CustomNotificationCounterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1132_CustomNotificationCounterType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            CustomNotificationCounterType o155 = new CustomNotificationCounterType();
            // A single flag, because providerType is the only attribute this type accepts.
            bool[] paramsRead156 = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead156[0]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1184_providerType)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o155.providerType = this.Reader.Value;
                        paramsRead156[0] = true;
                        continue;
                    }
                }
                // Any other non-xmlns attribute is reported with providerType as the only expected
                // name.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o155)), ":providerType");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing counter element is the usual complete form here, since the type
            // carries no child content.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o155;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations157 = 0;
            int readerCount158 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Both branches report every child node with an empty expected list, so any
                // content inside the element is ignored.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o155)), "");
                }
                else {
                    this.UnknownNode(((object)(o155)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations157, ref readerCount158);
            }
            // Leaves the reader after the end tag so Read1158_Item's loop moves on to the next
            // sibling.
            this.ReadEndElement();
            return o155;
        }
        
        /// <summary>
        /// Reads a BTM notification counter: only the btmTaskTypeID attribute is stored, as a raw
        /// string, with no validation of its form. Read1158_Item calls it for
        /// BTMNotificationCounter elements with isNullable false and checkType true.
        /// </summary>
        private BTMNotificationCounterType Read1157_BTMNotificationCounterType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1131_BTMNotificationCounterType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            BTMNotificationCounterType o159 = new BTMNotificationCounterType();
            // One flag for btmTaskTypeID, the only accepted attribute.
            bool[] paramsRead160 = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead160[0]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1185_btmTaskTypeID)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o159.btmTaskTypeID = this.Reader.Value;
                        paramsRead160[0] = true;
                        continue;
                    }
                }
                // Other non-xmlns attributes are reported with btmTaskTypeID as the expected name.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o159)), ":btmTaskTypeID");
                }
            }
            this.Reader.MoveToElement();
            // For an empty element the method returns here with only the attribute applied.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o159;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations161 = 0;
            int readerCount162 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Child nodes carry no data for this type and are all passed to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o159)), "");
                }
                else {
                    this.UnknownNode(((object)(o159)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations161, ref readerCount162);
            }
            this.ReadEndElement();
            return o159;
        }
        
        /// <summary>
        /// Reads one notification counter setting item: the id and targetComponent attributes, plus
        /// a mixed sequence of CustomNotificationCounter and BTMNotificationCounter children
        /// collected in a single untyped Items list. Read1159 calls it for each
        /// NotificationCounterSettingItem child.
        /// </summary>
        private NotificationCounterSettingItemType Read1158_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1130_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // Items is a list of object because it holds two unrelated result types; it is created
            // up front so an empty element still yields an empty list.
            NotificationCounterSettingItemType o163 = new NotificationCounterSettingItemType();
            if ((o163.Items == null)) {
                o163.Items = new System.Collections.Generic.List<object>();
            }
            System.Collections.Generic.List<object> a1189_NotificationCounterSettingItem_2_o = o163.Items;
            // Index 1 holds id and index 2 holds targetComponent.
            bool[] paramsRead164 = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead164[1]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o163.id = this.Reader.Value;
                        paramsRead164[1] = true;
                        continue;
                    }
                }
                if (!paramsRead164[2]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1186_targetComponent)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o163.targetComponent = this.Reader.Value;
                        paramsRead164[2] = true;
                        continue;
                    }
                }
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Unmatched non-xmlns attributes are reported with id and targetComponent as
                    // the expected names.
                    this.UnknownNode(((object)(o163)), ":id, :targetComponent");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // An empty item element returns with an empty Items list.
                this.Reader.Skip();
                return o163;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations165 = 0;
            int readerCount166 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // CustomNotificationCounter children are read by Read1156. For example,
                    // children Custom, BTM, Custom give Items of CustomNotificationCounterType,
                    // BTMNotificationCounterType, CustomNotificationCounterType in that order, so
                    // consumers have to test each entry's runtime type.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1187_CustomNotificationCounter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((a1189_NotificationCounterSettingItem_2_o == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a1189_NotificationCounterSettingItem_2_o.Add(this.Read1156_CustomNotificationCounterType(false, true));
                        }
                    }
                    else {
                        // BTMNotificationCounter children are read by Read1157 and appended to the
                        // same list, keeping their position relative to the custom counters.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1188_BTMNotificationCounter)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                            if ((a1189_NotificationCounterSettingItem_2_o == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a1189_NotificationCounterSettingItem_2_o.Add(this.Read1157_BTMNotificationCounterType(false, true));
                            }
                        }
                        else {
                            // Any other element is reported against the item object with both
                            // accepted names as the expected list.
                            this.UnknownNode(((object)(o163)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomNotificationCounter" +
                                    ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BTMNotificationCounter");
                        }
                    }
                }
                else {
                    // Non-element nodes, such as text between counters, are reported the same way.
                    this.UnknownNode(((object)(o163)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomNotificationCounter" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BTMNotificationCounter");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations165, ref readerCount166);
            }
            this.ReadEndElement();
            return o163;
        }
        
        /// <summary>
        /// Reads a notification counter setting: an id attribute plus any number of
        /// NotificationCounterSettingItem children, each read by Read1158_Item. It is reached
        /// directly from Read1179_Item for NotificationCounterSetting elements, and from Read1160
        /// when a NotificationSetting element's xsi:type names this type.
        /// </summary>
        private NotificationCounterSettingType Read1159_NotificationCounterSettingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1129_NotificationCounterSettingType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // The item list is created first so the result never carries a null list, even for an
            // empty element.
            NotificationCounterSettingType o167 = new NotificationCounterSettingType();
            if ((o167.NotificationCounterSettingItem == null)) {
                o167.NotificationCounterSettingItem = new System.Collections.Generic.List<NotificationCounterSettingItemType>();
            }
            System.Collections.Generic.List<NotificationCounterSettingItemType> a1191_NotificationCounterSetting_0_o = o167.NotificationCounterSettingItem;
            // Only index 0, for id, is used for attributes here.
            bool[] paramsRead168 = new bool[2];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead168[0]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o167.id = this.Reader.Value;
                        paramsRead168[0] = true;
                        continue;
                    }
                }
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Any other non-xmlns attribute is reported with id as the only expected name.
                    this.UnknownNode(((object)(o167)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o167;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations169 = 0;
            int readerCount170 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Each matching child becomes one entry in document order; the child's own
                    // xsi:type is checked by Read1158_Item because checkType is passed as true.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1189_NotificationCounterSettingItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((a1191_NotificationCounterSetting_0_o == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a1191_NotificationCounterSetting_0_o.Add(this.Read1158_Item(false, true));
                        }
                    }
                    else {
                        // Elements of any other name are reported against the setting object and
                        // are not added.
                        this.UnknownNode(((object)(o167)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterSettingItem");
                    }
                }
                else {
                    // Text and other non-element children are reported the same way.
                    this.UnknownNode(((object)(o167)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterSettingItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations169, ref readerCount170);
            }
            this.ReadEndElement();
            return o167;
        }
        
        /// <summary>
        /// Reads a NotificationSetting element. It either builds a base NotificationSettingType
        /// carrying only the id attribute, or, when xsi:type names the counter setting type,
        /// returns the result of Read1159 instead. The return type compiles only because
        /// NotificationCounterSettingType is assignable to NotificationSettingType.
        /// </summary>
        private NotificationSettingType Read1160_NotificationSettingType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1128_NotificationSettingType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        // This is the only type branch that accepts a second name. The derived
                        // reader is called with checkType false so it does not read and check
                        // xsi:type again, and with the caller's isNullable passed through
                        // unchanged.
                        if (((object)(xsiType.Name) == (object)(this.id1129_NotificationCounterSettingType)) 
                                    && ((object)(xsiType.Namespace) == (object)(this.id1054_Item))) {
                            return this.Read1159_NotificationCounterSettingType(isNullable, false);
                        }
                        else {
                            // Any xsi:type other than the base type or the counter setting type
                            // throws.
                            throw this.CreateUnknownTypeException(xsiType);
                        }
                    }
                }
            }
            // Null is returned only for the base type path; the derived path has already returned
            // above.
            if (isNull) {
                return null;
            }
            // The base type stores only id, and any child content is reported and dropped, so
            // counter items appear only when the derived path was taken.
            NotificationSettingType o188 = new NotificationSettingType();
            bool[] paramsRead189 = new bool[1];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead189[0]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o188.id = this.Reader.Value;
                        paramsRead189[0] = true;
                        continue;
                    }
                }
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Other non-xmlns attributes are reported with id as the expected name.
                    this.UnknownNode(((object)(o188)), ":id");
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // An empty element returns a base object with only id applied.
                this.Reader.Skip();
                return o188;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations190 = 0;
            int readerCount191 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Every child node of a base NotificationSetting is reported to UnknownNode
                    // with no expected names.
                    this.UnknownNode(((object)(o188)), "");
                }
                else {
                    this.UnknownNode(((object)(o188)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations190, ref readerCount191);
            }
            this.ReadEndElement();
            return o188;
        }
        
        /// <summary>
        /// Reads the notification settings container. It accepts no attributes and collects
        /// NotificationSetting and NotificationCounterSetting children in one Items list of
        /// NotificationSettingType, in document order.
        /// </summary>
        private OberonApplicationNotificationSettings Read1179_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1127_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // Items is created up front so an empty or attribute-only container still returns a
            // usable list.
            OberonApplicationNotificationSettings o197 = new OberonApplicationNotificationSettings();
            if ((o197.Items == null)) {
                o197.Items = new System.Collections.Generic.List<NotificationSettingType>();
            }
            System.Collections.Generic.List<NotificationSettingType> a1190_NotificationSetting_1_o = o197.Items;
            // This type defines no attributes, so every attribute except namespace declarations is
            // reported, and this overload passes no expected-name list.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o197)));
                }
            }
            this.Reader.MoveToElement();
            // An empty container returns with an empty Items list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o197;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations198 = 0;
            int readerCount199 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // NotificationSetting children go through Read1160 with checkType true, so a
                    // child whose xsi:type names the counter type is still stored as a
                    // NotificationCounterSettingType.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1190_NotificationSetting)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((a1190_NotificationSetting_1_o == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a1190_NotificationSetting_1_o.Add(this.Read1160_NotificationSettingType(false, true));
                        }
                    }
                    else {
                        // NotificationCounterSetting children go straight to Read1159 and share
                        // the same list. For example, a NotificationSetting followed by a
                        // NotificationCounterSetting gives Items[0] as the base type and Items[1]
                        // as the counter type.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1191_NotificationCounterSetting)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                            if ((a1190_NotificationSetting_1_o == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a1190_NotificationSetting_1_o.Add(this.Read1159_NotificationCounterSettingType(false, true));
                            }
                        }
                        else {
                            // Any other child element is reported with both accepted element names
                            // as the expected list.
                            this.UnknownNode(((object)(o197)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationSetting" +
                                    ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterSetting");
                        }
                    }
                }
                else {
                    // Non-element children are reported with the same expected list.
                    this.UnknownNode(((object)(o197)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationSetting" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterSetting");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations198, ref readerCount199);
            }
            // Consumes the container's end tag and returns the filled list holder.
            this.ReadEndElement();
            return o197;
        }
        
        /// <summary>
        /// Reads the tool palette container. It accepts no attributes and maps four child element
        /// names to four reader methods whose results share one Items list of
        /// AbstractToolPaletteItemType, in document order, so every one of those results must be
        /// assignable to that base type.
        /// </summary>
        private OberonApplicationToolPaletteItems Read1178_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1126_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            // Items is created before reading so an empty palette yields an empty list rather than
            // null.
            OberonApplicationToolPaletteItems o201 = new OberonApplicationToolPaletteItems();
            if ((o201.Items == null)) {
                o201.Items = new System.Collections.Generic.List<AbstractToolPaletteItemType>();
            }
            System.Collections.Generic.List<AbstractToolPaletteItemType> a1194_Item_2_o = o201.Items;
            // Like the notification container, this element defines no attributes, and each
            // non-xmlns attribute is reported without an expected list.
            while (this.Reader.MoveToNextAttribute()) {
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o201)));
                }
            }
            this.Reader.MoveToElement();
            // An empty palette element returns immediately with no items.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o201;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations202 = 0;
            int readerCount203 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // BuiltinToolPaletteItem children are read by
                    // Read1125_BuiltinToolPaletteItemType.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1192_BuiltinToolPaletteItem)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                        if ((a1194_Item_2_o == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            a1194_Item_2_o.Add(this.Read1125_BuiltinToolPaletteItemType(false, true));
                        }
                    }
                    else {
                        // ToolPaletteSeparator children are read by
                        // Read1122_ToolPaletteSeparatorType, so separators keep their position
                        // among the other entries.
                        if (((object)(this.Reader.LocalName) == (object)(this.id1193_ToolPaletteSeparator)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                            if ((a1194_Item_2_o == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a1194_Item_2_o.Add(this.Read1122_ToolPaletteSeparatorType(false, true));
                            }
                        }
                        else {
                            // The element whose name is held in id1194_Item is read by
                            // Read1120_Item, which builds a
                            // NotificationCounterToolPaletteItemType.
                            if (((object)(this.Reader.LocalName) == (object)(this.id1194_Item)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                if ((a1194_Item_2_o == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    a1194_Item_2_o.Add(this.Read1120_Item(false, true));
                                }
                            }
                            else {
                                // CustomToolPaletteItem children are read by Read1121. For
                                // example, Builtin, Separator, Custom give three entries in that
                                // order, and consumers tell them apart by runtime type.
                                if (((object)(this.Reader.LocalName) == (object)(this.id1195_CustomToolPaletteItem)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1054_Item))) {
                                    if ((a1194_Item_2_o == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        a1194_Item_2_o.Add(this.Read1121_CustomToolPaletteItemType(false, true));
                                    }
                                }
                                else {
                                    // Any other child element is reported against the palette
                                    // object with all four accepted names as the expected list.
                                    this.UnknownNode(((object)(o201)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinToolPaletteItem" +
                                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ToolPaletteSeparator" +
                                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterToolPaletteItem" +
                                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomToolPaletteItem");
                                }
                            }
                        }
                    }
                }
                else {
                    // Non-element children, such as text, are reported with the same four-name
                    // list.
                    this.UnknownNode(((object)(o201)), "http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:BuiltinToolPaletteItem" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:ToolPaletteSeparator" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:NotificationCounterToolPaletteItem" +
                            ", http://www.sap.com/a1s/cd/oberon/visualconfig-1.0:CustomToolPaletteItem");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations202, ref readerCount203);
            }
            // Consumes the palette end tag after the last item.
            this.ReadEndElement();
            return o201;
        }
        
        /// <summary>
        /// Reads a custom tool palette item from seven string attributes: id, icon,
        /// tooltipResource, navBO, navBONS, navBONode and navOperation. Values are copied exactly
        /// as written, with no parsing or cross-checks between them, and an attribute that is
        /// absent leaves its field as the constructor set it. Any child content is reported and
        /// dropped.
        /// </summary>
        private CustomToolPaletteItemType Read1121_CustomToolPaletteItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1111_CustomToolPaletteItemType)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            CustomToolPaletteItemType o212 = new CustomToolPaletteItemType();
            // Seven flags, one per attribute in the order listed above. For example, an element
            // carrying only icon and navBO sets flags 1 and 3 and leaves the other five fields
            // untouched.
            bool[] paramsRead213 = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                // Because each check is skipped once its flag is set, the chain of comparisons
                // gets shorter as attributes are found.
                if (!paramsRead213[0]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o212.id = this.Reader.Value;
                        paramsRead213[0] = true;
                        continue;
                    }
                }
                if (!paramsRead213[1]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1196_icon)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o212.icon = this.Reader.Value;
                        paramsRead213[1] = true;
                        continue;
                    }
                }
                if (!paramsRead213[2]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1197_tooltipResource)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o212.tooltipResource = this.Reader.Value;
                        paramsRead213[2] = true;
                        continue;
                    }
                }
                if (!paramsRead213[3]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1198_navBO)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o212.navBO = this.Reader.Value;
                        paramsRead213[3] = true;
                        continue;
                    }
                }
                if (!paramsRead213[4]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1199_navBONS)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o212.navBONS = this.Reader.Value;
                        paramsRead213[4] = true;
                        continue;
                    }
                }
                if (!paramsRead213[5]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1200_navBONode)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o212.navBONode = this.Reader.Value;
                        paramsRead213[5] = true;
                        continue;
                    }
                }
                if (!paramsRead213[6]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1201_navOperation)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o212.navOperation = this.Reader.Value;
                        paramsRead213[6] = true;
                        continue;
                    }
                }
                // An unmatched non-xmlns attribute is reported with all seven expected names.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o212)), ":id, :icon, :tooltipResource, :navBO, :navBONS, :navBONode, :navOperation");
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element is complete once its attributes are read, so the method
            // returns here.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o212;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations214 = 0;
            int readerCount215 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // This type has no child content, so every child node is reported and consumed.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o212)), "");
                }
                else {
                    this.UnknownNode(((object)(o212)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations214, ref readerCount215);
            }
            // Consumes the end tag so Read1178_Item's loop continues with the next palette entry.
            this.ReadEndElement();
            return o212;
        }
        
        /// <summary>
        /// Reads a notification counter tool palette item from three string attributes, id, icon
        /// and textPoolId, copied as written. Child content is reported and dropped. Read1178_Item
        /// calls it with checkType true, so an xsi:type other than this item's type name throws.
        /// </summary>
        private NotificationCounterToolPaletteItemType Read1120_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                if (((xsiType == null) 
                            == false)) {
                    if (((object)(xsiType.Name) != (object)(this.id1110_Item)) 
                                || ((object)(xsiType.Namespace) != (object)(this.id1054_Item))) {
                        throw this.CreateUnknownTypeException(xsiType);
                    }
                }
            }
            if (isNull) {
                return null;
            }
            NotificationCounterToolPaletteItemType o225 = new NotificationCounterToolPaletteItemType();
            // Flags 0, 1 and 2 correspond to id, icon and textPoolId in that order.
            bool[] paramsRead226 = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead226[0]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o225.id = this.Reader.Value;
                        paramsRead226[0] = true;
                        continue;
                    }
                }
                if (!paramsRead226[1]) {
                    // The icon attribute is compared against the same id1196_icon name used by the
                    // custom palette item.
                    if (((object)(this.Reader.LocalName) == (object)(this.id1196_icon)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o225.icon = this.Reader.Value;
                        paramsRead226[1] = true;
                        continue;
                    }
                }
                if (!paramsRead226[2]) {
                    if (((object)(this.Reader.LocalName) == (object)(this.id1202_textPoolId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        o225.textPoolId = this.Reader.Value;
                        paramsRead226[2] = true;
                        continue;
                    }
                }
                // Any other non-xmlns attribute is reported with these three names as the expected
                // list.
                if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o225)), ":id, :icon, :textPoolId");
                }
            }
            this.Reader.MoveToElement();
            // An empty element returns with only its attributes applied.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o225;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations227 = 0;
            int readerCount228 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Both branches report every child node with an empty expected list, so inner
                // content never reaches the object.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    this.UnknownNode(((object)(o225)), "");
                }
                else {
                    this.UnknownNode(((object)(o225)), "");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations227, ref readerCount228);
            }
            // Consumes the end tag, leaving the reader just past this palette entry for the
            // caller.
            this.ReadEndElement();
            return o225;
        }
    }
}
