/*
 * Turns XML elements for message-box, button, click-handler, window-action, value-help, custom
 * extension action and restart-client operations into model objects. It does this as part of a
 * partial XmlSerializationReader. Each object reader follows the same order of steps. It honours
 * xsi:nil when asked, rejects a foreign xsi:type, creates the object and copies its attributes
 * into fields, and returns early for a self-closing element. Otherwise it loops over child content
 * until the end tag, handing nested elements to other Read methods. The message-box reader calls
 * the button and click-handler readers for its children, and small string-to-enum helpers turn
 * attribute text into enum values, throwing on any unlisted text. The shared XmlReader position is
 * the only state passed between these methods. Each one starts on its element, and on a normal
 * return it has consumed that element.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one message-box operation element. Five attributes fill id, name and three enum
        /// members through Read140, Read141 and Read142. Child elements fill PropertyBag, the
        /// OnClickHandler list, three text members, MultiSelectionListBinding and Button1 to
        /// Button3. The result is null only when isNullable is true and the element carries
        /// xsi:nil. A self-closing element yields an object with only its attributes set and an
        /// empty handler list.
        /// </summary>
        private UXEventHandlerOperationTypeMessageBox Read143_Item(bool isNullable, bool checkType) {
            // With checkType false the xsi:type attribute is never consulted, so any type
            // annotation on the element is ignored rather than rejected.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull returns true only for an element marked xsi:nil, and in that case it
                // also consumes the element. The null return further down therefore still leaves
                // the reader past it.
                isNull = this.ReadNull();
            }
            // A present xsi:type must name exactly the pair held in id147_Item and id820_Item,
            // otherwise an exception is thrown. A missing xsi:type is accepted as this type.
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id147_Item) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The null return comes after the type check, so a nil element that carries a wrong
            // xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeMessageBox o = new UXEventHandlerOperationTypeMessageBox();
            // The list is created only if the new object left it null. A list that already exists
            // is kept, and parsed handlers are appended to it.
            if ((o.OnClickHandler == null)) {
                o.OnClickHandler = new System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType>();
            }
            // a_3_0 refers to the same list object as o.OnClickHandler, so each Add further down
            // fills the object's member directly.
            System.Collections.Generic.List<UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType> a_3_0 = o.OnClickHandler;
            // One flag per member. Slot 0 is PropertyBag, 1 is id, 2 is name, 4 to 10 are the
            // titled texts, the binding and the three buttons, and 11 to 13 are the enum
            // attributes. Once a slot is set, a later node with the same name no longer matches
            // and falls through to UnknownNode, so the first occurrence wins.
            bool[] paramsRead = new bool[14];
            // MoveToNextAttribute visits the element's attributes in document order and leaves the
            // reader on the last one when it returns false.
            while (this.Reader.MoveToNextAttribute()) {
                // The outer test only decides whether the attribute is one of the five known
                // names. The nested chain below repeats the same tests to choose the member. Names
                // are compared by reference, which works only when the id fields and the reader's
                // names are the same atomized string instances.
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[11] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1061_messageBoxType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[12] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1062_messageBoxButtonSyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[13] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1063_messageBoxIcon) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[11] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1061_messageBoxType) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // The text goes through Read140, which accepts only its listed
                                // spellings and throws otherwise. Unlike the next two enum
                                // members, no Specified flag is set here.
                                o.messageBoxType = this.Read140_UXMessageBoxTypes(this.Reader.Value);
                                paramsRead[11] = true;
                            }
                            else {
                                if ((!paramsRead[12] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1062_messageBoxButtonSyle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    // messageBoxButtonSyleSpecified is set together with the
                                    // value. When the attribute is absent, both the value and the
                                    // flag keep whatever the new object started with, which
                                    // separates a parsed value from a default.
                                    o.messageBoxButtonSyle = this.Read141_UXMessageBoxButtonStyles(this.Reader.Value);
                                    o.messageBoxButtonSyleSpecified = true;
                                    paramsRead[12] = true;
                                }
                                else {
                                    if ((!paramsRead[13] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1063_messageBoxIcon) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        // Same pattern as the button style: the value comes from
                                        // Read142 and then messageBoxIconSpecified becomes true.
                                        o.messageBoxIcon = this.Read142_UXMessageBoxIcons(this.Reader.Value);
                                        o.messageBoxIconSpecified = true;
                                        paramsRead[13] = true;
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // Namespace declaration attributes are passed over quietly. Any other
                    // unmatched attribute is handed to UnknownNode with the expected attribute
                    // names, which go into the unknown-node report.
                    if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                        base.UnknownNode(((object)(o)), ":id, :name, :messageBoxType, :messageBoxButtonSyle, :messageBoxIcon");
                    }
                }
            }
            // MoveToElement returns from the last attribute to the element node, because
            // IsEmptyElement is only meaningful when positioned on the element itself.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                // Skip consumes the self-closing tag, so the caller resumes at whatever follows
                // this element.
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement consumes the start tag. MoveToContent then moves past whitespace,
            // comments and processing instructions to the first child content node or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // whileIterations and readerCount are updated by CheckReaderCount at the end of every
            // pass. Together they stop the loop with an error if the reader stops advancing.
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            // The loop ends at this element's end tag, or at NodeType None if the input runs out
            // first.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held in id743_Item, while every
                    // other child of this element is matched in id820_Item.
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        // A second PropertyBag finds slot 0 already set, falls through every
                        // branch and ends in UnknownNode.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // OnClickHandler has no paramsRead slot, so every occurrence is parsed by
                        // Read138 and appended in document order. Three handler elements, even
                        // with other children between them, give a list of three.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id1064_OnClickHandler) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            if ((a_3_0 == null)) {
                                // Skip consumes the whole handler element, including its children,
                                // when there is no list to hold it.
                                this.Reader.Skip();
                            }
                            else {
                                a_3_0.Add(this.Read138_Item(false, true));
                            }
                        }
                        else {
                            if ((!paramsRead[4] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1065_MessageBoxTitle) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                                // MessageBoxTitle, the single and plural texts and
                                // MultiSelectionListBinding all go through Read67, and each of
                                // them is taken only once.
                                o.MessageBoxTitle = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if ((!paramsRead[5] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1066_MessageBoxSingleText) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                                    o.MessageBoxSingleText = this.Read67_DependentPropertyType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    if ((!paramsRead[6] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1067_MessageBoxPluralText) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                                        o.MessageBoxPluralText = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((!paramsRead[7] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1068_MultiSelectionListBinding) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                                            o.MultiSelectionListBinding = this.Read67_DependentPropertyType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((!paramsRead[8] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1069_Button1) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                                                // The three buttons share Read139. The member filled
                                                // depends only on the element name, not on position,
                                                // so a Button3 element that appears before Button1
                                                // still lands in Button3.
                                                o.Button1 = this.Read139_Item(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((!paramsRead[9] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1070_Button2) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                                                    o.Button2 = this.Read139_Item(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((!paramsRead[10] 
                                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1071_Button3) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                                                        o.Button3 = this.Read139_Item(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Reached by an element that matches none of the
                                                        // names, or by a repeat of a one-time child.
                                                        // UnknownNode reports it with the expected qualified
                                                        // names and consumes the element, so the loop moves
                                                        // on.
                                                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.co" +
                                                                "m/a1s/cd/oberon/uxcontroller-1.0:OnClickHandler, http://www.sap.com/a1s/cd/ob" +
                                                                "eron/uxcontroller-1.0:MessageBoxTitle, http://www.sap.com/a1s/cd/oberon/uxcont" +
                                                                "roller-1.0:MessageBoxSingleText, http://www.sap.com/a1s/cd/oberon/uxcontroller" +
                                                                "-1.0:MessageBoxPluralText, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:M" +
                                                                "ultiSelectionListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bu" +
                                                                "tton1, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Button2, http://www.s" +
                                                                "ap.com/a1s/cd/oberon/uxcontroller-1.0:Button3");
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
                    // Non-element content left after MoveToContent, such as text or CDATA, lands
                    // here. UnknownNode consumes it, so mixed text inside the element is dropped
                    // rather than stored.
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd" +
                            "/oberon/uxcontroller-1.0:OnClickHandler, http://www.sap.com/a1s/cd/oberon/uxco" +
                            "ntroller-1.0:MessageBoxTitle, http://www.sap.com/a1s/cd/oberon/uxcontroller-1." +
                            "0:MessageBoxSingleText, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Mess" +
                            "ageBoxPluralText, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:MultiSelec" +
                            "tionListBinding, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Button1, htt" +
                            "p://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Button2, http://www.sap.com/a1s" +
                            "/cd/oberon/uxcontroller-1.0:Button3");
                }
                // After each child, MoveToContent moves past whitespace and comments again, so the
                // loop condition sees the next element, text or end tag.
                this.Reader.MoveToContent();
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // ReadEndElement consumes this element's closing tag and leaves the reader on the
            // following node for the caller.
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a button element. It takes id and name attributes, an optional PropertyBag child
        /// and a Label child read through Read67, and checks the xsi:type against id149_Item in the
        /// id820_Item namespace. It follows the same nil, type, attribute, empty-element and
        /// child-loop order as the message-box reader.
        /// </summary>
        private UXEventHandlerOperationTypeMessageBoxButtonType Read139_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id149_Item) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeMessageBoxButtonType o = new UXEventHandlerOperationTypeMessageBoxButtonType();
            // Slot 0 is PropertyBag, 1 is id, 2 is name and 3 is Label.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                // Only id and name count as known attributes here. Anything else, apart from
                // namespace declarations, is reported through UnknownNode.
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                    }
                }
                else {
                    if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                        base.UnknownNode(((object)(o)), ":id, :name");
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing button element returns with only id and name set, leaving PropertyBag
            // and Label at their starting values.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second Label element fails the slot test and is reported as unknown,
                        // so the first Label in document order is the one kept.
                        if ((!paramsRead[3] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1072_Label) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item)))) {
                            o.Label = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s" +
                                    "/cd/oberon/uxcontroller-1.0:Label");
                        }
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s" +
                            "/cd/oberon/uxcontroller-1.0:Label");
                }
                this.Reader.MoveToContent();
                // Same progress guard as the other loops: an error is raised if repeated passes
                // leave the reader where it was.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one click-handler element for the message box's OnClickHandler list. It takes id,
        /// isOrphan, buttonName and eventName attributes and an optional PropertyBag child. Names
        /// are compared with object casts and ==, which is the same reference test the other
        /// readers write with object.ReferenceEquals.
        /// </summary>
        private UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType Read138_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // This type check compares by reference as well. It therefore relies on the name
                // and namespace of xsiType being the same string instances as id148_Item and
                // id820_Item.
                if (((((object)(id148_Item)) != ((object)(xsiType.Name))) 
                            || (((object)(id820_Item)) != ((object)(xsiType.Namespace))))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType o157s = new UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType();
            // Slot 0 is PropertyBag, 1 is id, 2 is isOrphan, 3 is buttonName and 4 is eventName.
            bool[] paramsRead = new bool[5];
            // Read attributes
            while ((Reader.MoveToNextAttribute() == true)) {
                if ((paramsRead[1] == false) 
                            && ((((object)(Reader.LocalName)) == ((object)(id681_id))) 
                            && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                    // Read o157s.id
                    o157s.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((paramsRead[2] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id3001_isOrphan))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                        // Read o157s.isOrphan
                        o157s.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // isOrphanSpecified only becomes true after ToBoolean accepts the text.
                        // Text other than true, false, 1 or 0 throws a FormatException before the
                        // flag changes.
                        o157s.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((paramsRead[3] == false) 
                                    && ((((object)(Reader.LocalName)) == ((object)(id1073_buttonName))) 
                                    && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                            // Read o157s.buttonName
                            o157s.buttonName = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if ((paramsRead[4] == false) 
                                        && ((((object)(Reader.LocalName)) == ((object)(id1074_eventName))) 
                                        && (((object)(Reader.NamespaceURI)) == ((object)(id2_Item))))) {
                                // Read o157s.eventName
                                o157s.eventName = Reader.Value;
                                paramsRead[4] = true;
                            }
                            else {
                                // Namespace declarations are passed over silently, and every other
                                // leftover attribute is reported with the four expected names.
                                if (!IsXmlnsAttribute(Reader.Name)) {
                                    UnknownNode(((object)(o157s)), ":id, :isOrphan, :buttonName, :eventName");
                                }
                            }
                        }
                    }
                }
            }
            Reader.MoveToElement();
            // An empty handler element yields an object holding just its attributes and no
            // PropertyBag.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o157s;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations11 = 0;
            int readerCount11 = this.ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only known child. A second PropertyBag, like any other
                    // element, goes to UnknownNode and is consumed there.
                    if ((paramsRead[0] == false) 
                                && ((((object)(Reader.LocalName)) == ((object)(id742_PropertyBag))) 
                                && (((object)(Reader.NamespaceURI)) == ((object)(id743_Item))))) {
                        // Read o157s.PropertyBag
                        o157s.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o157s)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o157s)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // whileIterations11 and readerCount11 serve the same progress check as the
                // counters in the other loops.
                this.CheckReaderCount(ref whileIterations11, ref readerCount11);
            }
            ReadEndElement();
            return o157s;
        }
        
        /// <summary>
        /// Maps icon text to UXMessageBoxIcons by exact, case-sensitive match on the whole string.
        /// "Warning" gives Warning, while "warning" or " Warning" throws the exception built by
        /// CreateUnknownConstantException.
        /// </summary>
        private UXMessageBoxIcons Read142_UXMessageBoxIcons(string s) {
            switch (s) {
                case "Success":
                    return UXMessageBoxIcons.Success;
                case "Information":
                    return UXMessageBoxIcons.Information;
                case "Error":
                    return UXMessageBoxIcons.Error;
                case "Warning":
                    return UXMessageBoxIcons.Warning;
            }
            throw base.CreateUnknownConstantException(s, typeof(UXMessageBoxIcons));
        }
        
        /// <summary>
        /// Accepts six spellings. "OkCancel" maps to OkCancel, but "Ok Cancel" or "OKCANCEL"
        /// throws, because the switch compares whole strings exactly.
        /// </summary>
        private UXMessageBoxButtonStyles Read141_UXMessageBoxButtonStyles(string s) {
            switch (s) {
                case "Custom":
                    return UXMessageBoxButtonStyles.Custom;
                case "Ok":
                    return UXMessageBoxButtonStyles.Ok;
                case "Yes":
                    return UXMessageBoxButtonStyles.Yes;
                case "OkCancel":
                    return UXMessageBoxButtonStyles.OkCancel;
                case "YesNo":
                    return UXMessageBoxButtonStyles.YesNo;
                case "YesNoCancel":
                    return UXMessageBoxButtonStyles.YesNoCancel;
            }
            throw base.CreateUnknownConstantException(s, typeof(UXMessageBoxButtonStyles));
        }
        
        /// <summary>
        /// Only "DeletionTemplate" and "Custom" are accepted. Any other messageBoxType text makes
        /// Read143 throw while it is still reading attributes.
        /// </summary>
        private UXMessageBoxTypes Read140_UXMessageBoxTypes(string s) {
            switch (s) {
                case "DeletionTemplate":
                    return UXMessageBoxTypes.DeletionTemplate;
                case "Custom":
                    return UXMessageBoxTypes.Custom;
            }
            throw base.CreateUnknownConstantException(s, typeof(UXMessageBoxTypes));
        }
        
        /// <summary>
        /// Reads a window-action element. It takes id, name, action (through Read145),
        /// successNotificationPort, takeOverMessageInCallingWindow (through Read146) and
        /// continueOnReject attributes, plus an optional PropertyBag child. A present xsi:type must
        /// match id183_Item in the id820_Item namespace.
        /// </summary>
        private UXEventHandlerOperationTypeWindowAction Read147_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id183_Item) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeWindowAction o = new UXEventHandlerOperationTypeWindowAction();
            // Slot 0 is PropertyBag, 1 id, 2 name, 3 action, 4 successNotificationPort, 5
            // takeOverMessageInCallingWindow and 6 continueOnReject.
            bool[] paramsRead = new bool[7];
            while (this.Reader.MoveToNextAttribute()) {
                // The outer test covers five of the six attributes. continueOnReject fails it and
                // is matched in the else branch instead, before the unknown-attribute report, so
                // it still reaches its field.
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[3] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1075_action) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[4] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1076_successNotificationPort) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[5] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1077_takeOverMessageInCallingWindow) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1075_action) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // action text must be exactly Close, Save or SaveAndClose, or
                                // Read145 throws and the whole read fails.
                                o.action = this.Read145_UXWindowActionType(this.Reader.Value);
                                paramsRead[3] = true;
                            }
                            else {
                                if ((!paramsRead[4] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1076_successNotificationPort) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    // successNotificationPort is stored exactly as the reader
                                    // returns it, with no check on its content.
                                    o.successNotificationPort = this.Reader.Value;
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((!paramsRead[5] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1077_takeOverMessageInCallingWindow) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        // takeOverMessageInCallingWindow accepts Default, Yes or
                                        // No through Read146. No Specified flag is set here, so an
                                        // absent attribute leaves the field at its starting value.
                                        o.takeOverMessageInCallingWindow = this.Read146_Item(this.Reader.Value);
                                        paramsRead[5] = true;
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    if ((!paramsRead[6] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1078_continueOnReject) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        // continueOnReject goes through XmlConvert.ToBoolean, so "1" gives true,
                        // "false" gives false and "yes" throws a FormatException.
                        o.continueOnReject = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[6] = true;
                    }
                    else {
                        // Reached by a non-namespace attribute that matches none of the six names.
                        // A repeated attribute cannot reach here, because XML forbids duplicate
                        // attribute names on one element.
                        if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                            base.UnknownNode(((object)(o)), ":id, :name, :action, :successNotificationPort, :takeOverMessageInCallingWi" +
                                    "ndow, :continueOnReject");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // With no child content, the window action returns holding only its attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child this element understands, and only its first
                    // occurrence is kept.
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Progress guard for this child loop, as in the other readers.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps the takeOverMessageInCallingWindow text to its enum by exact match. "Yes" returns
        /// Yes, while "yes" in lower case throws.
        /// </summary>
        private UXTakeOverMessageInCallingWindowType Read146_Item(string s) {
            switch (s) {
                case "Default":
                    return UXTakeOverMessageInCallingWindowType.Default;
                case "Yes":
                    return UXTakeOverMessageInCallingWindowType.Yes;
                case "No":
                    return UXTakeOverMessageInCallingWindowType.No;
            }
            throw base.CreateUnknownConstantException(s, typeof(UXTakeOverMessageInCallingWindowType));
        }
        
        /// <summary>
        /// Three exact spellings are accepted. For instance "SaveAndClose" returns SaveAndClose,
        /// and "Save And Close" throws.
        /// </summary>
        private UXWindowActionType Read145_UXWindowActionType(string s) {
            switch (s) {
                case "Close":
                    return UXWindowActionType.Close;
                case "Save":
                    return UXWindowActionType.Save;
                case "SaveAndClose":
                    return UXWindowActionType.SaveAndClose;
            }
            throw base.CreateUnknownConstantException(s, typeof(UXWindowActionType));
        }
        
        /// <summary>
        /// Reads a value-help operation element. It takes seven string attributes, operation
        /// through Read150 and the boolean suppressMessages, plus an optional PropertyBag child. A
        /// present xsi:type must match id181_Item in the id820_Item namespace.
        /// </summary>
        private UXEventHandlerOperationTypeValueHelpOperation Read151_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id181_Item) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeValueHelpOperation o = new UXEventHandlerOperationTypeValueHelpOperation();
            // Slot 0 is PropertyBag, 1 id, 2 name, 3 proxyName, 4 esrNamespace, 5 queryName, 6
            // operation, 7 parentComponentID, 8 parentInstanceBinding and 9 suppressMessages.
            bool[] paramsRead = new bool[10];
            while (this.Reader.MoveToNextAttribute()) {
                // As in the window-action reader, the outer test lists eight attributes and leaves
                // suppressMessages to the else branch, so that attribute is matched there rather
                // than reported as unknown.
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[3] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id955_proxyName) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[4] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id958_esrNamespace) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[5] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id994_queryName) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[6] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1079_operation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[7] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1080_parentComponentID) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[8] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1081_parentInstanceBinding) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                        else {
                            if ((!paramsRead[3] 
                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id955_proxyName) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                // proxyName, esrNamespace, queryName, parentComponentID and
                                // parentInstanceBinding are copied as raw text, with no trimming
                                // or validation.
                                o.proxyName = this.Reader.Value;
                                paramsRead[3] = true;
                            }
                            else {
                                if ((!paramsRead[4] 
                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id958_esrNamespace) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                    o.esrNamespace = this.Reader.Value;
                                    paramsRead[4] = true;
                                }
                                else {
                                    if ((!paramsRead[5] 
                                                && (object.ReferenceEquals(this.Reader.LocalName, this.id994_queryName) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                        o.queryName = this.Reader.Value;
                                        paramsRead[5] = true;
                                    }
                                    else {
                                        if ((!paramsRead[6] 
                                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id1079_operation) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                            // operation accepts only "Get" or "Set" through
                                            // Read150. Any other text throws during attribute
                                            // reading, before any child is seen.
                                            o.operation = this.Read150_ValueHelpOperation(this.Reader.Value);
                                            paramsRead[6] = true;
                                        }
                                        else {
                                            if ((!paramsRead[7] 
                                                        && (object.ReferenceEquals(this.Reader.LocalName, this.id1080_parentComponentID) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                o.parentComponentID = this.Reader.Value;
                                                paramsRead[7] = true;
                                            }
                                            else {
                                                if ((!paramsRead[8] 
                                                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1081_parentInstanceBinding) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                                                    o.parentInstanceBinding = this.Reader.Value;
                                                    paramsRead[8] = true;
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
                    if ((!paramsRead[9] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id1082_suppressMessages) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        // suppressMessages uses XmlConvert.ToBoolean, which accepts true, false, 1
                        // and 0 after trimming surrounding whitespace and throws on anything else.
                        o.suppressMessages = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        paramsRead[9] = true;
                    }
                    else {
                        if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                            base.UnknownNode(((object)(o)), ":id, :name, :proxyName, :esrNamespace, :queryName, :operation, :parentCompon" +
                                    "entID, :parentInstanceBinding, :suppressMessages");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing value-help element returns here with just its attributes, and
            // PropertyBag is left untouched.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Only the first PropertyBag is kept. Later ones are consumed by UnknownNode
                    // in the branch below.
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Progress guard for the value-help child loop.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            base.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Exact match on "Get" and "Set". "get", "SET" or any other text throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private ValueHelpOperation Read150_ValueHelpOperation(string s) {
            switch (s) {
                case "Get":
                    return ValueHelpOperation.Get;
                case "Set":
                    return ValueHelpOperation.Set;
            }
            throw base.CreateUnknownConstantException(s, typeof(ValueHelpOperation));
        }
        
        /// <summary>
        /// Reads a custom controller extension action element. It takes id, isOrphan, name,
        /// relevantForWorkProtect, associatedBusinessAction, performClientSideKUTChecks,
        /// extensionName and action attributes, plus an optional PropertyBag child. Unlike the
        /// window-action reader, action here is kept as raw text rather than parsed into an enum.
        /// </summary>
        private UXEventHandlerOperationTypeCustomControllerExtensionAction Read163_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The xsi:type must name this type in the namespace held in id820_Item, otherwise
            // this throws.
            if (((checkType && (xsiType != null)) 
                        && (((object)(xsiType.Name) != (object)(this.id161_Item)) 
                        || ((object)(xsiType.Namespace) != (object)(this.id820_Item))))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // The nil check runs only after the type test has passed, so a nil element with a
            // foreign xsi:type still throws.
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeCustomControllerExtensionAction o = new UXEventHandlerOperationTypeCustomControllerExtensionAction();
            // Slot 0 is PropertyBag, 1 id, 2 isOrphan, 3 name, 4 relevantForWorkProtect, 5
            // associatedBusinessAction, 6 performClientSideKUTChecks, 7 extensionName and 8
            // action. Here name uses slot 3, not slot 2 as in the other readers.
            bool[] paramsRead = new bool[9];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                // There is no outer pre-test in this reader. Each attribute walks the chain
                // directly, and only one that matches nothing reaches the namespace check and the
                // unknown-attribute report.
                if (((!paramsRead[1] 
                            && ((object)(Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                        // isOrphanSpecified is set only when the isOrphan attribute was present
                        // and parsed, which distinguishes an explicit false from an absent
                        // attribute.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && ((object)(Reader.LocalName) == (object)(this.id698_name)))
                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            o.name = Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && ((object)(Reader.LocalName) == (object)(this.id3584_relevantForWorkProtect)))
                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // relevantForWorkProtect and performClientSideKUTChecks get no
                                // Specified flag here. An absent attribute leaves whatever value
                                // the new object started with, and bad text throws a
                                // FormatException.
                                o.relevantForWorkProtect = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && ((object)(Reader.LocalName) == (object)(this.id3585_associatedBusinessAction)))
                                            && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    o.associatedBusinessAction = Reader.Value;
                                    paramsRead[5] = true;
                                }
                                else {
                                    if (((!paramsRead[6] 
                                                && ((object)(Reader.LocalName) == (object)(this.id3586_performClientSideKUTChecks)))
                                                && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.performClientSideKUTChecks = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!paramsRead[7] 
                                                    && ((object)(Reader.LocalName) == (object)(this.id1083_extensionName)))
                                                    && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            o.extensionName = Reader.Value;
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!paramsRead[8] 
                                                        && ((object)(Reader.LocalName) == (object)(this.id1075_action)))
                                                        && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                // action is copied as raw text. No enum check
                                                // applies, so any string is accepted, whereas the
                                                // window-action reader passes its action through
                                                // Read145.
                                                o.action = Reader.Value;
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                // Namespace declarations are ignored. Every other
                                                // unmatched attribute is reported with all eight
                                                // expected names.
                                                if (!this.IsXmlnsAttribute(Reader.Name)) {
                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :name, :relevantForWorkProtect, :associatedBusinessAction, :performClientSideKUTChecks, :extensionName, :action");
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
            Reader.MoveToElement();
            // A self-closing extension action element returns with only its attributes set.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations6 = 0;
            int readerCount6 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // As elsewhere, PropertyBag is matched in the id743_Item namespace and taken
                    // only once.
                    if (((!paramsRead[0] 
                                && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                Reader.MoveToContent();
                // Progress guard for this loop, using its own whileIterations6 and readerCount6
                // counters.
                CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a restart-client element: only id and name attributes and an optional PropertyBag
        /// child, with a present xsi:type checked against id173_Item. Extra attributes or children
        /// do not stop parsing, because they are passed to UnknownNode and consumed there.
        /// </summary>
        private UXEventHandlerOperationTypeRestartClient Read166_Item(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                if (((xsiType.Name != this.id173_Item) 
                            || (xsiType.Namespace != this.id820_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            UXEventHandlerOperationTypeRestartClient o = new UXEventHandlerOperationTypeRestartClient();
            // Slot 0 is PropertyBag, 1 is id and 2 is name.
            bool[] paramsRead = new bool[3];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) 
                            || (!paramsRead[2] 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))))) {
                    if ((!paramsRead[1] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                        o.id = this.Reader.Value;
                        paramsRead[1] = true;
                    }
                    else {
                        if ((!paramsRead[2] 
                                    && (object.ReferenceEquals(this.Reader.LocalName, this.id698_name) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item)))) {
                            o.name = this.Reader.Value;
                            paramsRead[2] = true;
                        }
                    }
                }
                else {
                    if (!base.IsXmlnsAttribute(this.Reader.Name)) {
                        base.UnknownNode(((object)(o)), ":id, :name");
                    }
                }
            }
            this.Reader.MoveToElement();
            // An empty restart-client element returns here with only id and name filled in.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations = 0;
            int readerCount = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // The first PropertyBag is read and kept. Any further element, including a
                    // repeated PropertyBag, is reported and skipped.
                    if ((!paramsRead[0] 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item)))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                    }
                }
                else {
                    base.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag");
                }
                this.Reader.MoveToContent();
                // Progress guard for the restart-client child loop.
                base.CheckReaderCount(ref whileIterations, ref readerCount);
            }
            // Consumes the closing tag, so the caller continues after this element.
            base.ReadEndElement();
            return o;
        }
    }
}
