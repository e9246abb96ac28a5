namespace FENVETIX.LS.UI.Core.Model {
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        
        private string id575_ViewSwitchType;
        
        private string id1146_ScopeRules;
        
        private string id1194_hideInReportList;
        
        private string id581_NavigationListItemType;
        
        
        private string id1285_isDefault;
        
        private string id787_mandatory;
        
        
        private string id1670_SubViewSwitches;
        
        private string id507_FlexAddAssignedObjType;
        
        private string id1323_embedName;
        
        private string id897_targetComponentID;
        
        private string id578_NavigationListsType;
        
        private string id1192_exposeToOverview;
        
        private string id1666_Items;
        
        private string id506_AssignedObjectType;
        
        private string id1193_priority;
        
        
        private string id1668_ViewSwitch;
        
        
        private string id576_SubViewSwitchesType;
        
        
        private string id574_ViewSwitchesType;
        
        
        
        private string id983_Item;
        
        private string id579_NavigationListType;
        
        private string id1669_readOnly;
        
        private string id1144_Text;
        
        private string id1667_NavigationList;
        
        
        private string id580_NavigationListItemsType;
        
        private AssignedObjectType Read495_AssignedObjectType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Names are compared by reference, not by value, so every id field must hold the same
            // string instance that the reader's name table hands out. An equal but separately
            // built string would fail every match here and send the node to UnknownNode.
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id506_AssignedObjectType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                // A derived xsi:type is handed to the reader for that derived type. checkType is
                // passed as false because the type has already been resolved, and checking it
                // again would reject the derived name against the base name.
                if ((((object)xsiType.Name == (object)id507_FlexAddAssignedObjType) 
                            && ((object)xsiType.Namespace == (object)id634_Item))) {
                    return this.Read496_FlexAddAssignedObjType(isNullable, false);
                }
                else {
                    // Any other xsi:type fails the whole read, not only this element, because the
                    // exception propagates out of the caller's loop.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The type check runs before the null check, so an element with xsi:nil and a wrong
            // xsi:type still throws rather than yielding null.
            if (isNull) {
                return null;
            }
            AssignedObjectType o = new AssignedObjectType();
            // Each slot marks one member as already read, so a repeated attribute or single-valued
            // child falls through to UnknownNode instead of overwriting the first value. Slots 0
            // and 2 are child elements and the rest are attributes; the indices only need to match
            // within this method.
            bool[] paramsRead = new bool[9];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                // Only attributes with the namespace held in id2_Item are accepted. The same local
                // name in any other namespace is reported as unknown.
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id686_type) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // An attribute value outside the known enum names throws from the converter
                    // and aborts the read.
                    o.type = Read493_AssignedObjectTypes(Reader.Value);
                    paramsRead[3] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id897_targetComponentID) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.targetComponentID = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1192_exposeToOverview) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // The Specified flag is set only here, so a missing attribute leaves it false.
                    // Anything that writes the object back can then leave the attribute out
                    // instead of emitting the default false.
                    o.exposeToOverview = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.exposeToOverviewSpecified = true;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1193_priority) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.priority = Read494_AssignedObjectPriorityTypes(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1135_persHidden) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1194_hideInReportList) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // Unlike the two flags above, this value has no Specified flag, so an absent
                    // attribute cannot be told apart from an explicit false.
                    o.hideInReportList = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :type, :targetComponentID, :exposeToOverview, :priority, :persHidden, :hideInReportList");
                }
            }
            // The attribute loop leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement or ReadStartElement give meaningful results.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it here. Going on to
            // ReadEndElement would read past this element into its parent.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations23 = 0;
            // ReaderCount is taken before the loop so CheckReaderCount can detect an iteration
            // that did not advance the reader, which would otherwise loop forever on bad input.
            int readerCount23 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag lives in a different namespace from the other children, so
                    // matching on the local name alone would accept the wrong element.
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[2] && ((object)Reader.LocalName == (object)id1146_ScopeRules) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        o.ScopeRules = Read186_ScopeRulesType(false, true);
                        paramsRead[2] = true;
                    }
                    else {
                        // UnknownNode consumes the node, which keeps the loop moving. The string
                        // only lists the expected names for the diagnostic.
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                    }
                }
                else {
                    // Text, comments and other non-element content inside this element are
                    // reported and skipped the same way as unexpected elements.
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                // Whitespace and comments between children are skipped so the loop condition tests
                // the next real node.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations23, ref readerCount23);
            }
            // The loop stops at either the end tag or None. If the document ends early, this call
            // fails instead of returning a half-read object silently.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Matching is exact and case sensitive. Any other spelling, including surrounding
        /// whitespace, throws.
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
        /// Reads one entry of an Items list. Here a differing xsi:type is always an error, because
        /// no derived type is accepted.
        /// </summary>
        private NavigationListItemType Read568_NavigationListItemType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id581_NavigationListItemType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                // An xsi:type that names this very type passes. Only a missing or foreign one is
                // distinguished.
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            NavigationListItemType o = new NavigationListItemType();
            // Slots 0, 2 and 3 are child elements and slots 1 and 4 are attributes. The array size
            // must cover the highest index used.
            bool[] paramsRead = new bool[5];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1003_onClick) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.onClick = Reader.Value;
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :onClick");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations24 = 0;
            int readerCount24 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[2] && ((object)Reader.LocalName == (object)id1144_Text) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        // Text and ScopeRules may each appear once. A second copy is reported and
                        // ignored, and the first value is kept.
                        o.Text = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] && ((object)Reader.LocalName == (object)id1146_ScopeRules) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        o.ScopeRules = Read186_ScopeRulesType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations24, ref readerCount24);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a container whose Item children are collected in document order. PropertyBag may
        /// appear once, anywhere among them.
        /// </summary>
        private NavigationListItemsType Read569_NavigationListItemsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id580_NavigationListItemsType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            NavigationListItemsType o = new NavigationListItemsType();
            // The list is created before anything is read, so even a self-closing container
            // returns an empty list, never null.
            if ((o.Item == null)) {
                o.Item = new System.Collections.Generic.List<NavigationListItemType>();
            }
            // The local alias is the same list instance as o.Item, so each Add lands directly on
            // the result.
            System.Collections.Generic.List<NavigationListItemType> coll596 = o.Item;
            bool[] paramsRead = new bool[3];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations25 = 0;
            int readerCount25 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id983_Item) 
                                && ((object)Reader.NamespaceURI == (object)id820_Item)) {
                        // coll596 is never null after the setup above. This branch only matters if
                        // that setup is changed.
                        if ((coll596 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // checkType is true here, so each entry's own xsi:type is validated by
                            // the item reader.
                            coll596.Add(Read568_NavigationListItemType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Item");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations25, ref readerCount25);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one navigation list. Its type attribute is restricted to the two names accepted by
        /// Read570_NavigationListTypes.
        /// </summary>
        private NavigationListType Read571_NavigationListType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id579_NavigationListType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            NavigationListType o = new NavigationListType();
            bool[] paramsRead = new bool[5];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id686_type) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // An unrecognised type value throws, so a single bad list aborts reading the
                    // whole enclosing document.
                    o.type = Read570_NavigationListTypes(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :type");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations26 = 0;
            int readerCount26 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[2] && ((object)Reader.LocalName == (object)id1144_Text) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        o.Text = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] && ((object)Reader.LocalName == (object)id1666_Items) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        // Items is single-valued here. The repeatable Item elements live one level
                        // down, inside this child.
                        o.Items = Read569_NavigationListItemsType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Items");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Items");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations26, ref readerCount26);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the top-level set of navigation lists. The collection follows the same
        /// always-non-null rule as the other containers.
        /// </summary>
        private NavigationListsType Read572_NavigationListsType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id578_NavigationListsType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            NavigationListsType o = new NavigationListsType();
            // A pre-initialised list is kept rather than replaced. When o.NavigationList is null,
            // a new one is created.
            if ((o.NavigationList == null)) {
                o.NavigationList = new System.Collections.Generic.List<NavigationListType>();
            }
            System.Collections.Generic.List<NavigationListType> coll597 = o.NavigationList;
            bool[] paramsRead = new bool[3];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations27 = 0;
            int readerCount27 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1667_NavigationList) 
                                && ((object)Reader.NamespaceURI == (object)id820_Item)) {
                        if ((coll597 == null)) {
                            Reader.Skip();
                        }
                        else {
                            coll597.Add(Read571_NavigationListType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationList");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:NavigationList");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations27, ref readerCount27);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Seven names are accepted, compared exactly. Any other value throws rather than falling
        /// back to a default.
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
        /// This has the same shape as Read567_ViewSwitchesType. Its children are full ViewSwitch
        /// entries, and those may themselves contain SubViewSwitches, so nesting can go arbitrarily
        /// deep.
        /// </summary>
        private SubViewSwitchesType Read564_SubViewSwitchesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id576_SubViewSwitchesType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            SubViewSwitchesType o = new SubViewSwitchesType();
            // A self-closing SubViewSwitches still yields an empty list, so callers can iterate
            // without a null check.
            if ((o.ViewSwitch == null)) {
                o.ViewSwitch = new System.Collections.Generic.List<ViewSwitchType>();
            }
            System.Collections.Generic.List<ViewSwitchType> coll598 = o.ViewSwitch;
            bool[] paramsRead = new bool[3];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations28 = 0;
            int readerCount28 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1668_ViewSwitch) 
                                && ((object)Reader.NamespaceURI == (object)id820_Item)) {
                        if ((coll598 == null)) {
                            Reader.Skip();
                        }
                        else {
                            // This recurses into the view-switch reader, which can come back here.
                            // The depth of the recursion is bounded only by the input document.
                            coll598.Add(Read566_ViewSwitchType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations28, ref readerCount28);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one view switch. Slots 0 to 4 are child elements and slots 1 and 5 to 10 are
        /// attributes, which is eleven in total.
        /// </summary>
        private ViewSwitchType Read566_ViewSwitchType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id575_ViewSwitchType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ViewSwitchType o = new ViewSwitchType();
            bool[] paramsRead = new bool[11];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1323_embedName) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.embedName = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id787_mandatory) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert accepts only "true", "false", "1" and "0". Any other text throws
                    // a FormatException instead of being reported as unknown.
                    o.mandatory = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id686_type) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.type = Read565_ViewSwitchTypes(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)Reader.LocalName == (object)id1285_isDefault) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // isDefault keeps a Specified flag, so an absent attribute and an explicit
                    // false stay distinguishable. mandatory and readOnly do not have one.
                    o.isDefault = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isDefaultSpecified = true;
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1669_readOnly) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.readOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1135_persHidden) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id, :embedName, :mandatory, :type, :isDefault, :readOnly, :persHidden");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations29 = 0;
            int readerCount29 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if ((!paramsRead[2] && ((object)Reader.LocalName == (object)id1144_Text) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        o.Text = Read67_DependentPropertyType(false, true);
                        paramsRead[2] = true;
                    }
                    else if ((!paramsRead[3] && ((object)Reader.LocalName == (object)id1670_SubViewSwitches) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        // SubViewSwitches is accepted at most once per view switch. A second block
                        // is reported, and its entries are not merged into the first.
                        o.SubViewSwitches = Read564_SubViewSwitchesType(false, true);
                        paramsRead[3] = true;
                    }
                    else if ((!paramsRead[4] && ((object)Reader.LocalName == (object)id1146_ScopeRules) && ((object)Reader.NamespaceURI == (object)id820_Item))) {
                        o.ScopeRules = Read186_ScopeRulesType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SubViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Text, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:SubViewSwitches, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ScopeRules");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations29, ref readerCount29);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads the top-level view switch list. The children use the same element name and reader
        /// as SubViewSwitches.
        /// </summary>
        private ViewSwitchesType Read567_ViewSwitchesType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (((checkType 
                        && (xsiType != null)) 
                        && (((object)xsiType.Name != (object)id574_ViewSwitchesType) 
                            || ((object)xsiType.Namespace != (object)id820_Item)))) {
                throw this.CreateUnknownTypeException(xsiType);
            }
            if (isNull) {
                return null;
            }
            ViewSwitchesType o = new ViewSwitchesType();
            // The list always exists on return, including for an empty or self-closing element.
            if ((o.ViewSwitch == null)) {
                o.ViewSwitch = new System.Collections.Generic.List<ViewSwitchType>();
            }
            System.Collections.Generic.List<ViewSwitchType> coll593 = o.ViewSwitch;
            bool[] paramsRead = new bool[3];
            // Read all the attributes
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode(((object)(o)), ":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations30 = 0;
            int readerCount30 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if ((!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item))) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object)Reader.LocalName == (object)id1668_ViewSwitch) 
                                && ((object)Reader.NamespaceURI == (object)id820_Item)) {
                        if ((coll593 == null)) {
                            Reader.Skip();
                        }
                        else {
                            coll593.Add(Read566_ViewSwitchType(false, true));
                        }
                    }
                    else {
                        UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                    }
                }
                else {
                    UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ViewSwitch");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations30, ref readerCount30);
            }
            ReadEndElement();
            return o;
        }
    }
}
