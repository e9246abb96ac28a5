/*
 * Reads three kinds of XML element into model objects: a source code editor pane, a service map,
 * and the groups inside a service map. All three readers follow the same order. They check
 * xsi:type and xsi:nil, create the object, walk its attributes, return early for a self-closing
 * element, then loop over child elements until the end tag. Child members are filled by calling
 * other Read methods, and the map reader calls the group reader once for each ServiceMapGroup
 * child. The readers share the base reader's position and the name fields declared below, which
 * every branch compares by reference against the reader's names.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Attribute name for persHidden, used by the pane and map readers. A match fills
        /// persHidden and sets slot 13 of that reader's paramsRead array.
        /// </summary>
        private string id1268_persHidden;
        
        /// <summary>
        /// Child element name for DragDropHandlers. In both the pane and map readers it is guarded
        /// by slot 7 and read by Read528_DragDropHandlersType.
        /// </summary>
        private string id2034_DragDropHandlers;
        
        /// <summary>
        /// Attribute name for bodyStyle, guarded by slot 11 in the pane and map readers. Its text
        /// is handed to Read529_PaneBodyStyleType rather than stored as a string.
        /// </summary>
        private string id1975_bodyStyle;
        
        /// <summary>
        /// Attribute name for iconResource. Only the group reader matches it, under slot 8, and
        /// stores the text unchanged.
        /// </summary>
        private string id1924_iconResource;
        
        /// <summary>
        /// Child element name for Explanation, matched only by the group reader under slot 4 and
        /// read by Read39_DependentPropertyType.
        /// </summary>
        private string id1286_Explanation;
        
        /// <summary>
        /// Attribute name for persDisabled, guarded by slot 14 in the pane and map readers and
        /// parsed with XmlConvert.ToBoolean.
        /// </summary>
        private string id1269_persDisabled;
        
        /// <summary>
        /// Child element name for Link in the group reader. It has no paramsRead slot, so every
        /// matching child is appended to the link list.
        /// </summary>
        private string id1390_Link;
        
        /// <summary>
        /// Attribute name for collapseIconVisible, matched only by the map reader under slot 23. In
        /// the pane reader the same slot number belongs to Toolbar, because slot numbers are
        /// counted separately in each reader.
        /// </summary>
        private string id2549_collapseIconVisible;
        
        /// <summary>
        /// Attribute name for isInitiallyCollapsed, map reader only, slot 24. It is a separate
        /// attribute from isCollapsedInitially under slot 17, so a map may carry both, and each one
        /// fills its own member without affecting the other.
        /// </summary>
        private string id2209_isInitiallyCollapsed;
        
        /// <summary>
        /// Attribute name for onRefreshClick, map reader only, slot 26. The value is stored as a
        /// plain string.
        /// </summary>
        private string id2551_onRefreshClick;
        
        /// <summary>
        /// Namespace matched only for the PropertyBag child in all three readers. A PropertyBag
        /// element in any other namespace, including the namespace of the other children, fails
        /// this test and goes to UnknownNode.
        /// </summary>
        private string id1231_Item;
        
        /// <summary>
        /// Child element name for PrimaryHelpExplanation, slot 4 in both the pane and map readers,
        /// read by Read39_DependentPropertyType.
        /// </summary>
        private string id1981_PrimaryHelpExplanation;
        
        /// <summary>
        /// Child element name for SupportedDevices, slot 10 in the pane and map readers, read by
        /// Read17_SupportedDeviceTypes.
        /// </summary>
        private string id1295_SupportedDevices;
        
        /// <summary>
        /// Child element name for ServiceMapGroup, matched only in the map reader. It has no guard
        /// slot, and each match calls Read541_ServiceMapGroupType and appends the result.
        /// </summary>
        private string id2632_ServiceMapGroup;
        
        /// <summary>
        /// Attribute name for columns, map reader only, slot 28. Slot 27 sits between
        /// onRefreshClick and columns because it belongs to the group list, which is never marked.
        /// </summary>
        private string id1967_columns;
        
        /// <summary>
        /// Child element name for PropertyBag. All three readers guard it with slot 0 and read it
        /// with Read986_PropertyBagType.
        /// </summary>
        private string id1230_PropertyBag;
        
        /// <summary>
        /// The only xsi:type name the group reader accepts, paired with the namespace in
        /// id1236_Item.
        /// </summary>
        private string id479_ServiceMapGroupType;
        
        /// <summary>
        /// Child element name for LoadRules, group reader only, slot 7, read by
        /// Read138_LoadRulesType.
        /// </summary>
        private string id2198_LoadRules;
        
        /// <summary>
        /// Child element name for Header, slot 3 in the pane and map readers, read by
        /// Read38_PaneHeaderType.
        /// </summary>
        private string id1980_Header;
        
        /// <summary>
        /// Child element name for ScopeRules, group reader only, slot 6, read by
        /// Read136_ScopeRulesType.
        /// </summary>
        private string id2197_ScopeRules;
        
        /// <summary>
        /// Child element name for Visible, slot 6 in the pane and map readers. In the group reader
        /// slot 6 means ScopeRules instead.
        /// </summary>
        private string id1287_Visible;
        
        /// <summary>
        /// Attribute name for autoExpand, slot 18 in the pane and map readers, parsed as a boolean
        /// with no Specified flag.
        /// </summary>
        private string id2022_autoExpand;
        
        /// <summary>
        /// The only xsi:type name the pane reader accepts. Together with id1236_Item it must match
        /// the qualified name of the xsi:type exactly.
        /// </summary>
        private string id418_SourceCodeEditorPaneType;
        
        /// <summary>
        /// Child element name for Value, pane reader only, slot 24. In the map reader slot 24 is
        /// the isInitiallyCollapsed attribute.
        /// </summary>
        private string id2107_Value;
        
        /// <summary>
        /// Attribute name for onTitleClick, group reader only, slot 9, stored as text.
        /// </summary>
        private string id2617_onTitleClick;
        
        /// <summary>
        /// Namespace used for the xsi:type check in all three readers and for every child element
        /// except PropertyBag. Changing which string this field holds moves all of those matches at
        /// once.
        /// </summary>
        private string id1236_Item;
        
        /// <summary>
        /// Attribute name for isCollapsedInitially, slot 17 in the pane and map readers.
        /// </summary>
        private string id2021_isCollapsedInitially;
        
        /// <summary>
        /// Attribute name for customStyle, slot 19 in the pane and map readers.
        /// </summary>
        private string id1910_customStyle;
        
        /// <summary>
        /// Attribute name for isOrphan. All three readers use slot 2 for it and set
        /// isOrphanSpecified on a match.
        /// </summary>
        private string id1229_isOrphan;
        
        /// <summary>
        /// Child element name for StableAnchor in the pane and map readers. Slot 5 is set aside for
        /// it in both, but it is never set, so anchors repeat.
        /// </summary>
        private string id1046_StableAnchor;
        
        /// <summary>
        /// Attribute name for SupportedModes, slot 21 in the pane and map readers, converted by
        /// Read20_ExecutionModes.
        /// </summary>
        private string id1278_SupportedModes;
        
        /// <summary>
        /// Namespace compared against every attribute in all three readers. An attribute whose
        /// namespace URI is a different instance from this one is reported as unknown, unless it is
        /// a namespace declaration.
        /// </summary>
        private string id2_Item;
        
        /// <summary>
        /// Attribute name whose value fills alwaysShowPrimaryHelpExplanation, slot 15 in the pane
        /// and map readers.
        /// </summary>
        private string id1976_Item;
        
        /// <summary>
        /// Child element name for Title, group reader only, slot 3, read by
        /// Read39_DependentPropertyType.
        /// </summary>
        private string id1282_Title;
        
        /// <summary>
        /// Attribute name for fixedHeight, slot 12 in the pane and map readers, parsed with
        /// XmlConvert.ToInt32 and followed by fixedHeightSpecified.
        /// </summary>
        private string id2019_fixedHeight;
        
        /// <summary>
        /// Child element name for ContentType, pane reader only, slot 25. In the map reader slot 25
        /// is refreshIconVisible.
        /// </summary>
        private string id2630_ContentType;
        
        /// <summary>
        /// Attribute name for isScopeRelevant, slot 20 in the pane and map readers.
        /// </summary>
        private string id1277_isScopeRelevant;
        
        /// <summary>
        /// Attribute name for showtooltip, map reader only, slot 29, the highest slot in the
        /// 30-entry map array.
        /// </summary>
        private string id2631_showtooltip;
        
        /// <summary>
        /// Attribute name for refreshIconVisible, map reader only, slot 25.
        /// </summary>
        private string id2550_refreshIconVisible;
        
        /// <summary>
        /// The only xsi:type name the map reader accepts.
        /// </summary>
        private string id478_ServiceMapType;
        
        /// <summary>
        /// Child element name for DropTargetDefinitions, slot 8 in the pane and map readers, read
        /// by Read88_UXDropTargetDefinitionsType.
        /// </summary>
        private string id1921_DropTargetDefinitions;
        
        /// <summary>
        /// Attribute name for isCollapsible, slot 16 in the pane and map readers.
        /// </summary>
        private string id2020_isCollapsible;
        
        /// <summary>
        /// Child element name for Scopes, slot 9 in the pane and map readers, read by
        /// Read15_ScopesType.
        /// </summary>
        private string id1294_Scopes;
        
        /// <summary>
        /// Attribute name for id, slot 1 in all three readers. The value is copied as a string with
        /// no format check.
        /// </summary>
        private string id1151_id;
        
        /// <summary>
        /// Attribute name for isMachineLearningPane, slot 22 in the pane and map readers.
        /// </summary>
        private string id2023_isMachineLearningPane;
        
        /// <summary>
        /// Child element name for Toolbar, pane reader only, slot 23. A Toolbar child on a service
        /// map is reported as unknown.
        /// </summary>
        private string id2039_Toolbar;
        
        /// <summary>
        /// Builds one SourceCodeEditorPaneType from the element under the reader and leaves the
        /// reader after that element. Attributes are matched first and fill the scalar members.
        /// Child elements are then matched in a loop and handed to the matching Read method, whose
        /// result is stored or appended. Unmatched attributes and nodes go to UnknownNode. Bad
        /// boolean or integer text throws.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType Read648_SourceCodeEditorPaneType(bool isNullable, bool checkType) {
            // The xsi:type is read before the nil check, so a nil element that carries a foreign
            // xsi:type is still rejected rather than returned as null.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull can only become true when isNullable is true. Every nested call in this
            // document passes false, so for those calls the null return below cannot happen.
            bool isNull = false;
            if (isNullable) {
                // ReadNull looks at xsi:nil and, when it is true, consumes the element, so the
                // early null return leaves nothing for the caller to skip.
                isNull = this.ReadNull();
            }
            // Without an xsi:type attribute the element is taken as this pane type. With one, it
            // must name exactly this type in the view namespace, or reading stops with an
            // exception. A derived type is not accepted here.
            if ((checkType && (!(xsiType == null)))) {
                // Names are compared by reference, not by value. Each field must hold the very
                // string instance the reader's name table returns for that name; an equal but
                // separate string instance would never match, and every element or attribute would
                // then be treated as unknown.
                if ((((object)(xsiType.Name) != (object)(this.id418_SourceCodeEditorPaneType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    // The exception is built by the base reader and thrown here, so no object is
                    // returned and the read of the whole document stops.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null only after the type check has passed. When isNullable is
            // false, the xsi:nil attribute is not consulted, and the element is read as an
            // ordinary object.
            if (isNull) {
                return null;
            }
            // Members that no attribute or child sets keep the values the new instance starts
            // with. The reader does not apply any defaults of its own.
            global::FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType o = new global::FENVETIX.LS.UI.Core.Model.SourceCodeEditorPaneType();
            // The anchor list is created up front, so a pane with no StableAnchor children ends up
            // with an empty list rather than null. Later anchors are appended to this same
            // instance.
            if ((((object)(o.StableAnchor)) == null)) {
                o.StableAnchor = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            }
            // If StableAnchor already held a list after construction, that list is kept and
            // appended to, so its existing entries would stay in front of the anchors read from
            // the file.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchorList = o.StableAnchor;
            // Each slot marks one single-valued member as already read. Once a slot is set, a
            // repeated attribute or child with that name no longer matches its branch and falls
            // through to the unknown-node handling, so the first occurrence wins. Slot 5 belongs
            // to the anchor list, which takes repeats and is never marked.
            bool[] paramsRead = new bool[26];
            // Each attribute is visited once in document order. Each one is tested against the
            // branches from top to bottom, and the first branch that matches consumes it.
            while (this.Reader.MoveToNextAttribute()) {
                // Attributes are matched against the namespace in id2_Item, while child elements
                // further down are matched against the namespaces in id1236_Item and id1231_Item.
                // An attribute written with the element namespace prefix therefore does not match
                // here.
                if (((!(paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                            && ((bool)(true)))) {
                    // Slots 1 and 2 are used for attributes and slots 3 to 10 for children, so a
                    // single array guards both kinds. A new member needs its own unused index and
                    // a larger array.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                && ((bool)(true)))) {
                        // XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                        // surrounding whitespace allowed. Any other text, including an empty
                        // value, throws a FormatException and aborts the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // The Specified flag records that the attribute was present, so that false
                        // from the file can be told apart from the default false of an absent
                        // attribute.
                        o.isOrphanSpecified = true;
                        // Setting the slot after the assignment means that, if ToBoolean throws,
                        // the slot is never marked, but the whole read is already stopping.
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[11]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                    && ((bool)(true)))) {
                            // The text is turned into an enum value by Read529_PaneBodyStyleType.
                            // Its handling of unmatched text is not decided here.
                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (((!(paramsRead[12]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                        && ((bool)(true)))) {
                                // XmlConvert.ToInt32 throws a FormatException for non-numeric text
                                // and an OverflowException for values outside the Int32 range.
                                // Either one ends the read of the whole document, so a height such
                                // as "3000000000" cannot be loaded.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                // The flag lets a fixedHeight of 0 read from the file be told
                                // apart from an absent attribute, which also leaves the value at
                                // 0.
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (((!(paramsRead[13]) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                            && ((bool)(true)))) {
                                    // Unlike isOrphan and fixedHeight, this flag and the ones that
                                    // follow have no Specified companion. Absent and false cannot
                                    // be told apart after reading.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (((!(paramsRead[14]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                && ((bool)(true)))) {
                                        // A value such as "yes" throws a FormatException here,
                                        // just as it does for the other boolean attributes.
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[15]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                    && ((bool)(true)))) {
                                            // The attribute matched here is the one whose name is
                                            // held in id1976_Item. Its value lands in
                                            // alwaysShowPrimaryHelpExplanation.
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[16]) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                        && ((bool)(true)))) {
                                                // isCollapsible and isCollapsedInitially are read
                                                // independently. Nothing here checks that a pane
                                                // which starts collapsed is also collapsible.
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[17]) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                            && ((bool)(true)))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[18]) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                && ((bool)(true)))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (((!(paramsRead[19]) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                    && ((bool)(true)))) {
                                                            // The text is stored as-is, with no trimming or
                                                            // validation. An empty attribute gives an empty
                                                            // string, not null.
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (((!(paramsRead[20]) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                        && ((bool)(true)))) {
                                                                // As with the other plain booleans, the value is
                                                                // parsed with XmlConvert.ToBoolean and there is no
                                                                // Specified flag to show whether it was present.
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (((!(paramsRead[21]) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                            && ((bool)(true)))) {
                                                                    // The text is converted by Read20_ExecutionModes.
                                                                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (((!(paramsRead[22]) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                && ((bool)(true)))) {
                                                                        // This is the last attribute branch that is matched
                                                                        // by name. Anything that reaches the else below is
                                                                        // either a namespace declaration or unknown.
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        // Namespace declarations appear as attributes too.
                                                                        // They are passed over silently so that prefixes
                                                                        // defined on this element are not reported as
                                                                        // unknown.
                                                                        if (((bool)(!(this.IsXmlnsAttribute(this.Reader.Name))))) {
                                                                            // The list names the attributes this type expects.
                                                                            // It is passed to UnknownNode, which reports the
                                                                            // node or ignores it according to the serializer's
                                                                            // event settings.
                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation" +
                                                                                    ", :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant" +
                                                                                    ", :SupportedModes, :isMachineLearningPane");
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
                }
            }
            // The attribute walk leaves the reader on the last attribute. It must return to the
            // element before IsEmptyElement and ReadStartElement can be used.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag to read. Skipping it and returning here gives
            // an object carrying only its attributes, while the lists keep the empty instances
            // created above.
            if (this.Reader.IsEmptyElement) {
                // Skip moves past the empty element. The ReadStartElement and ReadEndElement pair
                // below is used only when the element has content.
                this.Reader.Skip();
                return o;
            }
            // This consumes the start tag. MoveToContent then passes over whitespace, comments and
            // processing instructions to the first child or to the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The counter and the saved position below are local to this call. A nested reader
            // keeps its own pair, so deep nesting does not share progress checks.
            int whileIterations5 = 0;
            // The iteration count and the reader position feed CheckReaderCount. If a pass through
            // the loop consumes nothing, the loop is stopped rather than left to run forever.
            int readerCount5 = this.ReaderCount;
            // A None node type means the input has ended. Stopping there keeps truncated input
            // from looping, and ReadEndElement then reports the missing end tag.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((bool)(this.Reader.NodeType != System.Xml.XmlNodeType.None)))) {
                // Only element nodes are matched by name. Any other node kind that MoveToContent
                // stops on, such as text, goes to the else branch.
                if (((bool)(this.Reader.NodeType == System.Xml.XmlNodeType.Element))) {
                    // PropertyBag lives in a separate namespace, id1231_Item. All other children
                    // are matched against the view namespace, id1236_Item.
                    if (((!(paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) 
                                && ((bool)(true)))) {
                        // Child readers are called with checkType true, so an xsi:type on a child
                        // is validated by that child's own reader.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        // Marking slot 0 sends a second PropertyBag child to UnknownNode. The
                        // first one stays in o.PropertyBag.
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!(paramsRead[3]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                    && ((bool)(true)))) {
                            // The header reader consumes the whole Header element, so the reader
                            // ends up on whatever follows it.
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                        && ((bool)(true)))) {
                                // PrimaryHelpExplanation, Visible, Value and ContentType are all
                                // read by Read39_DependentPropertyType, so these four members
                                // share one element shape.
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Anchors have no paramsRead guard, so every StableAnchor child is
                                // appended in document order, including any that are interleaved
                                // with other children.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((stableAnchorList == null)) {
                                        // Skip consumes the anchor element with its whole subtree,
                                        // so the loop continues at the next sibling.
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // The anchor is appended only after its reader returns. If
                                        // that reader throws, the anchors already collected are
                                        // not handed back, because the exception ends this read
                                        // too.
                                        stableAnchorList.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                && ((bool)(true)))) {
                                        o.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[7]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                    && ((bool)(true)))) {
                                            // Drag-and-drop handlers and drop-target definitions
                                            // are separate children, each with its own slot. One
                                            // can be present without the other.
                                            o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[8]) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                        && ((bool)(true)))) {
                                                o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[9]) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                            && ((bool)(true)))) {
                                                    // Scopes is a child element, while isScopeRelevant
                                                    // is an attribute. Each is read on its own, and
                                                    // nothing here links the two.
                                                    o.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[10]) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                                && ((bool)(true)))) {
                                                        // Type checking is requested for this child, so an
                                                        // xsi:type on SupportedDevices is checked by
                                                        // Read17_SupportedDeviceTypes, not here.
                                                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (((!(paramsRead[23]) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2039_Toolbar)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                                    && ((bool)(true)))) {
                                                            // Toolbar is read only by this pane reader. The
                                                            // service map reader below has no branch for it.
                                                            o.Toolbar = this.Read202_ToolbarType(false, true);
                                                            paramsRead[23] = true;
                                                        }
                                                        else {
                                                            if (((!(paramsRead[24]) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2107_Value)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                                        && ((bool)(true)))) {
                                                                // Value and ContentType are single-valued like
                                                                // Header. Only their first occurrence is kept.
                                                                o.Value = this.Read39_DependentPropertyType(false, true);
                                                                paramsRead[24] = true;
                                                            }
                                                            else {
                                                                if (((!(paramsRead[25]) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2630_ContentType)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                                            && ((bool)(true)))) {
                                                                    o.ContentType = this.Read39_DependentPropertyType(false, true);
                                                                    paramsRead[25] = true;
                                                                }
                                                                else {
                                                                    // Every element not listed here, or a repeated
                                                                    // single-valued one, goes to UnknownNode. The list
                                                                    // names the expected child elements with their
                                                                    // namespaces.
                                                                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header" +
                                                                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www" +
                                                                            ".sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/" +
                                                                            "uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers" +
                                                                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sa" +
                                                                            "p.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                                                                            ":SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www" +
                                                                            ".sap.com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview" +
                                                                            "-1.0:ContentType");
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
                else {
                    // Text and CDATA content directly under the pane is not accepted and goes
                    // through the same unknown-node path.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header" +
                            ", http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sa" +
                            "p.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxv" +
                            "iew-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, ht" +
                            "tp://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.co" +
                            "m/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Sup" +
                            "portedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap" +
                            ".com/a1s/cd/oberon/uxview-1.0:Value, http://www.sap.com/a1s/cd/oberon/uxview-1.0:C" +
                            "ontentType");
                }
                // This moves past ignorable nodes before the loop condition looks at the node type
                // again.
                this.Reader.MoveToContent();
                // This must run once per pass, after the reader has moved, so that a pass making
                // no progress is detected.
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // The end tag of this element is consumed, leaving the reader on the node after the
            // pane.
            this.ReadEndElement();
            // The reader now stands after this pane's end tag, which is where the caller expects
            // it to be before reading the next sibling.
            return o;
        }
        
        /// <summary>
        /// This reads a service map pane. It has the same pane attributes and children as the
        /// source code editor pane, plus map-specific attributes and a repeatable ServiceMapGroup
        /// child in place of Toolbar, Value and ContentType.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ServiceMapType Read542_ServiceMapType(bool isNullable, bool checkType) {
            // The xsi:type is read before the attributes are walked, while the reader is still on
            // the element itself.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The rules here match the pane reader: an absent xsi:type is accepted, and any other
            // type than this one, derived types included, throws.
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)(xsiType.Name) != (object)(this.id478_ServiceMapType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // A nil map returns before any list is created, so the caller gets null and not a
                // map with empty lists.
                return null;
            }
            // Map members that are absent from the XML keep the values the new instance starts
            // with, just as in the pane reader.
            global::FENVETIX.LS.UI.Core.Model.ServiceMapType o = new global::FENVETIX.LS.UI.Core.Model.ServiceMapType();
            // Both lists are created before any content is read, so an empty map yields two empty
            // lists rather than nulls.
            if ((((object)(o.StableAnchor)) == null)) {
                o.StableAnchor = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType>();
            }
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.FlexBaseAnchorType> stableAnchorList = o.StableAnchor;
            if ((((object)(o.ServiceMapGroup)) == null)) {
                o.ServiceMapGroup = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType>();
            }
            // serviceMapGroupList is the same instance as o.ServiceMapGroup, so each group
            // appended below is visible on the map right away.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType> serviceMapGroupList = o.ServiceMapGroup;
            // There are 30 slots. Slot 5 is the anchor list and slot 27 the group list; both take
            // repeats and are never marked.
            bool[] paramsRead = new bool[30];
            // The first fourteen attribute branches repeat the pane reader's, with the same slot
            // numbers. The map-only attributes come after them.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                            && ((bool)(true)))) {
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                && ((bool)(true)))) {
                        // isOrphanSpecified tells an explicit false apart from an absent isOrphan.
                        // The boolean members added for the map have no such flag.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[11]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                    && ((bool)(true)))) {
                            // bodyStyle is converted by the same helper the pane reader uses, so
                            // both types accept the same set of values.
                            o.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (((!(paramsRead[12]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                        && ((bool)(true)))) {
                                // An out-of-range or non-numeric height throws, just as in the
                                // pane reader, and ends the read.
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (((!(paramsRead[13]) 
                                            && (((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                            && ((bool)(true)))) {
                                    // persHidden and persDisabled are independent booleans. Both
                                    // may be true at once, and nothing here checks how they
                                    // combine.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (((!(paramsRead[14]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                && ((bool)(true)))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[15]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1976_Item)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                    && ((bool)(true)))) {
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[16]) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                        && ((bool)(true)))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[17]) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                            && ((bool)(true)))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[18]) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                && ((bool)(true)))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (((!(paramsRead[19]) 
                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                    && ((bool)(true)))) {
                                                            // customStyle is kept verbatim, so any text, even an
                                                            // empty string, is kept as written.
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (((!(paramsRead[20]) 
                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                        && ((bool)(true)))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (((!(paramsRead[21]) 
                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes)) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                            && ((bool)(true)))) {
                                                                    // The same conversion as in the pane reader applies
                                                                    // to SupportedModes.
                                                                    o.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (((!(paramsRead[22]) 
                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane)) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                && ((bool)(true)))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        if (((!(paramsRead[23]) 
                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2549_collapseIconVisible)) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                    && ((bool)(true)))) {
                                                                            // The map-only booleans from here to showtooltip are
                                                                            // parsed with XmlConvert.ToBoolean. Any text other
                                                                            // than the accepted forms throws and ends the read.
                                                                            o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                            paramsRead[23] = true;
                                                                        }
                                                                        else {
                                                                            if (((!(paramsRead[24]) 
                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2209_isInitiallyCollapsed)) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                        && ((bool)(true)))) {
                                                                                // isInitiallyCollapsed and isCollapsedInitially are
                                                                                // stored in separate members, so code that reads the
                                                                                // map has to decide which one to honour.
                                                                                o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                paramsRead[24] = true;
                                                                            }
                                                                            else {
                                                                                if (((!(paramsRead[25]) 
                                                                                            && (((object)(this.Reader.LocalName) == (object)(this.id2550_refreshIconVisible)) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                            && ((bool)(true)))) {
                                                                                    // refreshIconVisible, like collapseIconVisible, has
                                                                                    // no Specified flag, so an absent attribute and
                                                                                    // false look the same afterwards.
                                                                                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                    paramsRead[25] = true;
                                                                                }
                                                                                else {
                                                                                    if (((!(paramsRead[26]) 
                                                                                                && (((object)(this.Reader.LocalName) == (object)(this.id2551_onRefreshClick)) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                                && ((bool)(true)))) {
                                                                                        // The handler text is stored verbatim. An empty
                                                                                        // attribute gives an empty string.
                                                                                        o.onRefreshClick = this.Reader.Value;
                                                                                        paramsRead[26] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (((!(paramsRead[28]) 
                                                                                                    && (((object)(this.Reader.LocalName) == (object)(this.id1967_columns)) 
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                                    && ((bool)(true)))) {
                                                                                            // columns has no Specified flag, so columns="0" and
                                                                                            // an absent attribute both leave 0. Text outside the
                                                                                            // Int32 range throws an OverflowException.
                                                                                            o.columns = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                                                                            // A columns value of -1 is accepted without
                                                                                            // complaint, because no range check follows the
                                                                                            // conversion.
                                                                                            paramsRead[28] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (((!(paramsRead[29]) 
                                                                                                        && (((object)(this.Reader.LocalName) == (object)(this.id2631_showtooltip)) 
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                                                                                        && ((bool)(true)))) {
                                                                                                // The attribute name is lower case as written.
                                                                                                // showToolTip, for example, would not match and
                                                                                                // would be reported as unknown.
                                                                                                o.showtooltip = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                                paramsRead[29] = true;
                                                                                            }
                                                                                            else {
                                                                                                // Namespace declarations are ignored rather than
                                                                                                // reported.
                                                                                                if (((bool)(!(this.IsXmlnsAttribute(this.Reader.Name))))) {
                                                                                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation" +
                                                                                                            ", :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant" +
                                                                                                            ", :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed" +
                                                                                                            ", :refreshIconVisible, :onRefreshClick, :columns, :showtooltip");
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
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // The reader returns from the attributes to the element before checking for emptiness.
            this.Reader.MoveToElement();
            // A self-closing map returns with its attributes only and two empty lists.
            if (this.Reader.IsEmptyElement) {
                // Both lists stay empty here, because no content was read.
                this.Reader.Skip();
                return o;
            }
            // The start tag is consumed only after the attributes have been read, since
            // ReadStartElement moves the reader past them.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Each of the three readers keeps its own iteration counter and reader count. The
            // numeric suffixes only tell the locals apart.
            int whileIterations6 = 0;
            int readerCount6 = this.ReaderCount;
            // The loop ends at this element's end tag, or at the end of the input, which
            // ReadEndElement then rejects.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((bool)(this.Reader.NodeType != System.Xml.XmlNodeType.None)))) {
                // The element branches below follow the pane reader up to SupportedDevices, with
                // the same slot numbers 0 to 10.
                if (((bool)(this.Reader.NodeType == System.Xml.XmlNodeType.Element))) {
                    if (((!(paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) 
                                && ((bool)(true)))) {
                        // A second PropertyBag child is reported as unknown once slot 0 is set.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!(paramsRead[3]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1980_Header)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                    && ((bool)(true)))) {
                            // The map's Header is read the same way as a pane's, by
                            // Read38_PaneHeaderType.
                            o.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                        && ((bool)(true)))) {
                                o.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Anchors repeat freely and are appended in document order.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    if ((stableAnchorList == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Anchors and groups may be interleaved, and each still
                                        // lands in its own list in document order. For example,
                                        // anchor, group, anchor gives two anchors and one group.
                                        stableAnchorList.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                && ((bool)(true)))) {
                                        // Visible is matched only in the view namespace. A Visible
                                        // element in the PropertyBag namespace is reported as
                                        // unknown.
                                        o.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[7]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                    && ((bool)(true)))) {
                                            o.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (((!(paramsRead[8]) 
                                                        && (((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                        && ((bool)(true)))) {
                                                // The drop-target definitions are read by
                                                // Read88_UXDropTargetDefinitionsType with type
                                                // checking on.
                                                o.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (((!(paramsRead[9]) 
                                                            && (((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                            && ((bool)(true)))) {
                                                    // Scopes and SupportedDevices are single-valued here
                                                    // too, guarded by slots 9 and 10.
                                                    o.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (((!(paramsRead[10]) 
                                                                && (((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices)) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                                && ((bool)(true)))) {
                                                        o.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Groups are unguarded too. Each ServiceMapGroup
                                                        // child adds one entry, in the order it appears, and
                                                        // duplicates are kept.
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id2632_ServiceMapGroup)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                                            // The ServiceMapGroup list was created at the start
                                                            // of this method and never cleared, so this branch
                                                            // appends to it whenever a group element matches.
                                                            if ((serviceMapGroupList == null)) {
                                                                // Skip consumes the group element with all its
                                                                // content, so no half-read group is left in the
                                                                // input.
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                // Each group is read with type checking, so a group
                                                                // carrying a foreign xsi:type aborts the whole map.
                                                                serviceMapGroupList.Add(this.Read541_ServiceMapGroupType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // Toolbar, Value and ContentType are not expected on
                                                            // a service map, so they end up here along with any
                                                            // other unknown element.
                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                                    "beron/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpE" +
                                                                    "xplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.s" +
                                                                    "ap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0" +
                                                                    ":DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitio" +
                                                                    "ns, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/" +
                                                                    "oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Ser" +
                                                                    "viceMapGroup");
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
                else {
                    // Text or CDATA placed straight under a map is reported with the same list of
                    // expected children as an unknown element.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpE" +
                            "xplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.s" +
                            "ap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1" +
                            ".0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinit" +
                            "ions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/c" +
                            "d/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                            "ServiceMapGroup");
                }
                // MoveToContent passes over whitespace and comments, so a map laid out over
                // several lines does not produce unknown-node reports for its line breaks.
                this.Reader.MoveToContent();
                // This stops a pass that consumed no input from repeating without end.
                this.CheckReaderCount(ref whileIterations6, ref readerCount6);
            }
            // ReadEndElement needs the reader to stand on this map's end tag. Input that ended
            // early, which leaves the loop on None, fails here.
            this.ReadEndElement();
            // The map is returned with its groups already filled in, each one built by a nested
            // call to the group reader.
            return o;
        }
        
        /// <summary>
        /// This reads one group of a service map: its attributes, its title and explanation texts,
        /// its repeatable links, and its scope and load rules.
        /// </summary>
        private global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType Read541_ServiceMapGroupType(bool isNullable, bool checkType) {
            // When the map reader calls this method, checkType is true, so any xsi:type on a group
            // is checked against id479_ServiceMapGroupType.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The group must either carry no xsi:type or exactly this type in the view namespace.
            if ((checkType && (!(xsiType == null)))) {
                if ((((object)(xsiType.Name) != (object)(this.id479_ServiceMapGroupType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id1236_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // A nested call never reaches this line, because the map reader passes false for
                // isNullable.
                return null;
            }
            // Members of the group that the XML leaves out keep the values the new instance starts
            // with.
            global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType o = new global::FENVETIX.LS.UI.Core.Model.ServiceMapGroupType();
            // The link list is created up front, so a group with no Link children has an empty
            // list.
            if ((((object)(o.Link)) == null)) {
                o.Link = new System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType>();
            }
            // Links read below are appended to this list, which is the same instance as o.Link.
            System.Collections.Generic.List<global::FENVETIX.LS.UI.Core.Model.LinkType> linkList = o.Link;
            // Slot 5 is the link list and is never marked. The other slots guard single-valued
            // members.
            bool[] paramsRead = new bool[10];
            // The group accepts four attributes: id, isOrphan, iconResource and onTitleClick. It
            // has none of the pane's display flags.
            while (this.Reader.MoveToNextAttribute()) {
                if (((!(paramsRead[1]) 
                            && (((object)(this.Reader.LocalName) == (object)(this.id1151_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                            && ((bool)(true)))) {
                    // The group's id is stored the same way as the pane's and the map's, as the
                    // raw attribute text.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (((!(paramsRead[2]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                && ((bool)(true)))) {
                        // isOrphan is parsed as a boolean here too, and the same Specified flag is
                        // set.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (((!(paramsRead[8]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1924_iconResource)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                    && ((bool)(true)))) {
                            // The icon resource and title-click handler are kept as raw strings
                            // with no checks.
                            o.iconResource = this.Reader.Value;
                            paramsRead[8] = true;
                        }
                        else {
                            if (((!(paramsRead[9]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id2617_onTitleClick)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) 
                                        && ((bool)(true)))) {
                                // onTitleClick is stored without any check, so an empty attribute
                                // gives an empty string.
                                o.onTitleClick = this.Reader.Value;
                                paramsRead[9] = true;
                            }
                            else {
                                // Any attribute other than the four expected and the namespace
                                // declarations is reported as unknown.
                                if (((bool)(!(this.IsXmlnsAttribute(this.Reader.Name))))) {
                                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :iconResource, :onTitleClick");
                                }
                            }
                        }
                    }
                }
            }
            // The reader goes back from the attributes to the group element, so the emptiness
            // check below looks at the element and not at its last attribute.
            this.Reader.MoveToElement();
            // A self-closing group returns with its attributes and an empty link list.
            if (this.Reader.IsEmptyElement) {
                // A self-closing group returns at this point with no title, explanation or rules
                // set.
                this.Reader.Skip();
                return o;
            }
            // The start tag is consumed only after all attributes have been handled.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // This counter and the saved reader count below give the group loop its own progress
            // check, separate from the map loop that called it.
            int whileIterations7 = 0;
            int readerCount7 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && ((bool)(this.Reader.NodeType != System.Xml.XmlNodeType.None)))) {
                // Elements are matched by name. Any other node kind, such as text, goes to
                // UnknownNode in the else branch.
                if (((bool)(this.Reader.NodeType == System.Xml.XmlNodeType.Element))) {
                    if (((!(paramsRead[0]) 
                                && (((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item)))) 
                                && ((bool)(true)))) {
                        // A group's PropertyBag is matched in the same separate namespace as a
                        // pane's.
                        o.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (((!(paramsRead[3]) 
                                    && (((object)(this.Reader.LocalName) == (object)(this.id1282_Title)) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                    && ((bool)(true)))) {
                            // Title and Explanation share Read39_DependentPropertyType with the
                            // pane's help and visibility members.
                            o.Title = this.Read39_DependentPropertyType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (((!(paramsRead[4]) 
                                        && (((object)(this.Reader.LocalName) == (object)(this.id1286_Explanation)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                        && ((bool)(true)))) {
                                o.Explanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // Links are appended in document order, and repeats are kept.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id1390_Link)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) {
                                    // Skip consumes the Link element with its whole subtree.
                                    if ((linkList == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each Link is read by Read141_LinkType with type checking
                                        // on and appended in document order. Two identical links
                                        // give two entries.
                                        linkList.Add(this.Read141_LinkType(false, true));
                                    }
                                }
                                else {
                                    if (((!(paramsRead[6]) 
                                                && (((object)(this.Reader.LocalName) == (object)(this.id2197_ScopeRules)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                && ((bool)(true)))) {
                                        // ScopeRules is single-valued and uses slot 6. In this
                                        // reader that index has nothing to do with the pane's
                                        // Visible.
                                        o.ScopeRules = this.Read136_ScopeRulesType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (((!(paramsRead[7]) 
                                                    && (((object)(this.Reader.LocalName) == (object)(this.id2198_LoadRules)) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item)))) 
                                                    && ((bool)(true)))) {
                                            // LoadRules is guarded by slot 7, so only the first
                                            // LoadRules child is stored.
                                            o.LoadRules = this.Read138_LoadRulesType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            // Any other child, or a second Title, Explanation,
                                            // ScopeRules or LoadRules, is reported here.
                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                                                    "beron/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, " +
                                                    "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/" +
                                                    "uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    // UnknownNode consumes the unexpected node, so the loop moves on instead of
                    // stopping at the same position.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/o" +
                            "beron/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/" +
                            "uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
                }
                // After each child, the reader skips ignorable nodes, so the loop condition sees
                // either the next child or the group's end tag.
                this.Reader.MoveToContent();
                // This guard stops the read if a pass through the loop consumed no input.
                this.CheckReaderCount(ref whileIterations7, ref readerCount7);
            }
            // Consuming the group's end tag leaves the reader on the map's next child, where the
            // map loop carries on.
            this.ReadEndElement();
            // The group returned here is what the map reader appends to its ServiceMapGroup list.
            return o;
        }
    }
}

#pragma warning restore 1591
