/*
 * Deserializes three pane-model types from XML. Each method reads the attributes of the current
 * element, then its child elements, into a new object, and returns it with the reader placed after
 * the element. Read376_FindFormPaneType passes each SectionGroup child to
 * Read352_SectionGroupType. Read438_PaneContainerVariantType stores a single pane child, of many
 * possible kinds, in its Item member. All three work on the one shared Reader and match names and
 * namespaces against the class's id fields by reference. Each method has its own paramsRead array,
 * so every single-valued member is taken once; repeats and unexpected nodes go to UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one FindFormPaneType element at the reader's current position. When checkType is
        /// true, an xsi:type on the element is verified. When isNullable is true, an xsi:nil
        /// element yields null. Attributes are handled first because the reader is still on the
        /// start tag; child elements follow until the matching end tag. Every nested reader this
        /// method calls gets isNullable false and checkType true. Attributes and children are each
        /// matched in any order, because every node is tested against the whole if chain.
        /// </summary>
        private FindFormPaneType Read376_FindFormPaneType(bool isNullable, bool checkType) {
            // GetXsiType returns null when the element has no xsi:type attribute. So an absent
            // attribute and checkType false both give null here, and both skip the type check
            // below.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            // With isNullable false, isNull stays false and an xsi:nil attribute is never
            // examined. When ReadNull does find nil it moves past the element, which is why the
            // method can return at once without touching the reader again.
            if ((isNullable == true)) {
                isNull = this.ReadNull();
            }
            // An xsi:type that names another type throws, and so does the right name in another
            // namespace. For example, this type's name paired with the namespace held in
            // id743_Item fails the namespace half of the test.
            if (((checkType == true) 
                        && (xsiType != null))) {
                if (((((object)(xsiType.Name) == (object)(this.id371_FindFormPaneType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id768_Item))) == false)) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The object is created before any attribute is read. Members missing from the XML
            // therefore keep whatever the type's constructor gives them.
            FindFormPaneType o = new FindFormPaneType();
            // Both list members are made non-null before reading. A FindFormPane with no
            // StableAnchor or SectionGroup children therefore still comes back with empty lists,
            // including on the empty-element path below.
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // a_8_0 and a_28_0 hold the lists now stored on o. Adding to these locals further down
            // fills o.StableAnchor and o.SectionGroup directly.
            System.Collections.Generic.List<FlexBaseAnchorType> a_8_0 = o.StableAnchor;
            if ((o.SectionGroup == null)) {
                o.SectionGroup = new System.Collections.Generic.List<SectionGroupType>();
            }
            System.Collections.Generic.List<SectionGroupType> a_28_0 = o.SectionGroup;
            // One flag per single-valued member, by index: 0 PropertyBag, 1 id, 2 isOrphan, 3
            // Header, 4 PrimaryHelpExplanation, 6 Visible, 7 DragDropHandlers, 8
            // DropTargetDefinitions, 9 Scopes, 10 SupportedDevices, then 11 to 22 and 24 to 27 for
            // the attributes from bodyStyle onward. The two list members have no flag.
            bool[] paramsRead = new bool[28];
            // MoveToNextAttribute walks the start tag's attributes in document order and returns
            // false after the last one. It leaves the reader on the final attribute, and
            // MoveToElement further down brings it back to the element.
            while (this.Reader.MoveToNextAttribute()) {
                // The casts to object make these reference comparisons. A match therefore needs
                // the reader's LocalName and the id field to be the same string instance, as when
                // both come from one name table; equal text held in separate instances does not
                // match. Every attribute here is matched only in the namespace held in id2_Item.
                if ((((paramsRead[1] == false) 
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id))) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                    // id is stored as the raw attribute text with no trimming or checking, and an
                    // empty attribute gives an empty string. customStyle, name and
                    // searchTextBinding below are stored the same way.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if ((((paramsRead[2] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", after
                        // trimming whitespace. Any other text throws a FormatException and stops
                        // the whole read.
                        o.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        o.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if ((((paramsRead[11] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                            // The bodyStyle text is mapped to an enum by a separate reader. An
                            // unrecognised value is expected to throw, as
                            // Read1984_FindFormDisplayType does below.
                            o.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            // Attributes and children are independent: fixedHeight can appear
                            // before or after any other attribute, because each attribute is
                            // tested against the whole chain.
                            if ((((paramsRead[12] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                // System.Xml.XmlConvert.ToInt32 throws a FormatException on non-integer text
                                // and an OverflowException on values outside the Int32 range, for
                                // example "2147483648".
                                o.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                // fixedHeightSpecified is set to true only after ToInt32 returns.
                                // If the attribute is absent, or the parse throws first, this
                                // method leaves the flag as the constructor set it.
                                o.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if ((((paramsRead[13] == false) 
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden))) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                    // This method sets no Specified member for persHidden or the
                                    // boolean attributes after it. Only isOrphanSpecified and
                                    // fixedHeightSpecified record whether an attribute was
                                    // present.
                                    o.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if ((((paramsRead[14] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                        o.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if ((((paramsRead[15] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2_Item))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                            // The attribute name for this member is held in
                                            // id2_Item. The UnknownNode list gives it as
                                            // alwaysShowPrimaryHelpExplanation.
                                            o.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if ((((paramsRead[16] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                o.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if ((((paramsRead[17] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                    o.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[18] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                        o.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if ((((paramsRead[19] == false) 
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle))) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                            // customStyle is kept verbatim. Unlike bodyStyle or
                                                            // displayType, it passes through no parser, so any
                                                            // text is accepted.
                                                            o.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if ((((paramsRead[20] == false) 
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant))) 
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if ((((paramsRead[21] == false) 
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes))) 
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                    // SupportedModes is parsed from the attribute text
                                                                    // by Read1420_ExecutionModes and stored as returned.
                                                                    o.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if ((((paramsRead[22] == false) 
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane))) 
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                        o.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        if ((((paramsRead[24] == false) 
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id698_name))) 
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                            // name and searchTextBinding are raw strings like
                                                                            // id. An attribute written as name="" sets name to
                                                                            // an empty string rather than leaving it as
                                                                            // constructed.
                                                                            o.name = this.Reader.Value;
                                                                            paramsRead[24] = true;
                                                                        }
                                                                        else {
                                                                            if ((((paramsRead[25] == false) 
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1494_searchTextBinding))) 
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                o.searchTextBinding = this.Reader.Value;
                                                                                paramsRead[25] = true;
                                                                            }
                                                                            else {
                                                                                if ((((paramsRead[26] == false) 
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3856_displayType))) 
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                    // displayType accepts only the three values handled
                                                                                    // in Read1984_FindFormDisplayType. Any other text
                                                                                    // throws.
                                                                                    o.displayType = this.Read1984_FindFormDisplayType(this.Reader.Value);
                                                                                    paramsRead[26] = true;
                                                                                }
                                                                                else {
                                                                                    if ((((paramsRead[27] == false) 
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3707_enableBarcodeScanner))) 
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item)))) {
                                                                                        // enableBarcodeScanner is the last attribute tested.
                                                                                        // An attribute that reaches the else below has
                                                                                        // failed every name-and-namespace test above.
                                                                                        o.enableBarcodeScanner = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                                        paramsRead[27] = true;
                                                                                    }
                                                                                    else {
                                                                                        // Namespace declarations such as xmlns or xmlns:p
                                                                                        // appear as ordinary attributes during the walk.
                                                                                        // IsXmlnsAttribute lets them pass silently instead
                                                                                        // of being reported.
                                                                                        if ((this.IsXmlnsAttribute(this.Reader.Name) == false)) {
                                                                                            // An attribute named id but in any namespace other
                                                                                            // than the one held in id2_Item fails its test and
                                                                                            // lands here. The string passed along lists the
                                                                                            // expected attribute names, each with an empty
                                                                                            // namespace part.
                                                                                            this.UnknownNode(((object)(o)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :" +
                                                                                                    "alwaysShowPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoE" +
                                                                                                    "xpand, :customStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane," +
                                                                                                    " :name, :searchTextBinding, :displayType, :enableBarcodeScanner");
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
            // Returns from the last attribute to the element node itself. IsEmptyElement and
            // ReadStartElement below only make sense when the reader is there.
            this.Reader.MoveToElement();
            // For a self-closing element such as <FindFormPane id="a"/>, Skip moves past it. The
            // object returns with its attributes set, its child members as constructed and both
            // lists empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return o;
            }
            // Consumes the start tag. MoveToContent then skips whitespace, comments and processing
            // instructions, so the loop starts on the first child, on text, or on the end tag.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // The iteration counter and the ReaderCount snapshot go to CheckReaderCount on every
            // pass. This lets the base class notice a loop in which the reader stops moving
            // forward.
            int whileIterations18 = 0;
            int readerCount18 = this.ReaderCount;
            // The loop ends at this element's end tag, or at None if the input runs out. Each
            // branch must consume the node it handles, or the reader would stay on the same node.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Text, CDATA and any other non-element content directly inside this element skips
                // the name tests and goes straight to the UnknownNode call at the bottom of the
                // loop.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the namespace held in id743_Item. Every other
                    // child element here uses id768_Item.
                    if ((((paramsRead[0] == false) 
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag))) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item)))) {
                        // Each single child is read by its own method, which consumes the whole
                        // subtree including its end tag, so the loop resumes on the next sibling.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        // A second Header fails the paramsRead[3] test, falls through every branch
                        // and is reported by UnknownNode, so the first Header is the one kept. The
                        // same first-wins rule holds for every flagged child element.
                        if ((((paramsRead[3] == false) 
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header))) 
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                            o.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if ((((paramsRead[4] == false) 
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation))) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                o.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor has no paramsRead test. Every StableAnchor child is
                                // appended in document order, wherever it sits among the other
                                // children; three of them give a list of three.
                                if ((((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                    if ((a_8_0 == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Read83_FlexBaseAnchorType reads the whole StableAnchor
                                        // subtree, so the add happens only after that child's end
                                        // tag has been consumed.
                                        a_8_0.Add(this.Read83_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if ((((paramsRead[6] == false) 
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible))) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                        // Visible and PrimaryHelpExplanation are both read by
                                        // Read67_DependentPropertyType. Only the element name
                                        // decides which member receives the result.
                                        o.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if ((((paramsRead[7] == false) 
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers))) 
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                            // DragDropHandlers and DropTargetDefinitions each have
                                            // a dedicated reader. Like Header, each keeps its
                                            // first occurrence only.
                                            o.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if ((((paramsRead[8] == false) 
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions))) 
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                o.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if ((((paramsRead[9] == false) 
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes))) 
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                    // Scopes goes through Read1415_ScopesType, the same
                                                    // reader Read352_SectionGroupType uses for its own
                                                    // Scopes child.
                                                    o.Scopes = this.Read1415_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if ((((paramsRead[10] == false) 
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices))) 
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                        o.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        // Each SectionGroup child is handed to
                                                        // Read352_SectionGroupType on the same reader, which
                                                        // returns after that child's end tag. Any number of
                                                        // SectionGroup children are appended in document
                                                        // order.
                                                        if ((((object)(this.Reader.LocalName) == (object)(this.id1495_SectionGroup)) 
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item)))) {
                                                            if ((a_28_0 == null)) {
                                                                this.Reader.Skip();
                                                            }
                                                            else {
                                                                a_28_0.Add(this.Read352_SectionGroupType(false, true));
                                                            }
                                                        }
                                                        else {
                                                            // Any element not matched above lands here,
                                                            // including a repeat of a flagged member or a known
                                                            // name in the wrong namespace. For example, a Header
                                                            // in the namespace held in id743_Item is reported.
                                                            // The string gives the qualified names of the
                                                            // expected children.
                                                            this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1" +
                                                                    "s/cd/oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Prim" +
                                                                    "aryHelpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, h" +
                                                                    "ttp://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/o" +
                                                                    "beron/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:" +
                                                                    "DropTargetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http" +
                                                                    "://www.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1" +
                                                                    "s/cd/oberon/uxview-1.0:SectionGroup");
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
                    // Reached for the non-element nodes described above. It passes the same
                    // expected-names list as the unknown-element case, so the report reads alike
                    // in both.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:Header, http://www.sap.com/a1s/cd/oberon/uxview-1.0:PrimaryHe" +
                            "lpExplanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http:/" +
                            "/www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon" +
                            "/uxview-1.0:DragDropHandlers, http://www.sap.com/a1s/cd/oberon/uxview-1.0:DropT" +
                            "argetDefinitions, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://ww" +
                            "w.sap.com/a1s/cd/oberon/uxview-1.0:SupportedDevices, http://www.sap.com/a1s/cd/" +
                            "oberon/uxview-1.0:SectionGroup");
                }
                // After a child is consumed, the reader may sit on whitespace or a comment.
                // MoveToContent advances to the next significant node before the loop test runs
                // again.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations18, ref readerCount18);
            }
            // Consumes this element's end tag and leaves the reader on the node after it, which is
            // where the calling reader expects to continue.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one SectionGroupType element in the same two phases as Read376_FindFormPaneType:
        /// attributes first, then children until the end tag. Besides single members, it fills
        /// three lists from repeatable children: StableAnchor, GroupIconMapping and
        /// SectionGroupItem. Read376_FindFormPaneType calls it with isNullable false and checkType
        /// true for each SectionGroup child.
        /// </summary>
        private SectionGroupType Read352_SectionGroupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            // With checkType true but no xsi:type present, the nested null test lets the element
            // through unchecked. Only a type that is actually given is compared.
            if (checkType)
            {
            if (((object)(xsiType) != null)) {
            // A mismatch in either the name or the namespace throws. This is the same rule
            // Read376_FindFormPaneType writes as a negated conjunction.
            if ((((object)xsiType.Name != (object)id372_SectionGroupType) 
                        || ((object)xsiType.Namespace != (object)id768_Item))) {
                throw CreateUnknownTypeException(xsiType);
            }
            }
            }
            if ((isNull == true)) {
                return null;
            }
            // All three lists are created before reading. For <SectionGroup/>, each one is
            // returned empty rather than null.
            SectionGroupType o = new SectionGroupType();
            if ((o.StableAnchor == null)) {
                o.StableAnchor = new System.Collections.Generic.List<FlexStableAnchorType>();
            }
            System.Collections.Generic.List<FlexStableAnchorType> z_StableAnchor_3 = o.StableAnchor;
            if ((o.GroupIconMapping == null)) {
                o.GroupIconMapping = new System.Collections.Generic.List<IconMappingType>();
            }
            System.Collections.Generic.List<IconMappingType> z_GroupIconMapping_1 = o.GroupIconMapping;
            if ((o.SectionGroupItem == null)) {
                o.SectionGroupItem = new System.Collections.Generic.List<SectionGroupItemType>();
            }
            System.Collections.Generic.List<SectionGroupItemType> z_SectionGroupItem_1 = o.SectionGroupItem;
            // Flags by index: 0 PropertyBag, 1 id, 2 isOrphan, 4 SectionGroupName, 5
            // GroupIconValue, 7 Visible, 9 to 17 the single children from ToolTip to LoadRules,
            // and 18 to 31 the attributes from column to isScopeRelevant. The three lists have no
            // flag.
            bool[] paramsRead = new bool[32];
            while (Reader.MoveToNextAttribute()) {
            if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.id = Reader.Value;
                    paramsRead[1] = true;
                }
            else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" or "0", with surrounding
            // whitespace allowed. Any other text throws FormatException and stops the whole read.
            o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
            paramsRead[2] = true;
                }
            else if (!paramsRead[18] && ((object)Reader.LocalName == (object)id716_column && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // XmlConvert.ToInt32 allows surrounding whitespace and a sign, so column=" 3 " gives 3
            // and "+3" gives 3, while "1,000" throws. column and row set no Specified flag, unlike
            // colSpan and rowSpan below.
            o.column = System.Xml.XmlConvert.ToInt32(Reader.Value);
            paramsRead[18] = true;
                }
            else if (!paramsRead[19] && ((object)Reader.LocalName == (object)id717_row && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.row = System.Xml.XmlConvert.ToInt32(Reader.Value);
            paramsRead[19] = true;
                }
            else if (!paramsRead[20] && ((object)Reader.LocalName == (object)id718_colSpan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // colSpanSpecified becomes true only after the value parses. colSpan="2" gives colSpan
            // 2 with the flag set; with no attribute, both keep their constructed values. rowSpan
            // follows the same pattern.
            o.colSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.colSpanSpecified = true;
            paramsRead[20] = true;
                }
            else if (!paramsRead[21] && ((object)Reader.LocalName == (object)id719_rowSpan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.rowSpan = System.Xml.XmlConvert.ToInt32(Reader.Value);
                    o.rowSpanSpecified = true;
            paramsRead[21] = true;
                }
            else if (!paramsRead[22] && ((object)Reader.LocalName == (object)id3805_fullColumnSpan && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // Among the boolean attributes here, fullColumnSpan, persDisabled, isCollapsible,
            // isInitiallyCollapsed and isScopeRelevant set no Specified flag. isOrphan,
            // showGroupName, forceNewLine and persHidden do set one.
            o.fullColumnSpan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[22] = true;
                }
            else if (!paramsRead[23] && ((object)Reader.LocalName == (object)id1496_showGroupName && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.showGroupName = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.showGroupNameSpecified = true;
            paramsRead[23] = true;
                }
            else if (!paramsRead[24] && ((object)Reader.LocalName == (object)id1210_forceNewLine && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.forceNewLine = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.forceNewLineSpecified = true;
            paramsRead[24] = true;
                }
            else if (!paramsRead[25] && ((object)Reader.LocalName == (object)id1497_onMoreLinkClick && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // onMoreLinkClick is kept as raw text with no parsing. groupIconDefaultResource below
            // is handled the same way.
            o.onMoreLinkClick = Reader.Value;
            paramsRead[25] = true;
                }
            else if (!paramsRead[26] && ((object)Reader.LocalName == (object)id1135_persHidden && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // Unlike in Read376_FindFormPaneType, persHidden here also sets persHiddenSpecified.
            o.persHidden = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.persHiddenSpecified = true;
            paramsRead[26] = true;
                }
            else if (!paramsRead[27] && ((object)Reader.LocalName == (object)id1360_persDisabled && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.persDisabled = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[27] = true;
                }
            else if (!paramsRead[28] && ((object)Reader.LocalName == (object)id1498_groupIconDefaultResource && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.groupIconDefaultResource = Reader.Value;
            paramsRead[28] = true;
                }
            else if (!paramsRead[29] && ((object)Reader.LocalName == (object)id3002_isCollapsible && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isCollapsible = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[29] = true;
                }
            else if (!paramsRead[30] && ((object)Reader.LocalName == (object)id1364_isInitiallyCollapsed && (object)Reader.NamespaceURI == (object)id2_Item)) {
            // This test uses id1364_isInitiallyCollapsed, a different field from the
            // id3003_isCollapsedInitially that Read376_FindFormPaneType accepts. Each spelling is
            // known only on its own element, and the other spelling is reported as unknown.
            o.isInitiallyCollapsed = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[30] = true;
                }
            else if (!paramsRead[31] && ((object)Reader.LocalName == (object)id3006_isScopeRelevant && (object)Reader.NamespaceURI == (object)id2_Item)) {
            o.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(Reader.Value);
            paramsRead[31] = true;
                }
            else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any non-namespace attribute not matched above is reported here, with the
                    // sixteen expected attribute names.
                    UnknownNode((object)o, ":id, :isOrphan, :column, :row, :colSpan, :rowSpan, :fullColumnSpan, :showGroupName, :forceNewLine, :onMoreLinkClick, :persHidden, :persDisabled, :groupIconDefaultResource, :isCollapsible, :isInitiallyCollapsed, :isScopeRelevant");
        }
    }
            // Back to the element node after the attribute walk, as in Read376_FindFormPaneType,
            // so the empty-element test below sees the element itself.
            Reader.MoveToElement();
            // A self-closing SectionGroup returns with its attributes set and all three lists
            // empty.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // Loop guard state for CheckReaderCount, built the same way as in
            // Read376_FindFormPaneType.
            int whileIterations1 = 0;
            int readerCount1 = ReaderCount;
            while (((Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (Reader.NodeType != System.Xml.XmlNodeType.None))) {
            if ((Reader.NodeType == System.Xml.XmlNodeType.Element)) {
            // PropertyBag is matched in the namespace held in id743_Item. Every other child here
            // is matched in id768_Item.
            if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag && (object)Reader.NamespaceURI == (object)id743_Item)) {
            o.PropertyBag = Read596_PropertyBagType(false, true);
                    paramsRead[0] = true;
                }
            else if (((object)Reader.LocalName == (object)id633_StableAnchor && (object)Reader.NamespaceURI == (object)id768_Item)) {
            if ((z_StableAnchor_3 == null)) {
                    Reader.Skip();
                }
            else {
                    z_StableAnchor_3.Add(Read82_FlexStableAnchorType(false, true));
                }
                }
            else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1499_SectionGroupName && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // SectionGroupName, GroupIconValue, Visible, ToolTip, Explanation, ShowMoreLink,
            // MoreLinkLabel, ReadOnly and ShowGroupNameDynamic all go through
            // Read67_DependentPropertyType. Each keeps only its first occurrence.
            o.SectionGroupName = Read67_DependentPropertyType(false, true);
            paramsRead[4] = true;
                }
            else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1500_GroupIconValue && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.GroupIconValue = Read67_DependentPropertyType(false, true);
            paramsRead[5] = true;
                }
            else if (((object)Reader.LocalName == (object)id1501_GroupIconMapping && (object)Reader.NamespaceURI == (object)id768_Item)) {
            if ((z_GroupIconMapping_1 == null)) {
                    Reader.Skip();
                }
            else {
                    z_GroupIconMapping_1.Add(Read325_IconMappingType(false, true));
                }
                }
            else if (!paramsRead[7] && ((object)Reader.LocalName == (object)id1013_Visible && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.Visible = Read67_DependentPropertyType(false, true);
            paramsRead[7] = true;
                }
            else if (((object)Reader.LocalName == (object)id1206_SectionGroupItem && (object)Reader.NamespaceURI == (object)id768_Item)) {
            if ((z_SectionGroupItem_1 == null)) {
                    Reader.Skip();
                }
            else {
                    z_SectionGroupItem_1.Add(Read347_SectionGroupItemType(false, true));
                }
                }
            else if (!paramsRead[9] && ((object)Reader.LocalName == (object)id1011_ToolTip && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.ToolTip = Read67_DependentPropertyType(false, true);
            paramsRead[9] = true;
                }
            else if (!paramsRead[10] && ((object)Reader.LocalName == (object)id1012_Explanation && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.Explanation = Read67_DependentPropertyType(false, true);
            paramsRead[10] = true;
                }
            else if (!paramsRead[11] && ((object)Reader.LocalName == (object)id1502_ShowMoreLink && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.ShowMoreLink = Read67_DependentPropertyType(false, true);
            paramsRead[11] = true;
                }
            else if (!paramsRead[12] && ((object)Reader.LocalName == (object)id1503_MoreLinkLabel && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.MoreLinkLabel = Read67_DependentPropertyType(false, true);
            paramsRead[12] = true;
                }
            else if (!paramsRead[13] && ((object)Reader.LocalName == (object)id1370_ReadOnly && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.ReadOnly = Read67_DependentPropertyType(false, true);
            paramsRead[13] = true;
                }
            else if (!paramsRead[14] && ((object)Reader.LocalName == (object)id1504_ShowGroupNameDynamic && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.ShowGroupNameDynamic = Read67_DependentPropertyType(false, true);
            paramsRead[14] = true;
                }
            else if (!paramsRead[15] && ((object)Reader.LocalName == (object)id3011_Scopes && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // Scopes uses the same Read1415_ScopesType as in Read376_FindFormPaneType, and is kept
            // once.
            o.Scopes = Read1415_ScopesType(false, true);
            paramsRead[15] = true;
                }
            else if (!paramsRead[16] && ((object)Reader.LocalName == (object)id1146_ScopeRules && (object)Reader.NamespaceURI == (object)id768_Item)) {
            // ScopeRules and LoadRules each have their own reader, and each is taken only on its
            // first occurrence.
            o.ScopeRules = Read186_ScopeRulesType(false, true);
            paramsRead[16] = true;
                }
            else if (!paramsRead[17] && ((object)Reader.LocalName == (object)id1138_LoadRules && (object)Reader.NamespaceURI == (object)id768_Item)) {
            o.LoadRules = Read188_LoadRulesType(false, true);
            paramsRead[17] = true;
                }
            else {
                    // Unmatched elements, repeated single children and known names in another
                    // namespace are reported here with the qualified names of the expected
                    // children.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowMoreLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MoreLinkLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowGroupNameDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
        }
    }
            else {
                    // Text and other non-element content inside the section group reach this call
                    // with the same expected-names list.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:StableAnchor, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupName, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconValue, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GroupIconMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Visible, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SectionGroupItem, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ToolTip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Explanation, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowMoreLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MoreLinkLabel, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ReadOnly, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ShowGroupNameDynamic, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Scopes, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ScopeRules, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LoadRules");
        }
            // Steps over whitespace and comments after each handled node, then lets
            // CheckReaderCount confirm that the reader moved on.
            Reader.MoveToContent();
        CheckReaderCount(ref whileIterations1, ref readerCount1);
        }
            // Consumes the SectionGroup end tag, so Read376_FindFormPaneType resumes on the next
            // sibling.
            ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one PaneContainerVariantType element: five attributes, an optional PropertyBag
        /// child, and one pane child stored in Item. The pane may use any of the element names
        /// tested below, each read by its own method. All of those branches share paramsRead[3], so
        /// the container keeps at most one pane, the first one in the document.
        /// </summary>
        private PaneContainerVariantType Read438_PaneContainerVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? GetXsiType() : null;
            bool isNull = false;
            if (isNullable) isNull = ReadNull();
            if (checkType) {
            if (((object) xsiType != null)) {
                // Same type rule as the other two methods. An xsi:type, when present, must match
                // id449_PaneContainerVariantType in the namespace held in id768_Item, or the read
                // throws.
                if (((object)(xsiType.Name) != (object)id449_PaneContainerVariantType) || ((object)(xsiType.Namespace) != (object)id768_Item)) throw CreateUnknownTypeException(xsiType);
            }
            }
            if (isNull) return null;
            // This type has no list members, so nothing needs preparing before the attribute walk.
            FENVETIX.LS.UI.Core.Model.PaneContainerVariantType o = new FENVETIX.LS.UI.Core.Model.PaneContainerVariantType();
            // Flags by index: 0 PropertyBag, 1 id, 2 isOrphan, 3 the Item pane, 4 isDefault, 5
            // navigationItemId, 6 displayOnly.
            bool[] paramsRead = new bool[7];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)Reader.LocalName == (object)id681_id) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.id = Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)Reader.LocalName == (object)id3001_isOrphan) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.isOrphan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isOrphanSpecified = true;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)Reader.LocalName == (object)id1285_isDefault) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // isDefault and displayOnly set their Specified flags, as isOrphan does. For
                    // example, isDefault="1" gives true with isDefaultSpecified set.
                    o.isDefault = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.isDefaultSpecified = true;
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)Reader.LocalName == (object)id1006_navigationItemId) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    // navigationItemId is stored as raw text, like id.
                    o.navigationItemId = Reader.Value;
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)Reader.LocalName == (object)id1505_displayOnly) && ((object)Reader.NamespaceURI == (object)id2_Item)) {
                    o.displayOnly = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    o.displayOnlySpecified = true;
                    paramsRead[6] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    // Any other non-namespace attribute is reported with the five expected names.
                    UnknownNode((object)o, ":id, :isOrphan, :isDefault, :navigationItemId, :displayOnly");
                }
            }

            // Back to the element from the attribute walk. A self-closing container returns with
            // Item and PropertyBag as constructed.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }

            // Consumes the start tag and moves to the first significant child, then keeps the
            // counters CheckReaderCount needs.
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations8 = 0;
            int readerCount8 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // PropertyBag is matched in the namespace held in id743_Item, as in the other
                    // two readers.
                    if (!paramsRead[0] && ((object)Reader.LocalName == (object)id742_PropertyBag) && ((object)Reader.NamespaceURI == (object)id743_Item)) {
                        o.PropertyBag = Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1343_RowRepeater) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read411_RowRepeaterType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1337_ServiceMap) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read454_ServiceMapType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3154_SourceCodeEditorPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read2048_SourceCodeEditorPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3152_LayoutRoot) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        // The element name LayoutRoot is read as a LayoutContainerPaneType.
                        // WorkSpace likewise maps to WorkSpacePaneType and BrowseAndCollect to
                        // BrowseAndCollectPaneType, so element names and type names are kept in
                        // step separately.
                        o.Item = Read2047_LayoutContainerPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3155_SplitPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read1962_SplitPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1341_QuickLink) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read387_QuickLinkType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3157_WorkSpace) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read2046_WorkSpacePaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3158_AdvancedDataSetPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        UnknownNode((object)o);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1338_AdvancedListPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read449_AdvancedListPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1345_TabStripPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read431_TabStripPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1349_GridLayout) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        // GridLayout and GridPane are different elements with different readers,
                        // Read444_GridLayoutType and Read2064_GridPaneType. Either one fills Item
                        // and closes the choice.
                        o.Item = Read444_GridLayoutType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1342_NetworkChartPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read366_NetworkChartPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1339_BrowseAndCollect) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read450_BrowseAndCollectPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1340_CalendarPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read409_CalendarPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1344_CustomPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read354_CustomPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1348_EmbedComponentPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read410_EmbedComponentPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1352_FormPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        // FormPane is read by Read353_FormPaneType. Like every pane here, it is
                        // read with isNullable false and checkType true.
                        o.Item = Read353_FormPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1346_GanttChartPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read375_GanttChartPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3159_AvailabilityCalendarPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read2014_AvailabilityCalendarPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3156_TimelinePane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read2044_TimelinePaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3153_GridPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read2064_GridPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1351_HierarchicalGraphPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read419_HierarchicalGraphPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1353_HtmlPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read388_HtmlPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3151_ImagePane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read2049_ImagePaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id3150_MapPane) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read2067_MapPaneType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (!paramsRead[3] && ((object)Reader.LocalName == (object)id1354_MatrixLayout) && ((object)Reader.NamespaceURI == (object)id768_Item)) {
                        o.Item = Read429_MatrixLayoutType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // Reached by unknown elements, by a second PropertyBag, and by any pane
                        // element once Item is filled. The string names every accepted child.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                    }
                }
                else {
                    // Non-element content inside the container is reported with the same list of
                    // expected children.
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RowRepeater, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ServiceMap, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SourceCodeEditorPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:LayoutRoot, http://www.sap.com/a1s/cd/oberon/uxview-1.0:SplitPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:QuickLink, http://www.sap.com/a1s/cd/oberon/uxview-1.0:WorkSpace, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedDataSetPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AdvancedListPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TabStripPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridLayout, http://www.sap.com/a1s/cd/oberon/uxview-1.0:NetworkChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:BrowseAndCollect, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CustomPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:EmbedComponentPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:FormPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GanttChartPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:AvailabilityCalendarPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TimelinePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:GridPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HierarchicalGraphPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:HtmlPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ImagePane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MapPane, http://www.sap.com/a1s/cd/oberon/uxview-1.0:MatrixLayout");
                }
                // Moves past whitespace and comments after each node, then lets CheckReaderCount
                // confirm that the loop made progress.
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations8, ref readerCount8);
            }

            // Consumes the container's end tag and returns the object, with Item holding the
            // single pane that was kept, if any.
            ReadEndElement();
            return o;
        }
    }
}
