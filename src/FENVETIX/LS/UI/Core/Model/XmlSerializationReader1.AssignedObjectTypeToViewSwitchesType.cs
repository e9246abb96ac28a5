/*
 * Turns XML elements into the view-switch, navigation-list and assigned-object model objects. Each
 * reader follows the same steps on the base class's shared Reader: check xsi:type, honor xsi:nil,
 * read attributes, then loop over child elements until the end tag. The readers nest. A
 * view-switch list reads each ViewSwitch, whose SubViewSwitches child reads more ViewSwitch
 * entries through the same method. A navigation-list collection reads each NavigationList, whose
 * Items child reads its entries. Each reader expects the Reader to be on its start element and
 * leaves it just past the matching end tag. Enum attributes go through exact-text switch readers
 * that throw on unknown text.
 */
namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        
        /// <summary>
        /// Each of these string fields is compared by reference, not by value, against
        /// Reader.LocalName, Reader.NamespaceURI or an xsi:type name. A field that holds an equal
        /// but separate string instance never matches, and the node then goes to UnknownNode. So
        /// these fields must hold the very instances the reader's name table returns.
        /// </summary>
        private string id575_ViewSwitchType;
        
        private string id1146_ScopeRules;
        
        private string id1194_hideInReportList;
        
        private string id581_NavigationListItemType;
        
        
        private string id1285_isDefault;
        
        private string id787_mandatory;
        
        
        /// <summary>
        /// Child element name under a ViewSwitch. Its content is read by
        /// Read564_SubViewSwitchesType, which is how view switches nest inside one another.
        /// </summary>
        private string id1670_SubViewSwitches;
        
        /// <summary>
        /// Subtype name accepted by Read495_AssignedObjectType in an xsi:type attribute. It hands
        /// the element to Read496_FlexAddAssignedObjType instead of reading it as the base type.
        /// </summary>
        private string id507_FlexAddAssignedObjType;
        
        private string id1323_embedName;
        
        private string id897_targetComponentID;
        
        private string id578_NavigationListsType;
        
        private string id1192_exposeToOverview;
        
        /// <summary>
        /// Element name of the single item-list child of a NavigationList. It is matched together
        /// with the id820_Item namespace field.
        /// </summary>
        private string id1666_Items;
        
        /// <summary>
        /// Type name that Read495_AssignedObjectType accepts in xsi:type without switching to a
        /// subtype.
        /// </summary>
        private string id506_AssignedObjectType;
        
        private string id1193_priority;
        
        
        /// <summary>
        /// Element name of each entry in both ViewSwitches and SubViewSwitches lists. Repeated
        /// occurrences keep adding to the list.
        /// </summary>
        private string id1668_ViewSwitch;
        
        
        private string id576_SubViewSwitchesType;
        
        
        private string id574_ViewSwitchesType;
        
        
        
        /// <summary>
        /// Element name of each entry inside an Items list. It is compared together with the
        /// id820_Item namespace field.
        /// </summary>
        private string id983_Item;
        
        private string id579_NavigationListType;
        
        private string id1669_readOnly;
        
        private string id1144_Text;
        
        /// <summary>
        /// Element name of each entry in a NavigationLists collection. Repeats are allowed and
        /// appended in order.
        /// </summary>
        private string id1667_NavigationList;
        
        
        private string id580_NavigationListItemsType;
        
        /// <summary>
        /// Reads an element into AssignedObjectType, or into the FlexAddAssignedObjType subtype
        /// when xsi:type names it. With isNullable true, an xsi:nil element yields null. With
        /// checkType true, a foreign xsi:type is rejected. Attributes fill the scalar members and
        /// children fill PropertyBag and ScopeRules.
        /// </summary>
        private AssignedObjectType Read495_AssignedObjectType(bool isNullable, bool checkType) {
            // GetXsiType is only called when checkType is set. When checkType is false, as in the
            // subtype call below, no xsi:type is looked at and the element is read as the exact
            // type.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull runs before the type check, so an element marked xsi:nil that carries a
            // mismatching xsi:type still throws instead of returning null.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                // A mismatch on either the type name or its namespace enters this branch. A
                // matching xsi:type falls through, and the element is read as AssignedObjectType
                // itself.
                if (((object.ReferenceEquals(xsiType.Name, this.id506_AssignedObjectType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) == false))) {
                    // The subtype is matched against a namespace field different from the one used
                    // for AssignedObjectType, so both parts of xsi:type must agree with the
                    // subtype's. checkType is passed as false because the type has already been
                    // decided here.
                    if (((object.ReferenceEquals(xsiType.Name, this.id507_FlexAddAssignedObjType) == true) 
                                && (object.ReferenceEquals(xsiType.Namespace, this.id634_Item) == true))) {
                        return this.Read496_FlexAddAssignedObjType(isNullable, false);
                    }
                    // Any other xsi:type, for example a known name paired with a different
                    // namespace, aborts the read with an exception.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Null is returned only after the type check has passed. With isNullable false this
            // branch is never taken.
            if ((isNull == true)) {
                return null;
            }
            AssignedObjectType o = new AssignedObjectType();
            // One flag per member slot: 0 PropertyBag, 1 id, 2 isOrphan, 3 ScopeRules, 4 type, 5
            // targetComponentID, 6 exposeToOverview, 7 priority, 8 persHidden, 9 hideInReportList.
            // Once a slot is set, a second occurrence of that name no longer matches its branch
            // and is handled as unknown, so the first value wins.
            bool[] paramsRead = new bool[10];
            // MoveToNextAttribute walks the current element's attributes in document order and
            // returns false after the last one, which ends the loop.
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // The Specified flag records that the attribute was present. A missing
                    // attribute leaves the flag false, so it can be told apart from an explicit
                    // false.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[4] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id686_type) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.type = this.Read493_AssignedObjectTypes(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if ((((paramsRead[5] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id897_targetComponentID) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.targetComponentID = this.Reader.Value;
                    paramsRead[5] = true;
                }
                else if ((((paramsRead[6] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1192_exposeToOverview) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // Same pattern as isOrphan: the bool value and exposeToOverviewSpecified are
                    // set together, only when the attribute appears.
                    o.exposeToOverview = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.exposeToOverviewSpecified = true;
                    paramsRead[6] = true;
                }
                else if ((((paramsRead[7] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1193_priority) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.priority = this.Read494_AssignedObjectPriorityTypes(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if ((((paramsRead[8] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1135_persHidden) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[8] = true;
                }
                else if ((((paramsRead[9] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id1194_hideInReportList) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // Unlike isOrphan, exposeToOverview and persHidden, hideInReportList sets no
                    // Specified flag. Its absence just leaves whatever the new object already
                    // holds.
                    o.hideInReportList = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[9] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :type, :targetComponentID, :exposeToOverview, :priority, :persHidden, :hideInReportList");
                }
            }
            // Returns the reader from the last attribute to the element node. IsEmptyElement and
            // ReadStartElement below are only meaningful there.
            this.Reader.MoveToElement();
            // A self-closing element has no content and no end tag. Skip moves past it, and the
            // object is returned with only its attributes set.
            if ((this.Reader.IsEmptyElement == true)) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag so the loop sees the first child. MoveToContent then steps
            // over whitespace, comments and processing instructions.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations0 = 0;
            // The iteration counter and this reader count are handed to CheckReaderCount on each
            // pass. This lets the base class detect a loop in which the reader has stopped
            // advancing.
            int readerCount0 = this.ReaderCount;
            // Loops over children until the parent's end tag. A None node type also stops the loop
            // if the input runs out first.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // Child elements are matched on both local name and namespace. PropertyBag
                    // uses a different namespace field from ScopeRules, so a PropertyBag in the
                    // wrong namespace is unknown.
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) == true))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1146_ScopeRules) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true)))) {
                        o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // An unexpected child element, or a second PropertyBag or ScopeRules, goes
                        // to UnknownNode. UnknownNode reports it and moves the reader past it.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                    }
                }
                else {
                    // Nodes that are not elements and are still present after MoveToContent, such
                    // as text, also go to UnknownNode.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // ReadEndElement consumes the parent's end tag, leaving the reader on the next sibling
            // for the caller.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a navigation list's type attribute text to NavigationListTypes. Matching is exact
        /// and case-sensitive: "RelatedLinks" maps, but "relatedlinks" or " RelatedLinks" with a
        /// leading space reaches the default case and throws.
        /// </summary>
        private NavigationListTypes Read570_NavigationListTypes(string s) {
            switch (s) {
                case "CommonTask":
                    return NavigationListTypes.CommonTask;
                case "RelatedLinks":
                    return NavigationListTypes.RelatedLinks;
                case "PROCESS":
                    return NavigationListTypes.PROCESS;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(NavigationListTypes));
            }
        }
        
        /// <summary>
        /// Reads one navigation list item: attributes id, isOrphan and onClick, and child elements
        /// PropertyBag, Text and ScopeRules. Read569_NavigationListItemsType calls it for each Item
        /// element with isNullable false, so in that path it never returns null.
        /// </summary>
        private NavigationListItemType Read568_NavigationListItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Unlike Read495_AssignedObjectType, no subtype is accepted here. Any xsi:type other
            // than NavigationListItemType in the expected namespace throws.
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id581_NavigationListItemType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            NavigationListItemType o = new NavigationListItemType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Text, 4 ScopeRules, 5 onClick. A repeated
            // child in a set slot is treated as unknown.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[5] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1003_onClick)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                            // onClick is stored as the raw attribute text. It is not converted or
                            // checked.
                            o.onClick = this.Reader.Value;
                            paramsRead[5] = true;
                        }
                        else {
                            // xmlns declarations are passed over. Any other attribute is reported
                            // with the three expected names.
                            if (!IsXmlnsAttribute(this.Reader.Name)) {
                                UnknownNode(((object)(o)), ":id, :isOrphan, :onClick");
                            }
                        }
                    }
                }
            }
            this.Reader.MoveToElement();
            // An item written as a self-closing tag has only its attributes set, and Text,
            // PropertyBag and ScopeRules are left as the new object holds them.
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1144_Text)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            // A second Text child finds slot 3 already set and falls through to
                            // UnknownNode, so only the first Text is kept.
                            o.Text = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1146_ScopeRules)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                                o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                            }
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                // MoveToContent after each child steps over whitespace between elements, so the
                // loop test sees the next element or the end tag.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations1, ref readerCount1);
            }
            // Consumes the item's end tag so Read569_NavigationListItemsType can continue with the
            // next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads an Items element into NavigationListItemsType: attributes id and isOrphan, an
        /// optional PropertyBag child, and any number of Item children collected in order into
        /// o.Item.
        /// </summary>
        private NavigationListItemsType Read569_NavigationListItemsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id580_NavigationListItemsType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            NavigationListItemsType o = new NavigationListItemsType();
            // The list is created up front, so it exists even when the element is empty or has no
            // Item children. Callers then get an empty list instead of null.
            if ((o.Item == null)) {
                o.Item = new System.Collections.Generic.List<NavigationListItemType>();
            }
            // a_1_0 refers to the same list as o.Item, so adding to it fills the object's list
            // directly.
            System.Collections.Generic.List<NavigationListItemType> a_1_0 = o.Item;
            // Slots 0 to 2 guard PropertyBag, id and isOrphan. The Item branch below checks no
            // slot, because Item may repeat.
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                        // trimming whitespace. Any other value throws a FormatException, and the
                        // read is abandoned.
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
            // An empty Items element returns the object with an empty o.Item list, since the list
            // was created before this point.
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
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // Item elements carry no paramsRead check, so every occurrence is read.
                        // Three Item children give a list of three entries in document order.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id983_Item) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each entry is read with isNullable false, so an xsi:nil
                                // attribute on an Item is not turned into a null entry.
                                a_1_0.Add(this.Read568_NavigationListItemType(false, true));
                            }
                        }
                        else {
                            UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                        }
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the Items end tag, returning control to Read571_NavigationListType with the
            // reader on the next sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a NavigationList element into NavigationListType: attributes id, isOrphan and
        /// type, and children PropertyBag, Text and Items. Items is read by
        /// Read569_NavigationListItemsType into the nested item list.
        /// </summary>
        private NavigationListType Read571_NavigationListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id579_NavigationListType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            NavigationListType o = new NavigationListType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Text, 4 Items, 5 type.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((((paramsRead[5] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id686_type) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    // The type text goes through Read570_NavigationListTypes, so an unrecognised
                    // value throws and ends this read instead of being passed over.
                    o.type = this.Read570_NavigationListTypes(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    // Unknown attributes are reported against the three names this element
                    // accepts. xmlns declarations are left alone.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :type");
                }
            }
            this.Reader.MoveToElement();
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) == true))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1144_Text) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true)))) {
                        // The first Text child is read with type checking on. Any later Text goes
                        // to UnknownNode.
                        o.Text = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object.ReferenceEquals(this.Reader.LocalName, this.id1666_Items) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true)))) {
                        // Only the first Items child is kept. A second one finds slot 4 set and
                        // goes to UnknownNode instead of being merged into the first list.
                        o.Items = this.Read569_NavigationListItemsType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Items");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Items");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the outer NavigationLists collection: attributes id and isOrphan, an optional
        /// PropertyBag, and any number of NavigationList children. Each child is read by
        /// Read571_NavigationListType and appended in document order.
        /// </summary>
        private NavigationListsType Read572_NavigationListsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((object.ReferenceEquals(xsiType.Name, this.id578_NavigationListsType) == false) 
                            || (object.ReferenceEquals(xsiType.Namespace, this.id820_Item) == false))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            NavigationListsType o = new NavigationListsType();
            // Created before reading, so an empty element still yields an empty, non-null
            // NavigationList.
            if ((o.NavigationList == null)) {
                o.NavigationList = new System.Collections.Generic.List<NavigationListType>();
            }
            System.Collections.Generic.List<NavigationListType> z_navigationList_COLLECTION = o.NavigationList;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if ((((paramsRead[1] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id681_id) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if ((((paramsRead[2] == false) 
                            && (object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan) == true)) 
                            && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item) == true))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                    this.UnknownNode(((object)(o)), ":id, :isOrphan");
                }
            }
            this.Reader.MoveToElement();
            // For a self-closing collection element the result carries only id, isOrphan and the
            // empty list.
            if ((this.Reader.IsEmptyElement == true)) {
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
                    if ((((paramsRead[0] == false) 
                                && (object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag) == true)) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item) == true))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object.ReferenceEquals(this.Reader.LocalName, this.id1667_NavigationList) == true) 
                                && (object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item) == true))) {
                        if ((z_navigationList_COLLECTION == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each list is read with isNullable false and checkType true, so a
                            // foreign xsi:type on any one entry aborts the whole collection.
                            z_navigationList_COLLECTION.Add(this.Read571_NavigationListType(false, true));
                        }
                    }
                    else {
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationList");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationList");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations0, ref readerCount0);
            }
            // Consumes the collection's end tag and returns the filled object.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Maps a view switch's type attribute text to ViewSwitchTypes by exact, case-sensitive
        /// comparison. "IncludeView" and "INCLUDEVW" are separate cases that return separate
        /// members. Any other spelling, such as "includeview", throws through
        /// CreateUnknownConstantException.
        /// </summary>
        private ViewSwitchTypes Read565_ViewSwitchTypes(string s) {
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
                case "AssignedObjectView":
                    return ViewSwitchTypes.AssignedObjectView;
                case "EmbeddedComponentView":
                    return ViewSwitchTypes.EmbeddedComponentView;
                case "INCLUDEVW":
                    return ViewSwitchTypes.INCLUDEVW;
                case "PHANTOM":
                    return ViewSwitchTypes.PHANTOM;
                case "WOC":
                    return ViewSwitchTypes.WOC;
                default:
                    throw this.CreateUnknownConstantException(s, typeof(ViewSwitchTypes));
            }
        }
        
        /// <summary>
        /// Reads a SubViewSwitches element: attributes id and isOrphan, an optional PropertyBag,
        /// and repeated ViewSwitch children read by Read566_ViewSwitchType. Read566_ViewSwitchType
        /// calls back here for a nested SubViewSwitches child, so the two methods recurse once per
        /// level of nesting in the document.
        /// </summary>
        private SubViewSwitchesType Read564_SubViewSwitchesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id576_SubViewSwitchesType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                // Only SubViewSwitchesType is accepted as xsi:type here. An element typed as the
                // top-level ViewSwitchesType is rejected.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            SubViewSwitchesType o = new SubViewSwitchesType();
            // The list is created even for an empty element, so nested view switches always come
            // back as a list, possibly empty.
            if ((o.ViewSwitch == null)) {
                o.ViewSwitch = new System.Collections.Generic.List<ViewSwitchType>();
            }
            System.Collections.Generic.List<ViewSwitchType> a_1_0 = o.ViewSwitch;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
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
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ViewSwitch children carry no paramsRead check and may repeat. Each one
                        // is appended in document order.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id1668_ViewSwitch) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each nested ViewSwitch is read by the same method as a top-level
                                // one, so its attributes, type check and own SubViewSwitches are
                                // handled the same way.
                                a_1_0.Add(this.Read566_ViewSwitchType(false, true));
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
                this.CheckReaderCount(ref whileIterations4, ref readerCount4);
            }
            // Consumes the end tag and returns to the enclosing Read566_ViewSwitchType, which
            // continues with that switch's remaining children.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one ViewSwitch. Its attributes are id, isOrphan, embedName, mandatory, type,
        /// isDefault, readOnly and persHidden. Its children are PropertyBag, Text, SubViewSwitches
        /// and ScopeRules. Both Read567_ViewSwitchesType and Read564_SubViewSwitchesType call it
        /// for each ViewSwitch element.
        /// </summary>
        private ViewSwitchType Read566_ViewSwitchType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id575_ViewSwitchType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ViewSwitchType o = new ViewSwitchType();
            // Slots: 0 PropertyBag, 1 id, 2 isOrphan, 3 Text, 4 SubViewSwitches, 5 ScopeRules, 6
            // embedName, 7 mandatory, 8 type, 9 isDefault, 10 readOnly, 11 persHidden.
            bool[] paramsRead = new bool[12];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!paramsRead[6] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1323_embedName)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                            // embedName is stored as raw text with no conversion.
                            o.embedName = this.Reader.Value;
                            paramsRead[6] = true;
                        }
                        else {
                            if (((!paramsRead[7] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id787_mandatory)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                // mandatory and readOnly set no Specified flag, while isDefault
                                // and persHidden do. For example, isDefault="0" gives isDefault
                                // false with isDefaultSpecified true, whereas a missing isDefault
                                // leaves isDefaultSpecified false.
                                o.mandatory = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                paramsRead[7] = true;
                            }
                            else {
                                if (((!paramsRead[8] 
                                            && object.ReferenceEquals(this.Reader.LocalName, this.id686_type)) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                    // An unknown type text throws from Read565_ViewSwitchTypes,
                                    // and the exception propagates out of this reader and its
                                    // callers.
                                    o.type = this.Read565_ViewSwitchTypes(this.Reader.Value);
                                    paramsRead[8] = true;
                                }
                                else {
                                    if (((!paramsRead[9] 
                                                && object.ReferenceEquals(this.Reader.LocalName, this.id1285_isDefault)) 
                                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                        o.isDefault = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        o.isDefaultSpecified = true;
                                        paramsRead[9] = true;
                                    }
                                    else {
                                        if (((!paramsRead[10] 
                                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1669_readOnly)) 
                                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                            o.readOnly = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[10] = true;
                                        }
                                        else {
                                            if (((!paramsRead[11] 
                                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1135_persHidden)) 
                                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                                                o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                o.persHiddenSpecified = true;
                                                paramsRead[11] = true;
                                            }
                                            else {
                                                // xmlns declarations are passed over. Other unknown
                                                // attributes go to UnknownNode with the eight
                                                // expected names.
                                                if (!IsXmlnsAttribute(this.Reader.Name)) {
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
            // A self-closing ViewSwitch returns with only its attributes set and no Text,
            // SubViewSwitches or ScopeRules.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations3 = 0;
            // Each reader keeps its own counter pair, so nested calls into
            // Read564_SubViewSwitchesType do not disturb this loop's progress check.
            int readerCount3 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!paramsRead[3] 
                                    && object.ReferenceEquals(this.Reader.LocalName, this.id1144_Text)) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            o.Text = this.Read67_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!paramsRead[4] 
                                        && object.ReferenceEquals(this.Reader.LocalName, this.id1670_SubViewSwitches)) 
                                        && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                                // The SubViewSwitches child is read by
                                // Read564_SubViewSwitchesType, which calls back into this method
                                // for each inner ViewSwitch. Depth therefore follows the document,
                                // and only the first SubViewSwitches child is kept.
                                o.SubViewSwitches = this.Read564_SubViewSwitchesType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                if (((!paramsRead[5] 
                                            && object.ReferenceEquals(this.Reader.LocalName, this.id1146_ScopeRules)) 
                                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                                    o.ScopeRules = this.Read186_ScopeRulesType(false, true);
                                    paramsRead[5] = true;
                                }
                                else {
                                    // Reports unexpected children, including a second Text,
                                    // SubViewSwitches or ScopeRules, against the four names this
                                    // element accepts.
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
                this.CheckReaderCount(ref whileIterations3, ref readerCount3);
            }
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the top-level ViewSwitches element: attributes id and isOrphan, an optional
        /// PropertyBag, and any number of ViewSwitch children appended to o.ViewSwitch in document
        /// order. Its ViewSwitch handling is the same as in Read564_SubViewSwitchesType. The two
        /// differ only in the xsi:type name they accept and the type they build.
        /// </summary>
        private ViewSwitchesType Read567_ViewSwitchesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null))) 
                        && ((!object.ReferenceEquals(xsiType.Name, this.id574_ViewSwitchesType) 
                        || !object.ReferenceEquals(xsiType.Namespace, this.id820_Item)))) {
                // The accepted xsi:type is ViewSwitchesType, not SubViewSwitchesType, so an
                // element typed as the inner list is rejected here.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ViewSwitchesType o = new ViewSwitchesType();
            // An empty ViewSwitches element yields an empty list, not null.
            if ((o.ViewSwitch == null)) {
                o.ViewSwitch = new System.Collections.Generic.List<ViewSwitchType>();
            }
            System.Collections.Generic.List<ViewSwitchType> a_1_0 = o.ViewSwitch;
            bool[] paramsRead = new bool[4];
            while (this.Reader.MoveToNextAttribute()) {
                if (((!paramsRead[1] 
                            && object.ReferenceEquals(this.Reader.LocalName, this.id681_id)) 
                            && object.ReferenceEquals(this.Reader.NamespaceURI, this.id2_Item))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!paramsRead[2] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id3001_isOrphan)) 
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
            int whileIterations2 = 0;
            int readerCount2 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (((!paramsRead[0] 
                                && object.ReferenceEquals(this.Reader.LocalName, this.id742_PropertyBag)) 
                                && object.ReferenceEquals(this.Reader.NamespaceURI, this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // ViewSwitch children are not guarded by a paramsRead flag, so five
                        // ViewSwitch elements give five entries.
                        if ((object.ReferenceEquals(this.Reader.LocalName, this.id1668_ViewSwitch) 
                                    && object.ReferenceEquals(this.Reader.NamespaceURI, this.id820_Item))) {
                            if ((a_1_0 == null)) {
                                this.Reader.Skip();
                            }
                            else {
                                // Each entry is read with isNullable false, so xsi:nil is not
                                // honored for individual switches and every entry added is a
                                // non-null object.
                                a_1_0.Add(this.Read566_ViewSwitchType(false, true));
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
            // Consumes the end tag, so the caller resumes at the next sibling with the full switch
            // tree built.
            this.ReadEndElement();
            return o;
        }
    }
}
