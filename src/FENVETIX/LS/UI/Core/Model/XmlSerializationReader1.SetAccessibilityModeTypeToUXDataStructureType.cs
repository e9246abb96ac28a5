/*
 * Turns XML elements into UI model objects by walking the XmlReader that the base
 * XmlSerializationReader supplies. Every method follows the same sequence: an optional xsi:type
 * check and xsi:nil test, creation of the object, a pass over the attributes, then a loop over
 * child content that ends with ReadEndElement. The methods call one another for nested content.
 * The quick-link group reader hands its data-field child to Read528, which hands Structure
 * children to Read134. Read134 recurses for nested structures and redirects to other readers for
 * derived xsi:types. Each method must start with the reader on its element's start tag, and it
 * returns with the reader past that element's end.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Each idNNN field holds a name string that the Read methods compare by reference with
        /// Reader.LocalName, Reader.NamespaceURI or an xsi:type name, through the object casts. A
        /// match therefore needs the very string instance the reader returns, not just equal text.
        /// </summary>
        private string id913_enabled;
        
        private string id937_BindQueryParameter;
        
        
        private string id938_BindActionParameter;
        
        private string id117_UXDataStructureType;
        
        private string id919_wocvisible;
        
        
        private string id546_FlexRemoveQuickLinkGroupType;
        
        private string id542_QuickLinkAddDataFieldType;
        
        
        private string id918_wocname;
        
        private string id929_DataField;
        
        private string id936_Bind;
        
        private string id926_AddNavigationItem;
        
        private string id792_cctsType;
        
        private string id934_guardConditionBinding;
        
        private string id921_AddQuickLinkGroupItem;
        
        private string id927_OnNavigate;
        
        /// <summary>
        /// This field is used as a namespace, never as a local name. The xsi:type names in Read134
        /// and all of its child elements except PropertyBag are matched against it.
        /// </summary>
        private string id820_Item;
        
        private string id924_AddEventHandlerItem;
        
        
        private string id925_EventHandler;
        
        private string id544_FlexAddQuickLinkGroupType;
        
        private string id939_ExitClass;
        
        
        
        private string id141_UXDataListType;
        
        private string id940_List;
        
        private string id933_fieldTransformationID;
        
        private string id928_AddDataField;
        
        private string id932_lockBehavior;
        
        private string id922_AddOutportItem;
        
        private string id935_guardCondition;
        
        private string id547_SetOnScreenHelpType;
        
        private string id931_loading;
        
        private string id930_Structure;
        
        private string id548_SetAccessibilityModeType;
        
        private string id920_wocid;
        
        private string id923_Outport;
        
        private string id118_UXDataModelType;
        
        /// <summary>
        /// Reads the current element into a SetAccessibilityModeType that carries only an enabled
        /// attribute and no child content. isNullable lets an xsi:nil element come back as null.
        /// checkType makes any xsi:type present match this type name in the id634_Item namespace,
        /// or CreateUnknownTypeException is thrown.
        /// </summary>
        private SetAccessibilityModeType Read535_SetAccessibilityModeType(bool isNullable, bool checkType) {
            // GetXsiType runs while the reader still sits on the start tag, before ReadNull or the
            // attribute pass moves it. When checkType is false, no xsi:type is looked up at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // ReadNull tests for xsi:nil, and when it finds a nil element it consumes that
            // element, so the method only has to return null further down.
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
                // A missing xsi:type is accepted as the declared type. A present one must match
                // both the name and the namespace, compared by reference.
                if ((object) xsiType == null) { }
                else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name != id548_SetAccessibilityModeType || (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace != id634_Item)
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // Null is returned only after the type check, so a nil element carrying a foreign
            // xsi:type still throws instead of yielding null.
            if (isNull) return null;
            SetAccessibilityModeType o = new SetAccessibilityModeType();
            // These flags record which single-valued members have been assigned; index 0 stands
            // for enabled.
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id913_enabled && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // XmlConvert.ToBoolean accepts the XML Schema forms true, false, 1 and 0 and
                    // throws a FormatException otherwise, so enabled="yes" aborts the whole read.
                    o.enabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":enabled");
                }
            }
            // MoveToElement returns the reader from the last attribute to the start tag, so
            // IsEmptyElement and ReadStartElement below act on the element itself.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it and the object comes back
            // with attributes only. ReadStartElement followed by ReadEndElement would read past
            // the element here.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            // MoveToContent skips whitespace, comments and processing instructions, so the loop
            // sees only elements, text and the closing tag.
            Reader.MoveToContent();
            int whileIterations90 = 0;
            int readerCount90 = ReaderCount;
            // No child is expected, so every element or text node inside goes to UnknownNode,
            // which also moves past it. The loop stops at this element's end tag or at end of
            // input (NodeType None).
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                // CheckReaderCount gets this loop's own counter and the saved ReaderCount, so the
                // base class can detect a pass that no longer advances the reader rather than
                // looping forever.
                CheckReaderCount(ref whileIterations90, ref readerCount90);
            }
            // ReadEndElement consumes the closing tag and leaves the reader on the node after this
            // element, for the caller's loop.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a SetOnScreenHelpType in the same steps as Read535. An xsi:type other than this
        /// name in the id634_Item namespace throws, enabled is the only accepted attribute, and any
        /// child content is reported as unknown.
        /// </summary>
        private SetOnScreenHelpType Read534_SetOnScreenHelpType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
                if ((object) xsiType == null) { }
                else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name != id547_SetOnScreenHelpType || (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace != id634_Item)
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            // As in Read535, the null return comes after the xsi:type test, so the type check
            // applies to nil elements too.
            if (isNull) return null;
            SetOnScreenHelpType o = new SetOnScreenHelpType();
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id913_enabled && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.enabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list names only enabled, because no other attribute is
                    // accepted here.
                    UnknownNode((object)o, @":enabled");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations91 = 0;
            int readerCount91 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations91, ref readerCount91);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexRemoveQuickLinkGroupType whose only data is an id attribute, kept as raw
        /// text with no conversion; any child content is reported as unknown.
        /// </summary>
        private FlexRemoveQuickLinkGroupType Read533_FlexRemoveQuickLinkGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
                if ((object) xsiType == null) { }
                else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name != id546_FlexRemoveQuickLinkGroupType || (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace != id634_Item)
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FlexRemoveQuickLinkGroupType o = new FlexRemoveQuickLinkGroupType();
            bool[] paramsRead = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[0] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // Reader.Value is stored as is, so id="" yields an empty string. A missing
                    // attribute leaves o.id at whatever the constructor set.
                    o.id = Reader.Value;
                    paramsRead[0] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations92 = 0;
            int readerCount92 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations92, ref readerCount92);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a FlexAddQuickLinkGroupType from four attributes and five kinds of child element.
        /// Three of those children are wrapper elements whose Outport, EventHandler or OnNavigate
        /// children are appended to lists on the object.
        /// </summary>
        private FlexAddQuickLinkGroupType Read532_FlexAddQuickLinkGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
                if ((object) xsiType == null) { }
                else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name != id544_FlexAddQuickLinkGroupType || (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace != id634_Item)
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            FlexAddQuickLinkGroupType o = new FlexAddQuickLinkGroupType();
            // The three lists are created before any reading, so a non-null result always has them
            // non-null, even for an empty element or one with no wrappers.
            if (((object)(o.AddOutportItem)) == null) o.AddOutportItem = new System.Collections.Generic.List<UXOutPortType>();
            System.Collections.Generic.List<UXOutPortType> a_0 = (System.Collections.Generic.List<UXOutPortType>)o.AddOutportItem;
            if (((object)(o.AddEventHandlerItem)) == null) o.AddEventHandlerItem = new System.Collections.Generic.List<UXEventHandlerType>();
            System.Collections.Generic.List<UXEventHandlerType> a_1 = (System.Collections.Generic.List<UXEventHandlerType>)o.AddEventHandlerItem;
            if (((object)(o.AddNavigationItem)) == null) o.AddNavigationItem = new System.Collections.Generic.List<OnNavigateType>();
            System.Collections.Generic.List<OnNavigateType> a_2 = (System.Collections.Generic.List<OnNavigateType>)o.AddNavigationItem;
            // Nine flags guard single-valued members. Index 0 is AddQuickLinkGroupItem, 4 is
            // AddDataField and 5 to 8 are the attributes. Indices 1 to 3 are never set, since the
            // list wrappers are not limited to one occurrence.
            bool[] paramsRead = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[5] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id918_wocname && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.wocname = Reader.Value;
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id919_wocvisible && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // wocvisible goes through XmlConvert.ToBoolean and follows the same
                    // true/false/1/0 rule as enabled. id, wocname and wocid are stored as raw
                    // strings.
                    o.wocvisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id920_wocid && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.wocid = Reader.Value;
                    paramsRead[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // The expected-name list covers all four accepted attributes for whatever
                    // report UnknownNode produces.
                    UnknownNode((object)o, @":id, :wocname, :wocvisible, :wocid");
                }
            }
            Reader.MoveToElement();
            // An empty element returns with all three lists empty and neither single child object
            // read.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations93 = 0;
            int readerCount93 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // The first AddQuickLinkGroupItem is read by Read531. A second one fails the
                    // flag test, matches none of the later branches and ends in UnknownNode. Child
                    // readers here and below are called with isNullable false and checkType true.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id921_AddQuickLinkGroupItem && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.AddQuickLinkGroupItem = Read531_AddQuickLinkGroupItemType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id922_AddOutportItem && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        if (!ReadNull()) {
                            // The list is fetched from the property again instead of reusing a_0,
                            // so items go to whatever list o.AddOutportItem holds at this point.
                            if (((object)(o.AddOutportItem)) == null) o.AddOutportItem = new System.Collections.Generic.List<UXOutPortType>();
                            System.Collections.Generic.List<UXOutPortType> a_0_0 = (System.Collections.Generic.List<UXOutPortType>)o.AddOutportItem;
                            // An empty wrapper adds nothing and is skipped whole.
                            if(Reader.IsEmptyElement)
                                Reader.Skip();
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations94 = 0;
                                int readerCount94 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Outport children are read by Read92. Any other node
                                        // inside the wrapper goes to UnknownNode with a null
                                        // owner, because it belongs to the wrapper rather than to
                                        // o.
                                        if (((object) Reader.LocalName == (object)id923_Outport && (object) Reader.NamespaceURI == (object)id634_Item)) {
                                            if ((object)(a_0_0) == null) Reader.Skip();
                                            else a_0_0.Add(Read92_UXOutPortType(false, true));
                                        }
                                        else {
                                            UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Outport");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Outport");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations94, ref readerCount94);
                                }
                                // This ReadEndElement closes the wrapper and brings the reader
                                // back to the level of o's other children.
                                ReadEndElement();
                            }
                        }
                    }
                    else if (((object) Reader.LocalName == (object)id924_AddEventHandlerItem && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        if (!ReadNull()) {
                            if (((object)(o.AddEventHandlerItem)) == null) o.AddEventHandlerItem = new System.Collections.Generic.List<UXEventHandlerType>();
                            System.Collections.Generic.List<UXEventHandlerType> a_1_0 = (System.Collections.Generic.List<UXEventHandlerType>)o.AddEventHandlerItem;
                            if(Reader.IsEmptyElement)
                                Reader.Skip();
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations95 = 0;
                                int readerCount95 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object) Reader.LocalName == (object)id925_EventHandler && (object) Reader.NamespaceURI == (object)id634_Item)) {
                                            if ((object)(a_1_0) == null) Reader.Skip();
                                            else a_1_0.Add(Read176_UXEventHandlerType(false, true));
                                        }
                                        else {
                                            UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EventHandler");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations95, ref readerCount95);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else if (((object) Reader.LocalName == (object)id926_AddNavigationItem && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        if (!ReadNull()) {
                            if (((object)(o.AddNavigationItem)) == null) o.AddNavigationItem = new System.Collections.Generic.List<OnNavigateType>();
                            System.Collections.Generic.List<OnNavigateType> a_2_0 = (System.Collections.Generic.List<OnNavigateType>)o.AddNavigationItem;
                            if(Reader.IsEmptyElement)
                                Reader.Skip();
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations96 = 0;
                                int readerCount96 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object) Reader.LocalName == (object)id927_OnNavigate && (object) Reader.NamespaceURI == (object)id634_Item)) {
                                            if ((object)(a_2_0) == null) Reader.Skip();
                                            else a_2_0.Add(Read271_OnNavigateType(false, true));
                                        }
                                        else {
                                            UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations96, ref readerCount96);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id928_AddDataField && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        o.AddDataField = Read528_QuickLinkAddDataFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else {
                        // Any other element is reported here with the names of all five accepted
                        // children, including a second AddQuickLinkGroupItem or AddDataField, or a
                        // right name in another namespace.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkGroupItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOutportItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandlerItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigationItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField");
                    }
                }
                else {
                    // Text directly inside the element is reported as unknown as well, since this
                    // type has no text member.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddQuickLinkGroupItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOutportItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandlerItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigationItem, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataField");
                }
                Reader.MoveToContent();
                // Each loop keeps its own counter pair: 93 here and 94 to 96 in the wrappers, so
                // work done in a nested loop does not disturb this loop's check.
                CheckReaderCount(ref whileIterations93, ref readerCount93);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a QuickLinkAddDataFieldType. It accepts no attributes, only DataField and
        /// Structure children in any number and order, collected into two separate lists.
        /// </summary>
        private QuickLinkAddDataFieldType Read528_QuickLinkAddDataFieldType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
                if ((object) xsiType == null) { }
                else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name != id542_QuickLinkAddDataFieldType || (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace != id634_Item)
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
            }
            if (isNull) return null;
            QuickLinkAddDataFieldType o = new QuickLinkAddDataFieldType();
            // Both lists exist before reading starts, so an empty element yields two empty lists
            // rather than nulls.
            if (((object)(o.DataField)) == null) o.DataField = new System.Collections.Generic.List<UXDataFieldType>();
            System.Collections.Generic.List<UXDataFieldType> a_0 = (System.Collections.Generic.List<UXDataFieldType>)o.DataField;
            if (((object)(o.Structure)) == null) o.Structure = new System.Collections.Generic.List<UXDataStructureType>();
            System.Collections.Generic.List<UXDataStructureType> a_1 = (System.Collections.Generic.List<UXDataStructureType>)o.Structure;
            // Every attribute except a namespace declaration goes to UnknownNode without an
            // expected-name list, because none are accepted.
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o);
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations97 = 0;
            int readerCount97 = ReaderCount;
            // DataField and Structure have no flags because they repeat. For example, DataField,
            // Structure, DataField puts two items in o.DataField and one in o.Structure, each list
            // in document order.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (((object) Reader.LocalName == (object)id929_DataField && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        if ((object)(a_0) == null) Reader.Skip();
                        else a_0.Add(Read131_UXDataFieldType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id930_Structure && (object) Reader.NamespaceURI == (object)id634_Item)) {
                        if ((object)(a_1) == null) Reader.Skip();
                        else a_1.Add(Read134_UXDataStructureType(false, true));
                    }
                    else {
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Structure");
                    }
                }
                else {
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Structure");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations97, ref readerCount97);
            }
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads a UXDataStructureType: eight attributes, five single-valued child elements, and a
        /// mixed run of DataField, List and nested Structure children kept together in o.Items.
        /// Nested structures recurse into this same method.
        /// </summary>
        private UXDataStructureType Read134_UXDataStructureType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) 
            {
                // An xsi:type other than UXDataStructureType in the id820_Item namespace can still
                // name a derived type, checked in the lines below before any exception.
                if ((object) xsiType == null) { }
                else if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name != id117_UXDataStructureType || (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace != id820_Item) {
                    // UXDataModelType is handed to Read136 with checkType false, because the type
                    // is already settled; its result is returned as a UXDataStructureType.
                    if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == id118_UXDataModelType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == id820_Item)
                        return Read136_UXDataModelType(isNullable, false);
                    // UXDataListType is redirected the same way, to Read121.
                    if ((object) ((System.Xml.XmlQualifiedName)xsiType).Name == id141_UXDataListType && (object) ((System.Xml.XmlQualifiedName)xsiType).Namespace == id820_Item)
                        return Read121_UXDataListType(isNullable, false);
                    // Any other xsi:type name, or a right name in another namespace, throws.
                    throw CreateUnknownTypeException((System.Xml.XmlQualifiedName)xsiType);
                }
            }
            if (isNull) return null;
            UXDataStructureType o = new UXDataStructureType();
            // o.Items holds all three child kinds as UXBaseDataElementType, so the relative order
            // of DataField, List and Structure children in the document is kept in one list.
            if (((object)(o.Items)) == null) o.Items = new System.Collections.Generic.List<UXBaseDataElementType>();
            System.Collections.Generic.List<UXBaseDataElementType> a_0 = (System.Collections.Generic.List<UXBaseDataElementType>)o.Items;
            // Fourteen flags guard single-valued members: indices 0, 3 to 5 and 8 guard child
            // elements, and the rest except 9 guard attributes. Index 9 is never set because Items
            // repeats.
            bool[] paramsRead = new bool[14];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object) Reader.LocalName == (object)id681_id && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object) Reader.LocalName == (object)id698_name && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[6] && ((object) Reader.LocalName == (object)id931_loading && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // loading and lockBehavior are converted from the raw attribute text by
                    // Read119 and Read112.
                    o.loading = Read119_DataLoadingType(Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object) Reader.LocalName == (object)id932_lockBehavior && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.lockBehavior = Read112_LockBehaviorType(Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[10] && ((object) Reader.LocalName == (object)id792_cctsType && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.cctsType = Read129_UXCCTSTypes(Reader.Value);
                    // cctsTypeSpecified is set together with cctsType after Read129 converts the
                    // text, so code using o can tell a value read from the document from one left
                    // at its default. No such flag is set for loading or lockBehavior.
                    o.cctsTypeSpecified = true;
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object) Reader.LocalName == (object)id933_fieldTransformationID && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    // fieldTransformationID, guardConditionBinding and guardCondition are kept as
                    // raw strings without conversion.
                    o.fieldTransformationID = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object) Reader.LocalName == (object)id934_guardConditionBinding && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.guardConditionBinding = Reader.Value;
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object) Reader.LocalName == (object)id935_guardCondition && (object) Reader.NamespaceURI == (object)id2_Item)) {
                    o.guardCondition = Reader.Value;
                    paramsRead[13] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, @":id, :name, :loading, :lockBehavior, :cctsType, :fieldTransformationID, :guardConditionBinding, :guardCondition");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations98 = 0;
            int readerCount98 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the id743_Item namespace, unlike the other
                    // children, which use id820_Item. A PropertyBag in any other namespace falls
                    // through to UnknownNode.
                    if (!paramsRead[0] && ((object) Reader.LocalName == (object)id742_PropertyBag && (object) Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object) Reader.LocalName == (object)id936_Bind && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        // Bind, BindQueryParameter and BindActionParameter are each taken once, by
                        // Read116, Read117 and Read118; the flags send a repeat to UnknownNode.
                        o.Bind = Read116_DataFieldBindType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object) Reader.LocalName == (object)id937_BindQueryParameter && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.BindQueryParameter = Read117_QueryParameterBindType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object) Reader.LocalName == (object)id938_BindActionParameter && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        o.BindActionParameter = Read118_ActionParameterBindType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[8] && ((object) Reader.LocalName == (object)id939_ExitClass && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        // ExitClass is single-valued too and is read by Read133.
                        o.ExitClass = Read133_CustomExitType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((object) Reader.LocalName == (object)id929_DataField && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        // The casts to UXBaseDataElementType let the DataField, List and Structure
                        // results share o.Items. These children have no flags, so each occurrence
                        // appends.
                        if ((object)(a_0) == null) Reader.Skip();
                        else a_0.Add((UXBaseDataElementType)Read131_UXDataFieldType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id940_List && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        if ((object)(a_0) == null) Reader.Skip();
                        else a_0.Add((UXBaseDataElementType)Read121_UXDataListType(false, true));
                    }
                    else if (((object) Reader.LocalName == (object)id930_Structure && (object) Reader.NamespaceURI == (object)id820_Item)) {
                        // A nested Structure re-enters this method. Each level has its own locals,
                        // lists and flag array, so nesting costs only stack depth.
                        if ((object)(a_0) == null) Reader.Skip();
                        else a_0.Add((UXBaseDataElementType)Read134_UXDataStructureType(false, true));
                    }
                    else {
                        // Unmatched elements, including repeats of single-valued children, are
                        // reported with the names of all eight accepted children.
                        UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure");
                    }
                }
                else {
                    // Text content directly inside a structure element is reported as unknown as
                    // well.
                    UnknownNode((object)o, @"http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Bind, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindQueryParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:BindActionParameter, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:ExitClass, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:DataField, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:List, http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0:Structure");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations98, ref readerCount98);
            }
            // Only now is the structure's end tag consumed. Any nested structures have already
            // closed their own elements, leaving the reader after this one.
            ReadEndElement();
            return o;
        }
    }
}

#pragma warning restore 1591
