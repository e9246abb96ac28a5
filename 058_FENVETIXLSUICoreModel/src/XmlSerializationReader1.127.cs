#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one MessageGroups element: id and isOrphan attributes, at most one PropertyBag
        /// child, and any number of MessageGroup children in document order. The reader must be on
        /// the element's start tag. On return it sits just past the element's end tag, or past the
        /// empty tag.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MessageGroupsType Read936_MessageGroupsType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull so that a nil element with a foreign xsi:type
            // still raises the unknown-type error rather than quietly returning null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // An element without xsi:type is accepted as this type. Only an explicit xsi:type
            // whose name or namespace differs is rejected.
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id953_MessageGroupsType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Null is returned only when the caller passed isNullable and the element carried
            // xsi:nil. Children of the nested readers are always read with isNullable false, so
            // they never yield null here.
            if (isNull) {
                return null;
            }
            // The list is created before the attributes are read. A self-closing element, which
            // returns early, still gives an empty list rather than null.
            FENVETIX.LS.UI.Core.Model.MessageGroupsType o = new FENVETIX.LS.UI.Core.Model.MessageGroupsType();
            if ((o.MessageGroup == null)) {
                o.MessageGroup = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MessageGroupType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.MessageGroupType> a_4_0 = o.MessageGroup;
            // Slot 0 tracks the PropertyBag child, and slots 1 and 2 track the id and isOrphan
            // attributes. Each flag makes a second occurrence of the same attribute or PropertyBag
            // fall through to UnknownNode instead of overwriting the first value.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // Names are compared by reference, not by string value. This works only because
                // the reader hands back names atomized in the same name table as the id fields. A
                // name string built any other way would never match.
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                        // surrounding whitespace. Any other value throws a FormatException and
                        // aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that the attribute was present, so that an
                        // absent isOrphan can be told apart from an explicit false.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations are attributes to the reader, so they are
                        // filtered out here. Otherwise every xmlns on the element would be
                        // reported as unknown.
                        if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                            // Unknown attributes are reported, not rejected, and reading goes on.
                            // The text lists the accepted attribute names, which carry no
                            // namespace.
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // The attribute loop leaves the reader on the last attribute. It has to return to the
            // element before IsEmptyElement and ReadStartElement give meaningful results.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // A self-closing element has no end tag, so Skip consumes it. Calling
                // ReadStartElement followed by ReadEndElement here would fail.
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // These counters let CheckReaderCount detect a loop pass that did not advance the
            // reader, which would otherwise spin forever on malformed input.
            int readerCount0 = this.ReaderCount;
            // The None check ends the loop at end of input, so a truncated document does not loop.
            // ReadEndElement then throws.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        // PropertyBag is matched in a different namespace field than the
                        // collection children. An element with the right local name but the wrong
                        // namespace is reported as unknown.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Collection children are not guarded by a flag, so every MessageGroup
                        // element is added, duplicates included.
                        if (((object)(this.Reader.LocalName) == (object)(this.id3005_MessageGroup) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                            // The list was created above and is never null at this point. The Skip
                            // branch would only consume the child element without reading it.
                            if ((a_4_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_4_0.Add(this.Read935_MessageGroupType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:MessageGroup");
                        }
                    }
                }
                else {
                    // Text, CDATA and other non-element content between children is reported as
                    // unknown rather than being silently dropped.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:MessageGroup");
                }
                // This skips whitespace and comments so that the next check sees the next child or
                // the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // This consumes the end tag so that the caller's loop resumes at the following
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one MessageGroup element. It takes the id, isOrphan and name attributes and at
        /// most one PropertyBag child. Every other child is reported and skipped.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.MessageGroupType Read935_MessageGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id954_MessageGroupType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.MessageGroupType o = new FENVETIX.LS.UI.Core.Model.MessageGroupType();
            // Slot 0 is the PropertyBag, and slots 1 to 3 are the id, isOrphan and name
            // attributes. A repeated attribute goes to UnknownNode.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // Only "true", "false", "1" or "0" are accepted. Anything else throws.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :name");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing element returns with only its attributes set and PropertyBag left
            // null.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations1 = 0;
            int readerCount1 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // A second PropertyBag fails the flag test and is reported as unknown. The
                    // first one is kept.
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a DynamicValueHelps element. Unlike the other containers, it holds a single
        /// DynamicValueHelp child rather than a list.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType Read934_DynamicValueHelpsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id950_DynamicValueHelpsType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType o = new FENVETIX.LS.UI.Core.Model.DynamicValueHelpsType();
            // Slot 3 guards the single DynamicValueHelp child. A second DynamicValueHelp is
            // reported as unknown and does not replace the first.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Because of the flag, only the first DynamicValueHelp element in the
                        // document is kept.
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id3006_DynamicValueHelp))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item)))) {
                            o.DynamicValueHelp = this.Read933_DynamicValueHelpType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:DynamicValueHelp");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:DynamicValueHelp");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a DynamicValueHelp element. It takes the id, isOrphan, name and className
        /// attributes, an optional PropertyBag, and any number of Trigger children.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DynamicValueHelpType Read933_DynamicValueHelpType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id951_DynamicValueHelpType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.DynamicValueHelpType o = new FENVETIX.LS.UI.Core.Model.DynamicValueHelpType();
            // The Trigger list is created up front so that an element with no triggers, or a
            // self-closing one, yields an empty list and not null.
            if ((o.Trigger == null)) {
                o.Trigger = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType> a_10_0 = o.Trigger;
            // Slots 1, 2, 3 and 5 track the attributes and slot 0 tracks the PropertyBag. The
            // Trigger children are not tracked, so repeats are all collected.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[5] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id3007_className))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.className = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :className");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Triggers are appended in document order, and any number of them,
                        // including duplicates, are kept.
                        if (((object)(this.Reader.LocalName) == (object)(this.id3008_Trigger) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                            if ((a_10_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_10_0.Add(this.Read932_DynamicValueHelpTriggerType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:Trigger");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:Trigger");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a single Trigger. It takes the id, isOrphan and path attributes plus an optional
        /// PropertyBag. The path is stored as raw text and is not checked here.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType Read932_DynamicValueHelpTriggerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id952_DynamicValueHelpTriggerType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType o = new FENVETIX.LS.UI.Core.Model.DynamicValueHelpTriggerType();
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // An invalid boolean text throws here and aborts the read of the enclosing
                        // document.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1339_path))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.path = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                this.UnknownNode(((object)(o)), ":id, :isOrphan, :path");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations4 = 0;
            int readerCount4 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an Actions element: the id and isOrphan attributes, an optional PropertyBag, and a
        /// list of Action children in document order.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ActionsType Read931_ActionsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id946_ActionsType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ActionsType o = new FENVETIX.LS.UI.Core.Model.ActionsType();
            // The Action list is created before the attributes are read, so an empty or
            // self-closing Actions element still yields an empty list.
            if ((o.Action == null)) {
                o.Action = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionClassType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionClassType> a_16_0 = o.Action;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Every Action element is read and appended. No limit or duplicate check
                        // is applied.
                        if (((object)(this.Reader.LocalName) == (object)(this.id3009_Action) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                            if ((a_16_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_16_0.Add(this.Read930_ActionClassType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:Action");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:Action");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an Action element. It has twelve recognised attributes, an optional PropertyBag,
        /// and any number of ActionRejectValidation children.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ActionClassType Read930_ActionClassType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id947_ActionClassType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ActionClassType o = new FENVETIX.LS.UI.Core.Model.ActionClassType();
            // The list is created first, so an action without reject validations yields an empty
            // list rather than null.
            if ((o.ActionRejectValidation == null)) {
                o.ActionRejectValidation = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionRejectValidationType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ActionRejectValidationType> a_22_0 = o.ActionRejectValidation;
            // Slot 0 is the PropertyBag. Slots 1 to 3 and 5 to 13 are the attributes in the order
            // tested below. Each flag stops a repeated attribute from overwriting the first value.
            bool[] paramsRead = new bool[14];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[5] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1339_path))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.path = this.Reader.Value;
                                paramsRead[5] = true;
                            }
                            else {
                                if (((!paramsRead[6] 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_className))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.className = this.Reader.Value;
                                    paramsRead[6] = true;
                                }
                                else {
                                    if (((!paramsRead[7] 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1203_type))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        // The type attribute must be one of the four exact
                                        // category names. An unknown or differently cased value
                                        // throws and stops the read.
                                        o.type = this.Read929_ActionCategoryType(this.Reader.Value);
                                        paramsRead[7] = true;
                                    }
                                    else {
                                        if (((!paramsRead[8] 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3010_parameterStructurePath))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // The remaining attribute values are stored as given,
                                            // with no trimming or validation.
                                            o.parameterStructurePath = this.Reader.Value;
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (((!paramsRead[9] 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3011_boActionBoName))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.boActionBoName = this.Reader.Value;
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (((!paramsRead[10] 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3012_boActionNodeName))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.boActionNodeName = this.Reader.Value;
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[11] 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3013_boActionNodeEsrNamespace))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.boActionNodeEsrNamespace = this.Reader.Value;
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (((!paramsRead[12] 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3014_boActionName))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            o.boActionName = this.Reader.Value;
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            if (((!paramsRead[13] 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3015_boActionEsrNamespace))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.boActionEsrNamespace = this.Reader.Value;
                                                                paramsRead[13] = true;
                                                            }
                                                            else {
                                                                // Namespace declarations are excluded before
                                                                // reporting, so only genuinely unexpected attributes
                                                                // appear in the unknown-node report.
                                                                if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :path, :className, :type, :parameterStructurePath" +
                                                                            ", :boActionBoName, :boActionNodeName, :boActionNodeEsrNamespace, :boActionName" +
                                                                            ", :boActionEsrNamespace");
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
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Reject validations are appended in document order, duplicates included.
                        if (((object)(this.Reader.LocalName) == (object)(this.id3016_ActionRejectValidation) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                            if ((a_22_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_22_0.Add(this.Read928_ActionRejectValidationType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:ActionRejectValidation");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:ActionRejectValidation");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an ActionRejectValidation element. It takes the id, isOrphan, name and className
        /// attributes and an optional PropertyBag. All other content is reported.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ActionRejectValidationType Read928_ActionRejectValidationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id948_ActionRejectValidationType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ActionRejectValidationType o = new FENVETIX.LS.UI.Core.Model.ActionRejectValidationType();
            // Slot 0 is the PropertyBag and slots 1 to 4 are the attributes. A second occurrence
            // of any of them goes to UnknownNode.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // XmlConvert rejects values such as "yes" or "True ". Whitespace is
                        // allowed, but case is not folded.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id3007_className))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                o.className = this.Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :className");
                                }
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the text of an action category to its enum value. The match is exact and
        /// case-sensitive: "static" throws, while "Static" maps. Surrounding whitespace is not
        /// trimmed, so " Static" also throws.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ActionCategoryType Read929_ActionCategoryType(string s) {
            switch (s) {
                case "SingleInstance":
                    return FENVETIX.LS.UI.Core.Model.ActionCategoryType.SingleInstance;
                case "MultipleInstances":
                    return FENVETIX.LS.UI.Core.Model.ActionCategoryType.MultipleInstances;
                case "Static":
                    return FENVETIX.LS.UI.Core.Model.ActionCategoryType.Static;
                case "CreateWithReference":
                    return FENVETIX.LS.UI.Core.Model.ActionCategoryType.CreateWithReference;
            }
            // Any text outside the four names raises an unknown-constant error. No default
            // category is ever returned.
            throw this.CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.ActionCategoryType));
        }
        
        /// <summary>
        /// Reads a Validations element: the id and isOrphan attributes, an optional PropertyBag,
        /// and any number of Validation children.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.ValidationsType Read927_ValidationsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && !(xsiType == null))) {
                if (((xsiType.Name != this.id942_ValidationsType) 
                            || (xsiType.Namespace != this.id1228_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            FENVETIX.LS.UI.Core.Model.ValidationsType o = new FENVETIX.LS.UI.Core.Model.ValidationsType();
            // The Validation list exists before any early return, so a self-closing Validations
            // element gives an empty list.
            if ((o.Validation == null)) {
                o.Validation = new System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationType>();
            }
            System.Collections.Generic.List<FENVETIX.LS.UI.Core.Model.ValidationType> a_28_0 = o.Validation;
            // Slot 3 is never set, because the Validation children are collected without a guard.
            // Slots 0 to 2 are the PropertyBag, id and isOrphan.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((!this.IsXmlnsAttribute(this.Reader.Name))) {
                            this.UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // The namespace must match as well as the local name. A Validation element
                        // in the PropertyBag's namespace is reported as unknown.
                        if (((object)(this.Reader.LocalName) == (object)(this.id3017_Validation) 
                                    && (object)(this.Reader.NamespaceURI) == (object)(this.id1228_Item))) {
                            if ((a_28_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_28_0.Add(this.Read926_ValidationType(false, true));
                            }
                        }
                        else {
                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                                    "eron/uxcontroller-1.0:Validation");
                        }
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/ob" +
                            "eron/uxcontroller-1.0:Validation");
                }
                this.Reader.MoveToContent();
                // This throws if a pass made no progress, which protects against an endless loop
                // on malformed input.
                this.CheckReaderCount(ref whileIterations8, ref readerCount8);
            }
            this.ReadEndElement();
            return o;
        }
    }
}
