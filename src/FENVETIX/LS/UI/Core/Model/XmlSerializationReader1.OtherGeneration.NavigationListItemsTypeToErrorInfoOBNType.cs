/*
 * Turns XML elements that describe navigation lists, view switches, controller navigation and
 * error-handling navigation into model objects, reading forward through the XmlReader held by the
 * base XmlSerializationReader. Every object reader here follows the same path: it validates any
 * xsi:type, creates the object, scans the attributes, returns early for a self-closing tag, then
 * loops over child elements until the end tag and hands nested elements to the matching Read
 * method. Each reader expects the reader on its element's start tag and leaves it just past that
 * element, so callers can chain them in document order. Read953_ViewSwitchType and
 * Read951_SubViewSwitchesType call each other, so view switches nest as deep as the input does.
 * Two string-to-enum helpers map attribute text to enum members and throw on any other text.
 */
namespace FENVETIX.LS.UI.Core.Model {
    #pragma warning disable 1591

    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a NavigationListItemsType from the current element. The id and isOrphan values
        /// come from attributes, and an optional PropertyBag and any number of Item children come
        /// from child elements. On return the reader sits on the node after the element's end tag,
        /// or after the tag itself when the element is self-closing.
        /// </summary>
        private NavigationListItemsType Read956_NavigationListItemsType(bool isNullable, bool checkType) {
            // xsi:type is read only when checkType is true. With false, xsiType stays null and the
            // type check below cannot fire.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull looks for xsi:nil on the current element. When it reports nil, the method
            // returns null after the type check instead of building an object.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The check uses reference comparison, so it passes only when the name and namespace
            // are the same string objects held in id974_NavigationListItemsType and id1228_Item. A
            // missing xsi:type leaves xsiType null and skips the check, so untyped elements are
            // accepted. Any other type reaches CreateUnknownTypeException, even one derived from
            // this type.
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id974_NavigationListItemsType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            // Type validation runs before this return, so a nil element that carries a foreign
            // xsi:type still throws instead of yielding null.
            if (isNull) {
                return null;
            }
            NavigationListItemsType o = new NavigationListItemsType();
            // The Item list is created before parsing, so the returned object always has a
            // non-null list. A self-closing element with no children gives an empty list rather
            // than null.
            if ((o.Item == null)) {
                o.Item = new System.Collections.Generic.List<NavigationListItemType>();
            }
            // Children are appended through this local, so each Item lands in the list attached to
            // the object being returned.
            System.Collections.Generic.List<NavigationListItemType> a_1_0 = o.Item;
            // Each slot marks a single-valued member as already read: 0 for PropertyBag, 1 for id,
            // 2 for isOrphan. Once a slot is set, a second occurrence no longer matches its branch
            // and falls through to UnknownNode.
            bool[] paramsRead = new bool[4];
            // MoveToNextAttribute steps through the attributes one at a time and returns false
            // after the last. It leaves the reader on the last attribute when there were any,
            // which is why MoveToElement follows the loop.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    // The id is kept as the raw attribute text, with no trimming or conversion.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts "true", "false", "1" and "0" after trimming
                        // whitespace, so isOrphan="1" yields true. Any other text, such as "yes",
                        // throws a FormatException that aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that the attribute was present, so
                        // isOrphan="false" can be told apart from a missing attribute.
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // Namespace declarations are passed over without a report. Every other
                        // unmatched attribute goes to UnknownNode with the list of expected names,
                        // including an id that sits in a different namespace.
                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            // Moves from the last attribute back to the element node, because IsEmptyElement and
            // ReadStartElement below both need the reader on the element itself.
            this.Reader.MoveToElement();
            // A self-closing tag has no content and no end tag, so Skip consumes it. The object is
            // returned with only its attribute values set and an empty Item list.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so the reader enters the content. MoveToContent then passes
            // over whitespace, comments and processing instructions to the first content node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters are passed by ref to CheckReaderCount. It compares the reader's
            // progress across iterations to catch a loop that has stopped advancing.
            int whileIterations0 = 0;
            int readerCount0 = this.ReaderCount;
            // The loop stops at this element's end tag or at the end of input (NodeType None). A
            // nested child's end tag never reaches this test, because each child reader consumes
            // its own element entirely.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in namespace id1231_Item, while Item children use
                    // id1228_Item. A second PropertyBag fails the slot test, does not match the
                    // Item branch either, and is reported as unknown.
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Item has no slot flag, so every Item child is accepted and appended in
                        // document order; three Item children give a list of three entries.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id2061_Item) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Passing false and true means xsi:nil is not consulted for items,
                                // and an item with a foreign xsi:type throws inside
                                // Read955_NavigationListItemType.
                                a_1_0.Add(this.Read955_NavigationListItemType(false, true));
                            }
                        }
                        else {
                            // Element children with any other name or namespace go to UnknownNode
                            // together with the expected names, and the loop then moves on.
                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                        }
                    }
                }
                else {
                    // Non-element content between children, such as text or CDATA, also goes to
                    // UnknownNode.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                }
                // Moves past whitespace or comments left after the node just handled, so the loop
                // test sees the next real node.
                this.Reader.MoveToContent();
                // Runs on every pass, and the ref counters carry its state from one iteration to
                // the next.
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes this element's end tag, leaving the reader on the following sibling or on
            // the parent's end tag.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one navigation list item. The id, isOrphan and onClick attributes come first, then
        /// the optional PropertyBag, Text and ScopeRules children, each accepted at most once. The
        /// item has no repeated member, so unlike the list reader above it creates no collection
        /// before scanning.
        /// </summary>
        private NavigationListItemType Read955_NavigationListItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Only the exact pair id975_NavigationListItemType and id1228_Item passes. An item
            // element typed with the list's own type name, id974, throws here.
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id975_NavigationListItemType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            NavigationListItemType o = new NavigationListItemType();
            // The slots map as follows: 0 PropertyBag, 1 id, 2 isOrphan, 3 Text, 4 ScopeRules, 5
            // onClick. Attribute members and element members share this one array, each with its
            // own index.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        // Uses the same conversion as the list's isOrphan: "0" gives false and
                        // sets isOrphanSpecified to true.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[5] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1265_onClick)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                            // onClick is stored as raw text, and nothing here checks what it
                            // refers to.
                            o.onClick = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if (!IsXmlnsAttribute(this.Reader.Name)) {
                                UnknownNode(((object)(o)), ":id, :isOrphan, :onClick");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // For an item written as a self-closing tag only the attributes are set. PropertyBag,
            // Text and ScopeRules keep the values the new object started with.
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
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Text is parsed by Read39_DependentPropertyType. A second Text element is
                        // reported as unknown rather than overwriting the first.
                        if (((!paramsRead[3] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1922_Text)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            o.Text = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id2197_ScopeRules)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                                // ScopeRules goes to Read136_ScopeRulesType, which drives the
                                // shared reader until that child element has been consumed.
                                o.ScopeRules = this.Read136_ScopeRulesType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // The expected-names list here names PropertyBag, Text and
                                // ScopeRules, matching the three element branches above.
                                UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                this.Reader.MoveToContent();
                // Keeps the progress check running for this item's child loop, using counters
                // separate from those of the enclosing list.
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps attribute text to NavigationListTypes by exact, case-sensitive match: "CommonTask"
        /// gives CommonTask and "RelatedLinks" gives RelatedLinks.
        /// </summary>
        private NavigationListTypes Read957_NavigationListTypes(string s) {
            switch (s) {
                case "CommonTask":
                    return NavigationListTypes.CommonTask;
                case "RelatedLinks":
                    return NavigationListTypes.RelatedLinks;
            }
            // Any other text falls out of the switch and throws through
            // CreateUnknownConstantException, which names the enum type. Examples are "commonTask"
            // or " CommonTask" with a leading space.
            throw this.CreateUnknownConstantException(s, typeof(NavigationListTypes));
        }
        
        /// <summary>
        /// Reads a ViewSwitchesType container: id and isOrphan attributes, an optional PropertyBag
        /// and any number of ViewSwitch children, each parsed by Read953_ViewSwitchType.
        /// </summary>
        private ViewSwitchesType Read954_ViewSwitchesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id968_ViewSwitchesType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ViewSwitchesType o = new ViewSwitchesType();
            // Creating the ViewSwitch list before parsing guarantees it is non-null, and empty
            // when the container has no ViewSwitch children.
            if ((o.ViewSwitch == null)) {
                o.ViewSwitch = new System.Collections.Generic.List<ViewSwitchType>();
            }
            System.Collections.Generic.List<ViewSwitchType> a_1_0 = o.ViewSwitch;
            // Slots 0, 1 and 2 track PropertyBag, id and isOrphan, so each of them is taken at
            // most once.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // A self-closing container returns at once with its attributes set and an empty
            // ViewSwitch list.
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ViewSwitch children are unlimited and are appended in the order they
                        // appear.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id2940_ViewSwitch) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each call reads one whole ViewSwitch element, including any
                                // nested SubViewSwitches, before control returns to this loop.
                                a_1_0.Add(this.Read953_ViewSwitchType(false, true));
                            }
                        }
                        else {
                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations2, ref readerCount2);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one view switch: up to eight attributes, then the PropertyBag, Text,
        /// SubViewSwitches and ScopeRules children. Through SubViewSwitches it calls
        /// Read951_SubViewSwitchesType, which calls back into this method for each nested
        /// ViewSwitch. A tree of switches is therefore built depth-first, with recursion as deep as
        /// the XML nesting.
        /// </summary>
        private ViewSwitchType Read953_ViewSwitchType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id969_ViewSwitchType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ViewSwitchType o = new ViewSwitchType();
            // The slots map as follows: 0 PropertyBag, 1 id, 2 isOrphan, 3 Text, 4
            // SubViewSwitches, 5 ScopeRules, 6 embedName, 7 mandatory, 8 type, 9 isDefault, 10
            // readOnly, 11 persHidden.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        // embedName is copied as raw attribute text.
                        if (((!paramsRead[6] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id2552_embedName)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                            o.embedName = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1478_mandatory)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                // mandatory is converted like isOrphan but sets no Specified flag
                                // here, so only the value itself records what the attribute said.
                                o.mandatory = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && object.ReferenceEquals(this.Reader.LocalName, this.id1203_type)) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                    // The type text goes through Read952_ViewSwitchTypes:
                                    // type="Reports" yields ViewSwitchTypes.Reports, while
                                    // type="reports" throws and aborts the read.
                                    o.type = this.Read952_ViewSwitchTypes(this.Reader.Value);
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((!paramsRead[9] 
                                                && object.ReferenceEquals(this.Reader.LocalName, this.id2114_isDefault)) 
                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                        // isDefault, like isOrphan and persHidden, sets a matching
                                        // Specified flag together with the value.
                                        o.isDefault = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        o.isDefaultSpecified = true;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (((!paramsRead[10] 
                                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1324_readOnly)) 
                                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                            // readOnly sets no Specified flag, the same as
                                            // mandatory.
                                            o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if (((!paramsRead[11] 
                                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1268_persHidden)) 
                                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                o.persHiddenSpecified = true;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                if (!IsXmlnsAttribute(this.Reader.Name)) {
                                                    // The expected-names list covers all eight
                                                    // attributes this method recognises.
                                                    UnknownNode(((object)(o)), ":id, :isOrphan, :embedName, :mandatory, :type, :isDefault, :readOnly, :persHidden");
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
            // A self-closing ViewSwitch ends the recursion at this level: no SubViewSwitches are
            // read and the method returns straight away.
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1922_Text)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            // Text is parsed by the same Read39_DependentPropertyType used for
                            // navigation list items, and is accepted only once per switch.
                            o.Text = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id2941_SubViewSwitches)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                                // This is the recursion step. Read951 reads the nested container
                                // and calls back into this method for each ViewSwitch inside it.
                                // For example, a ViewSwitch A whose SubViewSwitches holds a
                                // ViewSwitch B gives an A.SubViewSwitches.ViewSwitch list
                                // containing B.
                                o.SubViewSwitches = this.Read951_SubViewSwitchesType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && object.ReferenceEquals(this.Reader.LocalName, this.id2197_ScopeRules)) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                                    // ScopeRules is parsed by Read136_ScopeRulesType, as it is for
                                    // navigation list items.
                                    o.ScopeRules = this.Read136_ScopeRulesType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    // The expected-names list covers the four element children
                                    // accepted above.
                                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SubViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                                }
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SubViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                this.Reader.MoveToContent();
                // This method is re-entered during recursion, but each activation has its own
                // counters, so a nested switch's loop does not disturb its parent's progress
                // check.
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the SubViewSwitchesType container nested in a ViewSwitch. Its shape matches
        /// ViewSwitchesType: id and isOrphan attributes, an optional PropertyBag and repeated
        /// ViewSwitch children. It is still a separate type, checked against its own xsi:type name
        /// id970_SubViewSwitchesType.
        /// </summary>
        private SubViewSwitchesType Read951_SubViewSwitchesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id970_SubViewSwitchesType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            SubViewSwitchesType o = new SubViewSwitchesType();
            // The list is created up front, so a nested container with no ViewSwitch children
            // still yields an empty, non-null list.
            if ((o.ViewSwitch == null)) {
                o.ViewSwitch = new System.Collections.Generic.List<ViewSwitchType>();
            }
            System.Collections.Generic.List<ViewSwitchType> a_1_0 = o.ViewSwitch;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Each ViewSwitch here recurses into Read953, which may hold another
                        // SubViewSwitches of its own. The recursion ends at switches that lack
                        // that child or are self-closing.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id2940_ViewSwitch) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read953_ViewSwitchType(false, true));
                            }
                        }
                        else {
                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                        }
                    }
                }
                else {
                    // Text or other non-element content inside the nested container is reported
                    // the same way as in the top-level ViewSwitches.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a ViewSwitch type attribute to one of nine ViewSwitchTypes members by exact,
        /// case-sensitive match of the whole string. "DeviceView" gives DeviceView and
        /// "InvisibleDeviceView" gives InvisibleDeviceView, so neither can be taken for the other.
        /// </summary>
        private ViewSwitchTypes Read952_ViewSwitchTypes(string s) {
            switch (s) {
                case "Overview":
                    return ViewSwitchTypes.Overview;
                case "MyTasks":
                    return ViewSwitchTypes.MyTasks;
                case "Reports":
                    return ViewSwitchTypes.Reports;
                case "Application":
                    return ViewSwitchTypes.Application;
                case "InvisibleApplication":
                    return ViewSwitchTypes.InvisibleApplication;
                case "IncludeView":
                    return ViewSwitchTypes.IncludeView;
                case "Personalized":
                    return ViewSwitchTypes.Personalized;
                case "DeviceView":
                    return ViewSwitchTypes.DeviceView;
                case "InvisibleDeviceView":
                    return ViewSwitchTypes.InvisibleDeviceView;
            }
            // Text that matches none of the nine cases throws through
            // CreateUnknownConstantException with the enum type; "Overview " with a trailing space
            // is one example.
            throw this.CreateUnknownConstantException(s, typeof(ViewSwitchTypes));
        }
        
        /// <summary>
        /// Reads a ControllerNavigationType: id and isOrphan attributes, an optional PropertyBag,
        /// and two repeated child kinds, OnNavigate and OBN, each collected into its own list.
        /// OnNavigate children are parsed by Read524_OnNavigateType and OBN children by
        /// Read949_OBNType.
        /// </summary>
        private ControllerNavigationType Read950_ControllerNavigationType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id963_ControllerNavigationType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ControllerNavigationType o = new ControllerNavigationType();
            // Both lists are created before parsing, so the result always carries two non-null
            // lists, either of which may be empty.
            if ((o.OnNavigate == null)) {
                o.OnNavigate = new System.Collections.Generic.List<OnNavigateType>();
            }
            System.Collections.Generic.List<OnNavigateType> a_1_0 = o.OnNavigate;
            if ((o.OBN == null)) {
                o.OBN = new System.Collections.Generic.List<OBNType>();
            }
            System.Collections.Generic.List<OBNType> a_3_0 = o.OBN;
            // Slots 0, 1 and 2 guard PropertyBag, id and isOrphan. The two repeated children have
            // no slot and are never limited in number.
            bool[] paramsRead = new bool[5];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // OnNavigate and OBN may interleave freely, and each is appended to its
                        // own list. For example, OnNavigate, OBN, OnNavigate yields two OnNavigate
                        // entries and one OBN entry, and the interleaving between the two kinds is
                        // not kept.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id2942_OnNavigate) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                a_1_0.Add(this.Read524_OnNavigateType(false, true));
                            }
                        }
                        else {
                            if ((object.ReferenceEquals(this.Reader.LocalName, this.id2943_OBN) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                                if ((a_3_0 == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Read949 reads the whole OBN element, including its
                                    // ErrorInfoOBN subtree, before returning here.
                                    a_3_0.Add(this.Read949_OBNType(false, true));
                                }
                            }
                            else {
                                // The expected-names list covers PropertyBag, OnNavigate and OBN,
                                // the three element branches above.
                                UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OnNavigate, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OBN");
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OnNavigate, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:OBN");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one OBN entry: up to ten attributes describing the navigation target and error
        /// details, then the optional PropertyBag, NavContext and ErrorInfoOBN children.
        /// ErrorInfoOBN is read by Read948_ErrorInfoOBNType, which in turn collects ErrorOBN
        /// entries.
        /// </summary>
        private OBNType Read949_OBNType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id964_OBNType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            OBNType o = new OBNType();
            // The slots map as follows: 0 PropertyBag, 1 id, 2 isOrphan, 3 NavContext, 4
            // ErrorInfoOBN, 5 outPlug, 6 style, 7 navBO, 8 navBONS, 9 navBONode, 10 navOperation,
            // 11 errorDescription, 12 errorCode.
            bool[] paramsRead = new bool[13];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[5] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1898_outPlug)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                            // outPlug is copied as raw attribute text.
                            o.outPlug = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            if (((!paramsRead[6] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1257_style)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                // The style text is converted by Read522_NavigateStyle, and the
                                // values it accepts are decided there.
                                o.style = this.Read522_NavigateStyle(this.Reader.Value);
                                paramsRead[6] = true;
                            }
                            else {
                                if (((!paramsRead[7] 
                                            && object.ReferenceEquals(this.Reader.LocalName, this.id1198_navBO)) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                    // navBO, navBONS, navBONode and navOperation are each copied
                                    // as raw strings. No combination of them is checked here, and
                                    // any of them may be absent.
                                    o.navBO = this.Reader.Value;
                                    paramsRead[7] = true;
                                }
                                else {
                                    if (((!paramsRead[8] 
                                                && object.ReferenceEquals(this.Reader.LocalName, this.id1199_navBONS)) 
                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                        o.navBONS = this.Reader.Value;
                                        paramsRead[8] = true;
                                    }
                                    else {
                                        if (((!paramsRead[9] 
                                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1200_navBONode)) 
                                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                            o.navBONode = this.Reader.Value;
                                            paramsRead[9] = true;
                                        }
                                        else {
                                            if (((!paramsRead[10] 
                                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1201_navOperation)) 
                                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                o.navOperation = this.Reader.Value;
                                                paramsRead[10] = true;
                                            }
                                            else {
                                                if (((!paramsRead[11] 
                                                            && object.ReferenceEquals(this.Reader.LocalName, this.id2944_errorDescription)) 
                                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                    // errorDescription is kept as raw text, separate
                                                    // from the numeric errorCode.
                                                    o.errorDescription = this.Reader.Value;
                                                    paramsRead[11] = true;
                                                }
                                                else {
                                                    if (((!paramsRead[12] 
                                                                && object.ReferenceEquals(this.Reader.LocalName, this.id2945_errorCode)) 
                                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                        // XmlConvert.ToInt32 parses a whole decimal number
                                                        // with an optional sign after trimming whitespace.
                                                        // "-5" gives -5, while "3.0" throws FormatException
                                                        // and "2147483648" throws OverflowException, and
                                                        // either error ends the whole read. No Specified
                                                        // flag is set, so a missing errorCode leaves
                                                        // whatever value the new object already holds.
                                                        o.errorCode = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                        paramsRead[12] = true;
                                                    }
                                                    else {
                                                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                                                            // The expected-names list covers all ten attributes
                                                            // this method recognises.
                                                            UnknownNode(((object)(o)), ":id, :isOrphan, :outPlug, :style, :navBO, :navBONS, :navBONode, :navOperation, :errorDescription, :errorCode");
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
            // A self-closing OBN carries attributes only, and NavContext and ErrorInfoOBN keep
            // their starting values.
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id2946_NavContext)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            // NavContext is parsed by Read308_UXParameterType. It is matched in
                            // namespace id1228_Item, not in the PropertyBag namespace.
                            o.NavContext = this.Read308_UXParameterType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id2947_ErrorInfoOBN)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                                // A second ErrorInfoOBN in the same OBN goes to UnknownNode,
                                // because slot 4 is set after the first one.
                                o.ErrorInfoOBN = this.Read948_ErrorInfoOBNType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // The expected-names list covers PropertyBag, NavContext and
                                // ErrorInfoOBN.
                                UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavContext, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorInfoOBN");
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavContext, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorInfoOBN");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the ErrorInfoOBNType wrapper: id and isOrphan attributes, an optional PropertyBag
        /// and any number of ErrorOBN children, each parsed by Read947_ErrorOBNType. It completes
        /// the chain Read950, then Read949, then Read948, then Read947.
        /// </summary>
        private ErrorInfoOBNType Read948_ErrorInfoOBNType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id965_ErrorInfoOBNType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id1228_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ErrorInfoOBNType o = new ErrorInfoOBNType();
            // The ErrorOBN list always exists on the result, and is empty for a wrapper with no
            // ErrorOBN children.
            if ((o.ErrorOBN == null)) {
                o.ErrorOBN = new System.Collections.Generic.List<ErrorOBNType>();
            }
            System.Collections.Generic.List<ErrorOBNType> a_1_0 = o.ErrorOBN;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id1151_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1229_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (!IsXmlnsAttribute(this.Reader.Name)) {
                            UnknownNode(((object)(o)), ":id, :isOrphan");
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id1230_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1231_Item))) {
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ErrorOBN children are unlimited and are appended in document order; two
                        // ErrorOBN elements give a list of two.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id2948_ErrorOBN) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id1228_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each call consumes one entire ErrorOBN element before the loop
                                // looks at the next sibling.
                                a_1_0.Add(this.Read947_ErrorOBNType(false, true));
                            }
                        }
                        else {
                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorOBN");
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ErrorOBN");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // When called from Read949_OBNType, this leaves the reader where that method's child
            // loop continues with the next child of the OBN element.
            this.ReadEndElement();
            return o;
        }
    }
}
