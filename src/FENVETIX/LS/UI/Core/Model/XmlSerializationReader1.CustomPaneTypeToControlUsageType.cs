/*
 * Reads a custom pane element, its toolbar, the toolbar's item groups and each group's control
 * slots from XML into model objects, with one reader method per element type. Each method first
 * checks xsi:type and, when the caller allows it, xsi:nil, then matches attributes and child
 * elements against the shared id name fields. A per-method bool array makes sure each
 * single-valued member is taken once, and repeats or unknown nodes go to UnknownNode. Data flows
 * down the call chain: the pane reads its Toolbar, the toolbar reads its ItemGroup children, and
 * each group reads its Item children as control slots. Every method expects the reader on the
 * element's start tag, and every call leaves the reader just past the element it read, so the
 * caller's loop can continue.
 */
namespace FENVETIX.LS.UI.Core.Model
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader
    {
        /// <summary>
        /// Reads one pane element and its subtree into a new CustomPaneType. isNullable allows
        /// xsi:nil to yield null, and checkType enables xsi:type validation. The reader must be on
        /// the start tag, and on return it is past the matching end tag.
        /// </summary>
        CustomPaneType Read354_CustomPaneType(bool isNullable, bool checkType)
        {
            // GetXsiType returns null when the element has no xsi:type attribute. In that case the
            // type test below is skipped and the element is read as a plain CustomPaneType. When
            // checkType is false, the type attribute is not looked at here at all.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull is consulted only when the caller allows null. The nested reads in
                // these methods all pass false for this flag, so a nil child is never turned into
                // null through them.
                isNull = this.ReadNull();
            }
            // Only the exact CustomPaneType name in its namespace passes. Any other declared
            // xsi:type throws, instead of being read as a custom pane.
            if ((checkType && (xsiType != null))) {
                // The comparison is by string reference, not by text. A match needs the reader's
                // name string and the id field to be the same instance, so a type name that is
                // equal in text but is a different string instance would be rejected and throw.
                if ((((object)(xsiType.Name) != (object)(this.id427_CustomPaneType)) || ((object)(xsiType.Namespace) != (object)(this.id768_Item)))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                // A nil pane returns before any attribute or child is read. The caller then gets
                // null rather than an object with two empty lists.
                return null;
            }
            // Both repeating lists, StableAnchor and Parameter, exist before reading begins. A
            // pane without those children has empty lists, not null.
            CustomPaneType o = new CustomPaneType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // a0 refers to the very list held by o.StableAnchor, so every anchor added through a0
            // in the child loop ends up on the returned pane without any copy step.
            System.Collections.Generic.List<FlexBaseAnchorType> a0 = o.StableAnchor;
            if ((o.Parameter == null)) {
                o.Parameter = new System.Collections.Generic.List<ParameterType>();
            }
            // In the same way, a1 is the pane's own Parameter list. Parameter children are
            // appended to it in the order they appear in the document.
            System.Collections.Generic.List<ParameterType> a1 = o.Parameter;
            // Slots 0 to 37 cover every member. Slots 5 and 28 stay unused because the two list
            // members repeat and are not flagged. The common members keep the same slot numbers as
            // in the embedded pane reader. For example, 11 is bodyStyle and 27 is Toolbar here.
            bool[] paramsRead = new bool[38];
            // Attributes are visited in document order, and for each one the first branch that
            // matches is taken.
            while (this.Reader.MoveToNextAttribute()) {
                // Every attribute branch matches the local name by reference and only in the
                // id2_Item namespace. An attribute with the right local name in another namespace
                // matches no branch and falls through to the xmlns test, and then to UnknownNode.
                if (((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id is taken as the raw attribute text with no conversion. If the attribute
                    // is absent, o.id keeps whatever value the constructor gave it.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (((paramsRead[2] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // As in the embedded pane, only isOrphan and fixedHeight record whether they
                    // were present.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (((paramsRead[11] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The attribute text goes through the PaneBodyStyleType enum reader, and that
                    // reader decides what happens with text it does not know. The result is stored
                    // as returned, with no further check here.
                    o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                    paramsRead[11] = true;
                }
                else if (((paramsRead[12] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // A non-numeric or out-of-range fixedHeight throws and ends the whole read. It
                    // is not reported as unknown.
                    o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                    // Worked case: fixedHeight="250" stores 250 and then sets the flag.
                    // fixedHeight="2147483648", one past Int32.MaxValue, makes ToInt32 throw
                    // OverflowException before this line runs, so the flag is never set for a
                    // value that failed.
                    o.fixedHeightSpecified = true;
                    paramsRead[12] = true;
                }
                else if (((paramsRead[13] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // On the pane, persHidden has no Specified flag. The control slot reader, in
                    // contrast, sets persHiddenSpecified when it reads the same attribute name.
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[13] = true;
                }
                else if (((paramsRead[14] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[14] = true;
                }
                else if (((paramsRead[15] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1362_Item)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id1362_Item holds the local name that is matched here, and the member it
                    // fills is alwaysShowPrimaryHelpExplanation. That member is separate from the
                    // PrimaryHelpExplanation child element that is read in the child loop.
                    o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (((paramsRead[16] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (((paramsRead[17] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isCollapsible and isCollapsedInitially here, and collapseIconVisible and
                    // isInitiallyCollapsed further down, are four separate attributes with four
                    // separate slots. Reading any one of them leaves the other three untouched.
                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[17] = true;
                }
                else if (((paramsRead[18] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[18] = true;
                }
                else if (((paramsRead[19] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // customStyle is copied as raw text. Nothing here checks it against a list of
                    // known styles.
                    o.customStyle = this.Reader.Value;
                    paramsRead[19] = true;
                }
                else if (((paramsRead[20] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[20] = true;
                }
                else if (((paramsRead[21] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // SupportedModes is parsed from the attribute text by Read1420_ExecutionModes.
                    // The control slot reader uses the same enum reader for its own SupportedModes
                    // attribute.
                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                    paramsRead[21] = true;
                }
                else if (((paramsRead[22] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[22] = true;
                }
                else if (((paramsRead[23] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1363_collapseIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.collapseIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[23] = true;
                }
                else if (((paramsRead[24] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1364_isInitiallyCollapsed)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // isInitiallyCollapsed is a different attribute from isCollapsedInitially,
                    // which is read above into its own member. A document can set both, and the
                    // two values are kept independently.
                    o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[24] = true;
                }
                else if (((paramsRead[25] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1365_refreshIconVisible)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.refreshIconVisible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[25] = true;
                }
                else if (((paramsRead[26] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1366_onRefreshClick)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // onRefreshClick keeps the raw attribute text. Nothing in this reader resolves
                    // it or checks that it names anything.
                    o.onRefreshClick = this.Reader.Value;
                    paramsRead[26] = true;
                }
                else if (((paramsRead[31] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id683_assemblyName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // assemblyName, typeName and the script attributes are stored as the raw text
                    // of the attribute. Their content is not checked here, so an empty value stays
                    // an empty string.
                    o.assemblyName = this.Reader.Value;
                    paramsRead[31] = true;
                }
                else if (((paramsRead[32] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id684_typeName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // typeName is read independently of assemblyName. Either one may be present
                    // without the other, and each fills only its own member.
                    o.typeName = this.Reader.Value;
                    paramsRead[32] = true;
                }
                else if (((paramsRead[33] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id1367_xapExtensionMode)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // xapExtensionMode follows the XmlConvert boolean rules. Only "true", "false",
                    // "1" or "0" are accepted, and it has no Specified flag.
                    o.xapExtensionMode = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    paramsRead[33] = true;
                }
                else if (((paramsRead[34] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3864_jsTypeName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsTypeName = this.Reader.Value;
                    paramsRead[34] = true;
                }
                else if (((paramsRead[35] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3865_jsLibraryName)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsLibraryName = this.Reader.Value;
                    paramsRead[35] = true;
                }
                else if (((paramsRead[36] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3866_jsLibraryUrl)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.jsLibraryUrl = this.Reader.Value;
                    paramsRead[36] = true;
                }
                else if (((paramsRead[37] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id3867_jsonParameterConfigPath)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // jsonParameterConfigPath is stored as text only. The path is not opened or
                    // parsed during this read.
                    o.jsonParameterConfigPath = this.Reader.Value;
                    paramsRead[37] = true;
                }
                else if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                    // The text passed here is only the list of expected names used when reporting.
                    // It has no effect on which attributes are matched above.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :collapseIconVisible, :isInitiallyCollapsed, :refreshIconVisible, :onRefreshClick, :assemblyName, :typeName, :xapExtensionMode, :jsTypeName, :jsLibraryName, :jsLibraryUrl, :jsonParameterConfigPath");
                }
            }
            // The reader goes back from the last attribute to the element before the empty-element
            // test.
            this.Reader.MoveToElement();
            // For a self-closing custom pane, Skip consumes it, and the object keeps its
            // attributes and two empty lists.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // ReadStartElement steps past the pane's start tag. MoveToContent then skips leading
            // whitespace, so the first test of the loop sees the first child or the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Both counters are declared before the loop and passed by ref to CheckReaderCount, so
            // their values carry over from one pass to the next.
            int whileIterations49 = 0;
            // These counters guard against a loop that makes no progress. See CheckReaderCount.
            int readerCount49 = this.ReaderCount;
            // Children may come in any order. Both an end tag and the end of input stop the loop.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes are matched by name. Every other kind of node goes to the
                // final else branch.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag again comes from the id743_Item namespace. All other children
                    // here use id768_Item.
                    if (((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Child readers are called with isNullable false and checkType true. A
                        // nested xsi:nil is therefore not read as null, while a nested xsi:type is
                        // checked by the child's own reader.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (((paramsRead[3] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Header is read by the PaneHeaderType reader and sets slot 3. A second
                        // Header then fails the slot test and reaches UnknownNode.
                        o.Header = this.Read66_PaneHeaderType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((paramsRead[4] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // PrimaryHelpExplanation and Visible are both read by
                        // Read67_DependentPropertyType. They fill different members and use
                        // separate slots, 4 and 6, so each one may appear once.
                        o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a0 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // StableAnchor repeats and has no slot test. Worked case: three
                            // StableAnchor children add three entries in document order, and none
                            // of them is reported as unknown.
                            a0.Add(this.Read83_FlexBaseAnchorType(false, true));
                        }
                    }
                    else if (((paramsRead[6] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Visible = this.Read67_DependentPropertyType(false, true);
                        paramsRead[6] = true;
                    }
                    else if (((paramsRead[7] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (((paramsRead[8] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // DragDropHandlers and DropTargetDefinitions are independent children.
                        // Each has its own reader and its own slot, 7 and 8, so each is kept only
                        // on its first occurrence.
                        o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (((paramsRead[9] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Scopes and SupportedDevices use the same readers, Read1415_ScopesType
                        // and Read1417_SupportedDeviceTypes, as the control slot reader does for
                        // its Scopes and SupportedDevices children.
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (((paramsRead[10] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[10] = true;
                    }
                    else if (((paramsRead[27] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Toolbar is read at most once. A second Toolbar element is reported as
                        // unknown and not read again.
                        o.Toolbar = this.Read351_ToolbarType(false, true);
                        paramsRead[27] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id996_Parameter)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // a1 was created before reading and is not replaced, so this Skip branch
                        // is not reached with a pane built here.
                        if ((a1 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Like StableAnchor, Parameter children accumulate. Each one is read
                            // by Read191_ParameterType and appended, so repeated Parameter
                            // elements are never reported as unknown.
                            a1.Add(this.Read191_ParameterType(false, true));
                        }
                    }
                    else if (((paramsRead[29] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3868_ScopeDependentDataElements)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // ScopeDependentDataElements is read by the data-field-dependent reader.
                        // It is still flagged so that only its first occurrence is kept.
                        o.ScopeDependentDataElements = this.Read123_DataFieldDependentType(false, true);
                        paramsRead[29] = true;
                    }
                    else if (((paramsRead[30] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3869_ReferencedEventHandlers)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // ReferencedEventHandlers uses slot 30. Its first occurrence is read, and
                        // any later copy goes to UnknownNode.
                        o.ReferencedEventHandlers = this.Read1502_ReferencedEventHandlersType(false, true);
                        paramsRead[30] = true;
                    }
                    else {
                        // Any child outside the listed names, or a second copy of a once-only
                        // child, is consumed by UnknownNode. The read then carries on.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                    }
                }
                else {
                    // Text directly inside a custom pane is reported and dropped, never stored on
                    // the object.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Toolbar, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Parameter, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeDependentDataElements, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReferencedEventHandlers");
                }
                // This moves past whitespace and comments, so the next pass tests a real node.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations49, ref readerCount49);
            }
            // This consumes the custom pane's end tag, so the caller continues after this element.
            this.ReadEndElement();
            // The returned pane holds each recognized attribute and child. Unrecognized nodes and
            // repeats of once-only members were reported and left out.
            return o;
        }

        /// <summary>
        /// Reads a toolbar. It holds an optional PropertyBag and any number of ButtonGroup and
        /// ItemGroup children in any order, and these go into two separate lists. The relative
        /// order between the two kinds is not kept.
        /// </summary>
        ToolbarType Read351_ToolbarType(bool isNullable, bool checkType)
        {
            // As in the pane reader, GetXsiType runs only when checkType is set. The pane reads
            // its Toolbar child with checkType true, so the type is checked on that path.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            // Only the exact ToolbarType name in the id768_Item namespace is accepted. This reader
            // has no derived types to hand off to, so any other declared xsi:type throws.
            if (checkType && !(xsiType == null))
                if ((Object.ReferenceEquals(xsiType.Name, this.id377_ToolbarType) == false || Object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))
                    throw CreateUnknownTypeException(xsiType);
            // A nil toolbar returns null before its two lists are created. In that case there is
            // no object with empty lists, only null.
            if (isNull)
                return null;

            ToolbarType o = new ToolbarType();
            // Both lists exist even when the toolbar is empty or self-closing, so callers can
            // enumerate them without checking for null.
            if (o.ButtonGroup == null)
                o.ButtonGroup = new System.Collections.Generic.List<ButtonGroupType>();
            // buttonGroups and itemGroups refer to the toolbar's own lists, so groups appended in
            // the child loop appear on the returned toolbar.
            System.Collections.Generic.List<ButtonGroupType> buttonGroups = o.ButtonGroup;
            if (o.ItemGroup == null)
                o.ItemGroup = new System.Collections.Generic.List<ItemGroupType>();
            System.Collections.Generic.List<ItemGroupType> itemGroups = o.ItemGroup;
            // Slots 0 to 4 are PropertyBag, id, StableAnchor, ActionButtonMenu and QCButtonMenu.
            // The group children are repeatable and have no slot.
            bool[] paramsRead = new bool[5];

            // id is the only attribute this reader recognizes. Every other attribute that is not a
            // namespace declaration is reported.
            while (Reader.MoveToNextAttribute())
            {
                // A second id attribute on the same element is reported as unknown; the first
                // value stays.
                if (!paramsRead[1] && Object.ReferenceEquals(Reader.LocalName, this.id681_id) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // The id is stored as the raw attribute text, with no conversion or check.
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name))
                {
                }
                else
                {
                    // The partly filled toolbar is passed along with the report. The reader then
                    // continues with the next attribute, so one unknown attribute does not stop
                    // the toolbar from being read.
                    UnknownNode((object)o, ":id");
                }
            }

            // The reader returns from the last attribute to the element itself, so IsEmptyElement
            // and ReadStartElement act on the toolbar element and not on an attribute.
            Reader.MoveToElement();

            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                // A self-closing toolbar keeps its id and two empty group lists. PropertyBag,
                // StableAnchor and both menus stay at their defaults.
                return o;
            }

            // This steps past the toolbar's start tag. MoveToContent then lands on the first
            // child, text node or end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations = 0;
            // readerCount starts from the reader's current count, so the first progress check
            // compares against the position right after the start tag.
            int readerCount = ReaderCount;

            // The loop stops at the toolbar's end tag or at None when the input ends. In the None
            // case, ReadEndElement below fails on the truncated input.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag must be in the id743_Item namespace, as in the pane, item group
                    // and control readers. A PropertyBag in id768_Item is reported as unknown.
                    if (!paramsRead[0] && Object.ReferenceEquals(Reader.LocalName, this.id742_PropertyBag) && Object.ReferenceEquals(Reader.NamespaceURI, this.id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (Object.ReferenceEquals(Reader.LocalName, this.id1333_ButtonGroup) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        // ButtonGroup and ItemGroup have no slot test, so they may repeat and
                        // interleave. Worked case: ButtonGroup A, then ItemGroup B, then
                        // ButtonGroup C give ButtonGroup [A, C] and ItemGroup [B].
                        if ((object)(buttonGroups) == null)
                            Reader.Skip();
                        else
                            buttonGroups.Add(Read341_ButtonGroupType(false, true));
                    }
                    else if (Object.ReferenceEquals(Reader.LocalName, this.id1372_ItemGroup) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        // Each ItemGroup is read by Read350_ItemGroupType, which in turn reads its
                        // Item children as control slots. One toolbar can therefore hold many
                        // control slots across its groups.
                        if ((object)(itemGroups) == null)
                            Reader.Skip();
                        else
                            itemGroups.Add(Read350_ItemGroupType(false, true));
                    }
                    else if (!paramsRead[2] && Object.ReferenceEquals(Reader.LocalName, this.id633_StableAnchor) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        // Here StableAnchor is a single value with slot 2, unlike on the pane,
                        // where it is a list. A second StableAnchor inside a toolbar is reported
                        // as unknown, and the first one stays.
                        o.StableAnchor = Read83_FlexBaseAnchorType(false, true);
                        paramsRead[2] = true;
                    }
                    else if (!paramsRead[3] && Object.ReferenceEquals(Reader.LocalName, this.id3781_ActionButtonMenu) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        // ActionButtonMenu and QCButtonMenu are read by the same ButtonType reader
                        // that handles a Button control. They fill different members with separate
                        // slots, 3 and 4, so each may appear once.
                        o.ActionButtonMenu = Read340_ButtonType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && Object.ReferenceEquals(Reader.LocalName, this.id3782_QCButtonMenu) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        o.QCButtonMenu = Read340_ButtonType(false, true);
                        paramsRead[4] = true;
                    }
                    else
                    {
                        // Any other child is reported and skipped, and the toolbar keeps what it
                        // had read so far.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ActionButtonMenu, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QCButtonMenu");
                    }
                }
                else
                {
                    // Text and other non-element nodes inside the toolbar are reported here and
                    // skipped. They are never stored on the toolbar.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ItemGroup");
                }
                Reader.MoveToContent();
                // The progress check runs after MoveToContent on every pass, so it sees where the
                // reader ended up after both the branch and the whitespace skip.
                CheckReaderCount(ref whileIterations, ref readerCount);
            }

            // This consumes the toolbar's end tag, so the pane reader's loop resumes at the
            // toolbar's next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads an item group: the id, name and alignment attributes, an optional PropertyBag, and
        /// any number of Item children. The children are read as ControlUsageType, so an xsi:type
        /// on an Item can yield a derived control slot.
        /// </summary>
        ItemGroupType Read350_ItemGroupType(bool isNullable, bool checkType)
        {
            // GetXsiType is read first, while the reader is still on the group's start tag. The
            // toolbar reads each group with checkType true.
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable)
                isNull = ReadNull();
            // Only ItemGroupType itself is accepted in the id768_Item namespace. There is no
            // derived-type dispatch, so any other declared xsi:type throws.
            if (checkType && !(xsiType == null))
                if ((Object.ReferenceEquals(xsiType.Name, this.id378_ItemGroupType) == false || Object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false))
                    throw CreateUnknownTypeException(xsiType);
            // A nil group returns null before the Item list is created or any attribute is read.
            if (isNull)
                return null;

            ItemGroupType o = new ItemGroupType();
            // Item is always a list after construction, so an empty or self-closing group gives
            // zero items, not null.
            if (o.Item == null)
                o.Item = new System.Collections.Generic.List<ControlUsageType>();
            // items refers to o.Item itself, so each control slot appended in the loop is visible
            // on the returned group.
            System.Collections.Generic.List<ControlUsageType> items = o.Item;
            // Slots 0, 1, 2 and 4 are PropertyBag, id, name and alignment. Item repeats, so it
            // takes no slot.
            bool[] paramsRead = new bool[5];

            while (Reader.MoveToNextAttribute())
            {
                // id is matched in the id2_Item namespace and stored as raw text.
                if (!paramsRead[1] && Object.ReferenceEquals(Reader.LocalName, this.id681_id) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && Object.ReferenceEquals(Reader.LocalName, this.id698_name) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // name is stored as raw text, separately from id. A group may carry both,
                    // either one, or neither.
                    o.name = Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && Object.ReferenceEquals(Reader.LocalName, this.id898_alignment) && Object.ReferenceEquals(Reader.NamespaceURI, this.id2_Item))
                {
                    // The alignment text is converted by the named enum reader; a value it does
                    // not know does not reach this property.
                    o.alignment = Read349_HorizontalAlignmentType(Reader.Value);
                    paramsRead[4] = true;
                }
                else if (IsXmlnsAttribute(Reader.Name))
                {
                }
                else
                {
                    // Only id, name and alignment are expected. Any other attribute that is not a
                    // namespace declaration is reported, and the group keeps the values it has
                    // already read.
                    UnknownNode((object)o, ":id, :name, :alignment");
                }
            }

            Reader.MoveToElement();

            // A self-closing group keeps its attributes and an empty Item list. PropertyBag stays
            // at its default.
            if (Reader.IsEmptyElement)
            {
                Reader.Skip();
                return o;
            }

            // This steps past the group's start tag, and MoveToContent skips leading whitespace
            // before the first child.
            Reader.ReadStartElement();
            Reader.MoveToContent();

            int whileIterations = 0;
            // The counter pair belongs to this group's loop alone. Nested reads of Item children
            // keep their own pairs.
            int readerCount = ReaderCount;

            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None)
            {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element)
                {
                    // PropertyBag is read once into slot 0. A second PropertyBag reaches
                    // UnknownNode through the final else branch.
                    if (!paramsRead[0] && Object.ReferenceEquals(Reader.LocalName, this.id742_PropertyBag) && Object.ReferenceEquals(Reader.NamespaceURI, this.id743_Item))
                    {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (Object.ReferenceEquals(Reader.LocalName, this.id983_Item) && Object.ReferenceEquals(Reader.NamespaceURI, this.id768_Item))
                    {
                        // Item children accumulate in document order. Worked case: an Item without
                        // xsi:type and then an Item with xsi:type naming ListColumnType give a
                        // two-entry list, and the second entry is the object built by
                        // Read346_ListColumnType.
                        if ((object)(items) == null)
                            Reader.Skip();
                        else
                            items.Add(Read348_ControlUsageType(false, true));
                    }
                    else
                    {
                        // An element other than PropertyBag or Item, or a second PropertyBag, is
                        // reported and skipped. The items read so far are kept.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                    }
                }
                else
                {
                    // Text directly inside a group is reported and dropped. It never becomes an
                    // Item.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations, ref readerCount);
            }

            // This consumes the group's end tag, so the toolbar's loop resumes at the next
            // sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Reads one control slot. The attributes describe the slot, an optional Label child gives
        /// its label, and at most one child element names the control placed in it. An xsi:type on
        /// the element switches to a derived slot type before anything is read.
        /// </summary>
        private ControlUsageType Read348_ControlUsageType(bool isNullable, bool checkType) {
            // The xsi:type is read before ReadNull, while the reader is still on the start tag's
            // attributes.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            // isNull stays false unless the caller allows null and ReadNull reports a nil element.
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Without checkType, or when the element has no xsi:type, the element is read as a
            // plain ControlUsageType.
            if (checkType && !(xsiType == null)) {
                // An xsi:type naming a derived type is handed to that type's reader with checkType
                // false, so the type attribute is not checked a second time. Any type other than
                // these three derived types or ControlUsageType itself throws.
                if ((Object.ReferenceEquals(xsiType.Name, this.id360_ControlUsageType) == false || Object.ReferenceEquals(xsiType.Namespace, this.id768_Item) == false)) {
                    // Worked case: an xsi:type naming CellDataType in the id768_Item namespace
                    // fails the ControlUsageType test and the SectionGroupItemType and
                    // ListColumnType tests. It then returns the result of Read342_CellDataType,
                    // and nothing after this block runs.
                    if (Object.ReferenceEquals(xsiType.Name, this.id361_SectionGroupItemType) && Object.ReferenceEquals(xsiType.Namespace, this.id768_Item))
                        return Read347_SectionGroupItemType(isNullable, false);
                    if (Object.ReferenceEquals(xsiType.Name, this.id362_ListColumnType) && Object.ReferenceEquals(xsiType.Namespace, this.id768_Item))
                        return Read346_ListColumnType(isNullable, false);
                    if (Object.ReferenceEquals(xsiType.Name, this.id366_CellDataType) && Object.ReferenceEquals(xsiType.Namespace, this.id768_Item))
                        return Read342_CellDataType(isNullable, false);
                    throw CreateUnknownTypeException(xsiType);
                }
            }
            // A nil element yields null only after the type check has passed. A nil element with a
            // wrong xsi:type still throws.
            if (isNull) {
                return null;
            }
            // The slot object is built only after type dispatch has finished, so derived types
            // never pass through the attribute and child loops of this method.
            ControlUsageType o = new ControlUsageType();
            // Each slot is set once its member has been read, so a repeated attribute or child is
            // not assigned twice. Attribute slots are 1-2 and 7-15. Child element slots are 0, 3,
            // 4, 5 and 6. Slot 4 is shared by every control kind that fills Item.
            bool[] paramsRead = new bool[25];
            // Attributes are matched by local name in the id2_Item namespace. An attribute that
            // appears a second time fails its slot test and goes to UnknownNode.
            while (Reader.MoveToNextAttribute()) {
                // id is stored as raw text. It is matched by reference against id681_id in the
                // id2_Item namespace, like every attribute branch here.
                if (!paramsRead[1] && ((object)(Reader.LocalName) == (object)(this.id681_id)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(Reader.LocalName) == (object)(this.id3001_isOrphan)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", after
                    // trimming. Any other text throws a FormatException, which aborts the whole
                    // read.
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only when the attribute is present, so an absent
                    // attribute can be told apart from an explicit false.
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[7] && ((object)(Reader.LocalName) == (object)(this.id1135_persHidden)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(Reader.LocalName) == (object)(this.id1360_persDisabled)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Unlike isOrphan and persHidden, this member has no Specified flag, so an
                    // absent attribute and "false" leave the same value.
                    o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[8] = true;
                }
                else if (!paramsRead[9] && ((object)(Reader.LocalName) == (object)(this.id1207_dynamicBackendActivated)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // dynamicBackendActivated, labelVisible, isMashup, isPSMExtensionField and
                    // isScopeRelevant have no Specified flag. An absent attribute leaves whatever
                    // value the constructor gave the member.
                    o.dynamicBackendActivated = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[9] = true;
                }
                else if (!paramsRead[10] && ((object)(Reader.LocalName) == (object)(this.id1208_labelVisible)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // labelVisible is an attribute and is separate from the Label child element.
                    // Reading one does not set or clear the other.
                    o.labelVisible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[10] = true;
                }
                else if (!paramsRead[11] && ((object)(Reader.LocalName) == (object)(this.id3005_customStyle)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // customStyle is copied as raw text, as on the pane. Its content is not
                    // checked here.
                    o.customStyle = Reader.Value;
                    paramsRead[11] = true;
                }
                else if (!paramsRead[12] && ((object)(Reader.LocalName) == (object)(this.id3676_isMashup)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isMashup = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[12] = true;
                }
                else if (!paramsRead[13] && ((object)(Reader.LocalName) == (object)(this.id3007_SupportedModes)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The text is parsed by the ExecutionModes enum reader. Its handling of
                    // unknown tokens is whatever Read1420_ExecutionModes does.
                    o.SupportedModes = this.Read1420_ExecutionModes(Reader.Value);
                    paramsRead[13] = true;
                }
                else if (!paramsRead[14] && ((object)(Reader.LocalName) == (object)(this.id4022_isPSMExtensionField)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isPSMExtensionField = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[14] = true;
                }
                else if (!paramsRead[15] && ((object)(Reader.LocalName) == (object)(this.id3006_isScopeRelevant)) && ((object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!this.IsXmlnsAttribute(Reader.Name)) {
                    // Only the eleven names matched above are expected. Any other attribute that
                    // is not a namespace declaration is reported, and the read continues with the
                    // next attribute.
                    this.UnknownNode(((object)(o)), ":id, :isOrphan, :persHidden, :persDisabled, :dynamicBackendActivated, :labelVisible, :customStyle, :isMashup, :SupportedModes, :isPSMExtensionField, :isScopeRelevant");
                }
            }
            // The reader must return from the attributes to the element node before the
            // empty-element test and ReadStartElement.
            Reader.MoveToElement();
            // For a self-closing element, Skip consumes it and leaves the reader after it. In that
            // case only attribute values are set, and PropertyBag, Label, Item, SupportedDevices
            // and Scopes stay at their defaults.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            // ReadStartElement steps past the start tag. MoveToContent then lands on the first
            // child, text node or end tag.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These two counters feed CheckReaderCount, which detects a loop pass that fails to
            // advance the reader. Without them, malformed content could spin the loop forever.
            int whileIterations191 = 0;
            int readerCount191 = ReaderCount;
            // The loop ends at this element's end tag, or at None when the input runs out. Text,
            // comments and other non-element nodes go through UnknownNode.
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Element nodes are matched against the branches below, in order. An element name
                // can match at most one branch, so the order only matters for which slot test is
                // applied.
                if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child matched in the id743_Item namespace. All the
                    // others use id768_Item, so a PropertyBag in the wrong namespace falls to
                    // UnknownNode.
                    if (!paramsRead[0] && ((object)(Reader.LocalName) == (object)(this.id742_PropertyBag)) && ((object)(Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // PropertyBag uses the same reader as in the pane, toolbar and item group
                        // readers, and it is taken only once.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(Reader.LocalName) == (object)(this.id1072_Label)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Label is read by Read67_DependentPropertyType, the same reader the pane
                        // uses for Visible and PrimaryHelpExplanation. A second Label is reported
                        // as unknown.
                        o.Label = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4025_ObjectNumber)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Every control kind from here to FeedEdit writes the same Item member and
                        // shares slot 4. Only the first control child is kept. A second control
                        // child, of any kind, fails the slot test and goes to UnknownNode, so the
                        // first one wins.
                        o.Item = this.Read1578_ObjectNumberType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1222_FileDownload)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // This branch and the ones after it differ only in the element name and
                        // the reader they call. Item ends up holding whatever object the matching
                        // reader returned.
                        o.Item = this.Read300_FileDownloadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1214_FileUpload)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read318_FileUploadControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4026_FlagControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1505_FlagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4027_FlagStatusControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1579_FlagStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4015_HTML)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // HTML is read by Read1542_HTMLType. Like every control here, it is called
                        // with isNullable false and checkType true.
                        o.Item = this.Read1542_HTMLType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id693_Icon)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read326_IconType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1223_Image)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read324_ImageType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1224_InputField)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // InputField and DateTimeInputField, matched further down, are distinct
                        // element names with distinct readers. Both share slot 4, so one slot can
                        // hold only one of them.
                        o.Item = this.Read317_InputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4028_LayoutContainerControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1606_LayoutContainerControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1225_LineSeparator)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read327_LineSeparatorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1137_Link)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read329_LinkType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1226_MediaPlayer)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read336_MediaPlayerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4016_MultiValueDropDownListBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1513_MultiValueDropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4029_CalendarControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // CalendarControl and CalendarControlLegend are separate element names,
                        // and the legend is matched much further down. Both still compete for slot
                        // 4.
                        o.Item = this.Read1582_CalendarControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1227_ObjectValueSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read306_ObjectValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1228_ProgressBar)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read330_ProgressBarType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1229_RadioButtonGroup)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read313_RadioButtonGroupType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1230_Rating)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read309_RatingType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1231_RichTextEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read301_RichTextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1098_Select)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Select is read by Read1508_SelectType. Like the other controls, it fills
                        // Item only if no control child came before it.
                        o.Item = this.Read1508_SelectType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4014_Slider)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1611_SliderType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1232_StaticText)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read322_StaticTextType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4030_SwatchControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1584_SwatchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4031_TagControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1497_TagControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1233_TextEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read310_TextEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1234_TreeView)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read298_TreeViewControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1235_TriStateCheckBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read316_TriStateCheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4091_AvailabilityCalendarCellControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // This branch matches the element named by id4091_AvailabilityCalendarCellControl and reads it with
                        // Read153_Item.
                        o.Item = this.Read1553_Item(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1215_Button)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Button uses Read340_ButtonType, the same reader the toolbar uses for its
                        // two menus. Worked case: an Item with TextEdit and then Button keeps the
                        // TextEdit in Item. The Button finds slot 4 already set, fails every
                        // control branch and is reported.
                        o.Item = this.Read340_ButtonType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4032_DateTimeInputField)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1507_DateTimeInputFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4033_CalendarControlLegend)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1585_CalendarControlLegendType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id3093_CardControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1588_CardControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1216_CheckBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read311_CheckBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1217_CompoundField)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read331_CompoundFieldType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1218_CustomControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // CustomControl and CustomValueSelector are matched by separate names and
                        // read by their own readers, Read302 and Read303, not by
                        // Read354_CustomPaneType.
                        o.Item = this.Read302_CustomControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1219_CustomValueSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read303_CustomValueSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1220_DataPager)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read334_DataPagerType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4034_FavoriteStatusControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1590_FavoriteStatusControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1221_DropDownListBox)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read320_DropDownListBoxType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4017_EnterpriseSearch)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1519_EnterpriseSearchControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4035_FavoriteControl)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read1521_FavoriteControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id1213_FieldSelector)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Item = this.Read333_FieldSelectorType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[4] && ((object)(Reader.LocalName) == (object)(this.id4018_FeedEdit)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // FeedEdit is the last control branch. The remaining branches handle the
                        // non-control children SupportedDevices and Scopes.
                        o.Item = this.Read1520_FeedEditControlType(false, true);
                        paramsRead[4] = true;
                    }
                    else if (!paramsRead[5] && ((object)(Reader.LocalName) == (object)(this.id3012_SupportedDevices)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // SupportedDevices and Scopes have their own slots, 5 and 6, so each can
                        // appear once alongside a control child, either before or after it.
                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                        paramsRead[5] = true;
                    }
                    else if (!paramsRead[6] && ((object)(Reader.LocalName) == (object)(this.id3011_Scopes)) && ((object)(Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Scopes = this.Read1415_ScopesType(false, true);
                        paramsRead[6] = true;
                    }
                    else {
                        // An element child that matches nothing, or repeats an already-read
                        // member, is passed to UnknownNode. The long string only lists the
                        // expected qualified names. It does not affect matching, so edits to the
                        // branches above do not update it.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                                "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                    }
                }
                else {
                    // Non-element nodes such as text or comments also go to UnknownNode with the
                    // same list of expected names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Label, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectNumber, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileDownload, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FileUpload, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FlagStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HTML, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Icon, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Image, http://www.sap.com/a1s/cd/oberon/uxview-1.0:InputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutContainerControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:LegendControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LineSeparator, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Link, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MediaPlayer, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:MultiValueDropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ObjectValueSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ProgressBar, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:RadioButtonGroup, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Rating, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RichTextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Select, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Slider, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StaticText, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SwatchControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TagControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:TextEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TreeView, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TriStateCheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarCellControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Button, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DateTimeInputField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarControlLegend, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CardControl, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:CheckBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CompoundField, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomValueSelector, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:DataPager, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteStatusControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropDownListBox, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EnterpriseSearch, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:FavoriteControl, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FieldSelector, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FeedEdit, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                            "http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes");
                }
                // MoveToContent skips whitespace and processing instructions so that the next test
                // sees a real node.
                Reader.MoveToContent();
                // This must run on every pass. It compares ReaderCount with the value saved on the
                // previous pass to catch a reader that did not move forward.
                this.CheckReaderCount(ref whileIterations191, ref readerCount191);
            }
            // Consumes this element's end tag, so the caller resumes at the next sibling. If the
            // loop stopped at None, this fails on the truncated input.
            ReadEndElement();
            // The returned slot carries its attributes, an optional Label, PropertyBag, Scopes and
            // SupportedDevices, and at most one control in Item.
            return o;
        }
    }
}
