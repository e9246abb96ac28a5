/*
 * Turns XML elements describing UI model changes into their object types. Each element-reading
 * method checks xsi:type and xsi:nil, creates the object and fills it from known attributes. It
 * then walks the child elements up to the end tag, handing nested elements to other Read methods
 * of the same class. All of these methods move the one shared Reader, so each must be entered on
 * its element's start tag and, on success, leaves the reader past that element. A per-method bool
 * array records which single-valued members are already filled, so a repeat goes to UnknownNode
 * instead of overwriting, while repeatable children are appended to lists created before reading
 * starts.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;

    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {

        /// <summary>
        /// Builds a FlexModifyMashupType from the current element: embedName and type attributes,
        /// plus any number of Parameter children appended to the Parameter list. isNullable lets an
        /// xsi:nil="true" element yield null, and checkType rejects an xsi:type that names a
        /// different type.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexModifyMashupType Read686_FlexModifyMashupType(bool isNullable, bool checkType) {
            // GetXsiType is only read when checkType is set. With checkType false, the type test
            // below is skipped and any xsi:type on the element is ignored.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // ReadNull runs before the xsi:type test, but its result is only acted on
                // afterwards, so a nil element whose xsi:type names another type still throws.
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                // Names are compared by reference, which matches only when both sides are the same
                // atomized string from the reader's name table. A missing xsi:type passes; a name
                // or namespace that differs throws.
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id701_FlexModifyMashupType) 
                            && ((object)xsiType.Namespace == (object)this.id1044_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexModifyMashupType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexModifyMashupType();
            // The list is made before any input is read, so an element with no Parameter children,
            // including a self-closing one, returns an empty list rather than null.
            if ((object)(o.@Parameter) == null) o.@Parameter = new System.Collections.Generic.List<NameValueEntity>();
            System.Collections.Generic.List<NameValueEntity> a_0_0 = ((System.Collections.Generic.List<NameValueEntity>)(o.@Parameter));
            // Index 1 marks embedName and index 2 marks type. Once an index is set, a second
            // attribute with that name no longer matches its branch and falls through to
            // UnknownNode instead of overwriting the first value.
            bool[] paramsReadFound = new bool[3];
            // Attributes are handled in document order. xmlns declarations are passed over
            // silently, and any other unrecognised attribute is reported through UnknownNode and
            // leaves o unchanged.
            while (Reader.MoveToNextAttribute()) {
                if (!paramsReadFound[1] && ((object)(Reader.LocalName) == (object)(this.id2552_embedName) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@embedName = Reader.Value;
                    paramsReadFound[1] = true;
                }
                else if (!paramsReadFound[2] && ((object)(Reader.LocalName) == (object)(this.id1203_type) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // A value outside the six names that Read684 accepts throws here, which aborts
                    // the read of the whole element.
                    o.@type = this.Read684_FlexRevertMashupEnumType(Reader.Value);
                    paramsReadFound[2] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":embedName, :type");
                }
            }
            // Moves back from the attributes to the element node, where IsEmptyElement and
            // ReadStartElement need the reader to be.
            Reader.MoveToElement();
            // A self-closing element has no end tag, so Skip consumes it and the object is
            // returned with only its attribute values and an empty Parameter list.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            // These counters feed CheckReaderCount, which throws if a pass of the loop leaves the
            // reader where it was, so malformed content ends in an exception instead of an endless
            // loop.
            int whileIterations43 = 0;
            int readerCount43 = ReaderCount;
            // The loop stops at this element's closing tag or at end of input. MoveToContent at
            // the bottom of each pass skips whitespace, comments and processing instructions
            // between children.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Parameter has no found-flag, so every occurrence appends; three Parameter
                    // children give a list of three entries in document order.
                    if (((object)(Reader.LocalName) == (object)(this.id1225_Parameter) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if (a_0_0 == null) Reader.Skip();
                        else a_0_0.Add(this.Read221_NameValueEntity(false, true));
                    }
                    else {
                        // Any other child element, and at the else below any text content, is
                        // reported with Parameter as the expected name and is not stored on o.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Parameter");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Parameter");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations43, ref readerCount43);
            }
            // Consumes the closing tag so the caller's loop resumes on the next sibling.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Maps an attribute string to FlexRevertMashupEnumType by exact, case-sensitive match. For
        /// example, "MashupViewSwitch" yields MashupViewSwitch, while "mashupviewswitch" or the
        /// same text with surrounding spaces reaches the default branch. Read685 and Read686 both
        /// parse their type attribute through it.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType Read684_FlexRevertMashupEnumType(string s) {
            switch (s) {
                case @"MashupButtonFromFunctionBar": return FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromFunctionBar;
                case @"MashupButtonFromListToolBar": return FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupButtonFromListToolBar;
                case @"MashupLinkFromSectionGroup": return FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupLinkFromSectionGroup;
                case @"MashupPaneWithPort": return FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithPort;
                case @"MashupPaneWithoutPort": return FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupPaneWithoutPort;
                case @"MashupViewSwitch": return FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType.MashupViewSwitch;
                // The exception from CreateUnknownConstantException names the rejected value and
                // the target enum type, and is thrown to the caller.
                default: throw CreateUnknownConstantException(s, typeof(FENVETIX.LS.UI.Core.Model.FlexRevertMashupEnumType));
            }
        }

        /// <summary>
        /// Builds a FlexRevertMashupType, which takes only embedName and type attributes. It has no
        /// known child elements, so any child or text content is passed to UnknownNode and dropped.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexRevertMashupType Read685_FlexRevertMashupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id704_FlexRevertMashupType) 
                            && ((object)xsiType.Namespace == (object)this.id1044_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexRevertMashupType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexRevertMashupType();
            // Here index 0 flags embedName and index 1 flags type, a different numbering from
            // Read686 for the same two attributes, so each method's indexes must stay matched to
            // its own branches.
            bool[] paramsReadFound = new bool[2];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id2552_embedName) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@embedName = Reader.Value;
                    paramsReadFound[0] = true;
                }
                else if (!paramsReadFound[1] && ((object)(Reader.LocalName) == (object)(this.id1203_type) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Parsed by the same Read684 mapping as in Read686, so both types reject the
                    // same out-of-range values.
                    o.@type = this.Read684_FlexRevertMashupEnumType(Reader.Value);
                    paramsReadFound[1] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":embedName, :type");
                }
            }
            Reader.MoveToElement();
            // The self-closing form is the usual complete one here, since the element carries all
            // its data in attributes.
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations48 = 0;
            int readerCount48 = ReaderCount;
            // With no recognised children, this loop only consumes and reports whatever content
            // appears, so that ReadEndElement finds the closing tag.
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    UnknownNode((object)o, @"");
                }
                else {
                    UnknownNode((object)o, @"");
                }
                Reader.MoveToContent();
                // Guards this content loop against a reader that stops advancing, as in the other
                // methods.
                CheckReaderCount(ref whileIterations48, ref readerCount48);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a FlexAddEmbeddedICPType from icpId and navigationItemId attributes and seven
        /// kinds of child element. Four of them are single-valued, read through Read682, Read519,
        /// Read672 and Read525. The other three are wrapper elements whose items are appended to
        /// the AddOutport, AddNavigation and AddTextPoolEntry lists.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedICPType Read683_FlexAddEmbeddedICPType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id705_FlexAddEmbeddedICPType) 
                            && ((object)xsiType.Namespace == (object)this.id1044_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedICPType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedICPType();
            // All three lists are created before reading, so the object never exposes a null list,
            // even when a wrapper is absent, nil or empty.
            if ((object)(o.@AddOutport) == null) o.@AddOutport = new System.Collections.Generic.List<UXOutPortType>();
            System.Collections.Generic.List<UXOutPortType> a_3_0 = ((System.Collections.Generic.List<UXOutPortType>)(o.@AddOutport));
            if ((object)(o.@AddNavigation) == null) o.@AddNavigation = new System.Collections.Generic.List<OnNavigateType>();
            System.Collections.Generic.List<OnNavigateType> a_6_0 = ((System.Collections.Generic.List<OnNavigateType>)(o.@AddNavigation));
            if ((object)(o.@AddTextPoolEntry) == null) o.@AddTextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>();
            System.Collections.Generic.List<TextPoolEntryType> a_10_0 = ((System.Collections.Generic.List<TextPoolEntryType>)(o.@AddTextPoolEntry));
            // Flags 0, 2, 3 and 5 guard the single-valued children and flags 7 and 8 the
            // attributes. The list members have no flag because their wrappers may repeat.
            bool[] paramsReadFound = new bool[9];
            while (Reader.MoveToNextAttribute()) {
                // icpId and navigationItemId are stored as raw strings with no conversion; a
                // repeated attribute goes to UnknownNode once its flag is set.
                if (!paramsReadFound[7] && ((object)(Reader.LocalName) == (object)(this.id3372_icpId) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@icpId = Reader.Value;
                    paramsReadFound[7] = true;
                }
                else if (!paramsReadFound[8] && ((object)(Reader.LocalName) == (object)(this.id1270_navigationItemId) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@navigationItemId = Reader.Value;
                    paramsReadFound[8] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":icpId, :navigationItemId");
                }
            }
            // Back on the element node before the empty-element test; a self-closing ICP element
            // yields only its attributes and three empty lists.
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations49 = 0;
            int readerCount49 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first AddDataStructure is kept. A second one fails the flag test,
                    // matches no later branch and is reported at the final else.
                    if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id3373_AddDataStructure) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        o.@AddDataStructure = this.Read682_FlexAddDataFieldType(false, true);
                        paramsReadFound[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3374_AddOutport) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if (!ReadNull()) {
                            if ((object)(o.@AddOutport) == null) o.@AddOutport = new System.Collections.Generic.List<UXOutPortType>();
                            System.Collections.Generic.List<UXOutPortType> a_3_0_0 = ((System.Collections.Generic.List<UXOutPortType>)(o.@AddOutport));
                            // An empty wrapper such as a self-closing AddOutport is skipped and
                            // leaves the list unchanged.
                            if ((Reader.IsEmptyElement)) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                // The nested loop keeps its own counters, so CheckReaderCount
                                // tracks progress inside the wrapper separately from the outer
                                // loop's counters.
                                int whileIterations45 = 0;
                                int readerCount45 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        // Each Outport is read by Read338 with isNullable false,
                                        // so an Outport cannot add a null entry through xsi:nil.
                                        if (((object)(Reader.LocalName) == (object)(this.id3306_Outport) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                            if (a_3_0_0 == null) Reader.Skip();
                                            else a_3_0_0.Add(this.Read338_UXOutPortType(false, true));
                                        }
                                        else {
                                            // Inside a wrapper, unknown nodes are reported with a
                                            // null object, unlike the outer loop, which passes o.
                                            UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Outport");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:Outport");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations45, ref readerCount45);
                                }
                                // Closes the wrapper, leaving the outer loop on the next child of
                                // the ICP element.
                                ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsReadFound[2] && ((object)(Reader.LocalName) == (object)(this.id1620_AddEmbeddedComponent) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Read519 is the same reader that Read681 uses for its own
                        // AddEmbeddedComponent child, so both change types accept the same
                        // embedded-component content.
                        o.@AddEmbeddedComponent = this.Read519_FlexAddEmbeddedComponentType(false, true);
                        paramsReadFound[2] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3375_AddPaneContainer) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        o.@AddPaneContainer = this.Read672_FlexAddPaneContainerType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3376_AddNavigation) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if (!ReadNull()) {
                            if ((object)(o.@AddNavigation) == null) o.@AddNavigation = new System.Collections.Generic.List<OnNavigateType>();
                            System.Collections.Generic.List<OnNavigateType> a_6_0_0 = ((System.Collections.Generic.List<OnNavigateType>)(o.@AddNavigation));
                            if ((Reader.IsEmptyElement)) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations46 = 0;
                                int readerCount46 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(Reader.LocalName) == (object)(this.id2942_OnNavigate) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                            if (a_6_0_0 == null) Reader.Skip();
                                            else a_6_0_0.Add(this.Read524_OnNavigateType(false, true));
                                        }
                                        else {
                                            UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations46, ref readerCount46);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsReadFound[5] && ((object)(Reader.LocalName) == (object)(this.id1737_AddEventHandler) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Only the first AddEventHandler is stored; any later one is reported and
                        // dropped.
                        o.@AddEventHandler = this.Read525_FlexAddEventHandlerType(false, true);
                        paramsReadFound[5] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3356_AddTextPoolEntry) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        if (!ReadNull()) {
                            if ((object)(o.@AddTextPoolEntry) == null) o.@AddTextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>();
                            System.Collections.Generic.List<TextPoolEntryType> a_10_0_0 = ((System.Collections.Generic.List<TextPoolEntryType>)(o.@AddTextPoolEntry));
                            if ((Reader.IsEmptyElement)) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations47 = 0;
                                int readerCount47 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(Reader.LocalName) == (object)(this.id1438_TextPoolEntry) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                            if (a_10_0_0 == null) Reader.Skip();
                                            else a_10_0_0.Add(this.Read680_TextPoolEntryType(false, true));
                                        }
                                        else {
                                            UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations47, ref readerCount47);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else {
                        // The expected-name text lists all seven known children. It only describes
                        // what was expected to UnknownNode and does not change what gets stored.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataStructure, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOutport, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPaneContainer, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddDataStructure, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddOutport, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPaneContainer, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry");
                }
                Reader.MoveToContent();
                // Checked once per outer pass, after any wrapper's inner loop has finished.
                CheckReaderCount(ref whileIterations49, ref readerCount49);
            }
            // Consumes the ICP element's closing tag so the caller continues after it.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a FlexAddPaneContainerType from parentID, refPaneContainerID and fullColumnSpan
        /// attributes and at most one PaneContainer child, which Read671 reads. Read683 and Read681
        /// both call it with isNullable false and checkType true.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType Read672_FlexAddPaneContainerType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id718_FlexAddPaneContainerType) 
                            && ((object)xsiType.Namespace == (object)this.id1044_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexAddPaneContainerType();
            // Index 0 guards the PaneContainer child and indexes 1 to 3 the three attributes.
            bool[] paramsReadFound = new bool[4];
            while (Reader.MoveToNextAttribute()) {
                if (!paramsReadFound[1] && ((object)(Reader.LocalName) == (object)(this.id3377_parentID) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@parentID = Reader.Value;
                    paramsReadFound[1] = true;
                }
                else if (!paramsReadFound[2] && ((object)(Reader.LocalName) == (object)(this.id3378_refPaneContainerID) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@refPaneContainerID = Reader.Value;
                    paramsReadFound[2] = true;
                }
                else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id2301_fullColumnSpan) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // XmlConvert.ToBoolean trims the value and accepts only "true", "false", "1"
                    // and "0". Anything else, such as "yes" or "True", throws a FormatException
                    // and aborts the read.
                    o.@fullColumnSpan = System.Xml.XmlConvert.ToBoolean(Reader.Value);
                    // The Specified flag is set only when the attribute is present, so consumers
                    // can tell an explicit false from an absent attribute, where fullColumnSpan
                    // keeps its default.
                    o.@fullColumnSpanSpecified = true;
                    paramsReadFound[3] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":parentID, :refPaneContainerID, :fullColumnSpan");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations51 = 0;
            int readerCount51 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // A second PaneContainer fails the flag test and is reported, so the first one
                    // in document order is the one kept.
                    if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id1982_PaneContainer) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        o.@PaneContainer = this.Read671_PaneContainerType(false, true);
                        paramsReadFound[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PaneContainer");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:PaneContainer");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations51, ref readerCount51);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a FlexAddEmbeddedComponentType, which has no attributes of its own, so every
        /// attribute other than an xmlns declaration is reported through UnknownNode. Its single
        /// EmbeddedComponent child is read by Read518.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType Read519_FlexAddEmbeddedComponentType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id706_FlexAddEmbeddedComponentType) 
                            && ((object)xsiType.Namespace == (object)this.id1044_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexAddEmbeddedComponentType();
            bool[] paramsReadFound = new bool[1];
            while (Reader.MoveToNextAttribute()) {
                if (!IsXmlnsAttribute(Reader.Name)) {
                    // This UnknownNode overload is given no expected-name list, since no attribute
                    // is recognised here.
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
            int whileIterations52 = 0;
            int readerCount52 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    // Only the first EmbeddedComponent is stored; later ones are reported, and a
                    // self-closing element leaves EmbeddedComponent unset.
                    if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id2905_EmbeddedComponent) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        o.@EmbeddedComponent = this.Read518_EmbeddedComponentType(false, true);
                        paramsReadFound[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EmbeddedComponent");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:EmbeddedComponent");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations52, ref readerCount52);
            }
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a FlexAddMashupType from a mashupPipeID attribute and several kinds of child.
        /// AddEmbeddedComponent and AddEventHandler are optional single children, while
        /// AddNavigation and AddTextPoolEntry are repeatable wrappers appended to lists. One Item
        /// is also chosen from five alternative elements.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddMashupType Read681_FlexAddMashupType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id723_FlexAddMashupType) 
                            && ((object)xsiType.Namespace == (object)this.id1044_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddMashupType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexAddMashupType();
            // Both lists exist before reading, so a mashup element without those wrappers still
            // returns empty lists.
            if ((object)(o.@AddNavigation) == null) o.@AddNavigation = new System.Collections.Generic.List<OnNavigateType>();
            System.Collections.Generic.List<OnNavigateType> a_6_0 = ((System.Collections.Generic.List<OnNavigateType>)(o.@AddNavigation));
            if ((object)(o.@AddTextPoolEntry) == null) o.@AddTextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>();
            System.Collections.Generic.List<TextPoolEntryType> a_10_0 = ((System.Collections.Generic.List<TextPoolEntryType>)(o.@AddTextPoolEntry));
            // Index 0 guards AddEmbeddedComponent, 2 AddEventHandler, 3 the shared Item choice and
            // 5 mashupPipeID.
            bool[] paramsReadFound = new bool[6];
            while (Reader.MoveToNextAttribute()) {
                // mashupPipeID is the only recognised attribute; any other attribute, apart from
                // xmlns declarations, is reported.
                if (!paramsReadFound[5] && ((object)(Reader.LocalName) == (object)(this.id3379_mashupPipeID) && (object)(Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.@mashupPipeID = Reader.Value;
                    paramsReadFound[5] = true;
                }
                else if (!IsXmlnsAttribute(Reader.Name)) {
                    UnknownNode((object)o, ":mashupPipeID");
                }
            }
            Reader.MoveToElement();
            if (Reader.IsEmptyElement) {
                Reader.Skip();
                return o;
            }
            Reader.ReadStartElement();
            Reader.MoveToContent();
            int whileIterations53 = 0;
            int readerCount53 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id1620_AddEmbeddedComponent) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        o.@AddEmbeddedComponent = this.Read519_FlexAddEmbeddedComponentType(false, true);
                        paramsReadFound[0] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3376_AddNavigation) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // A nil AddNavigation wrapper adds nothing, and repeated wrappers append
                        // to the same list, as in Read683.
                        if (!ReadNull()) {
                            if ((object)(o.@AddNavigation) == null) o.@AddNavigation = new System.Collections.Generic.List<OnNavigateType>();
                            System.Collections.Generic.List<OnNavigateType> a_6_0_0 = ((System.Collections.Generic.List<OnNavigateType>)(o.@AddNavigation));
                            if ((Reader.IsEmptyElement)) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations52 = 0;
                                int readerCount52 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(Reader.LocalName) == (object)(this.id2942_OnNavigate) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                            if (a_6_0_0 == null) Reader.Skip();
                                            else a_6_0_0.Add(this.Read524_OnNavigateType(false, true));
                                        }
                                        else {
                                            UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:OnNavigate");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations52, ref readerCount52);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else if (!paramsReadFound[2] && ((object)(Reader.LocalName) == (object)(this.id1737_AddEventHandler) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        o.@AddEventHandler = this.Read525_FlexAddEventHandlerType(false, true);
                        paramsReadFound[2] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3375_AddPaneContainer) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // The five alternatives AddPaneContainer, AddButtonToListToolbar,
                        // AddLinkToSectionGroup, AddViewSwitch and AddButtonToFunctionBar all
                        // store into Item and share flag 3, so the first one wins. An
                        // AddViewSwitch followed by an AddPaneContainer keeps the view switch, and
                        // the later element fails every flagged branch and is reported. The
                        // runtime type of Item shows which alternative was read.
                        o.@Item = this.Read672_FlexAddPaneContainerType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3380_AddButtonToListToolbar) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Same Item slot and flag as the branch above; Read673 supplies the
                        // list-toolbar variant.
                        o.@Item = this.Read673_FlexAddButtonToListToolbarType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3381_AddLinkToSectionGroup) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Same Item slot and flag; Read674 supplies the section-group link
                        // variant.
                        o.@Item = this.Read674_FlexAddLinkToSectionGroupType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3382_AddViewSwitch) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Same Item slot and flag; Read675 supplies the view-switch variant.
                        o.@Item = this.Read675_FlexAddViewSwitchType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (!paramsReadFound[3] && ((object)(Reader.LocalName) == (object)(this.id3383_AddButtonToFunctionBar) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // Same Item slot and flag; Read676, in this file, supplies the
                        // function-bar variant.
                        o.@Item = this.Read676_FlexAddButtonToFunctionBarType(false, true);
                        paramsReadFound[3] = true;
                    }
                    else if (((object)(Reader.LocalName) == (object)(this.id3356_AddTextPoolEntry) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // A nil AddTextPoolEntry wrapper is consumed whole by ReadNull; otherwise
                        // its TextPoolEntry items are appended after any already read.
                        if (!ReadNull()) {
                            if ((object)(o.@AddTextPoolEntry) == null) o.@AddTextPoolEntry = new System.Collections.Generic.List<TextPoolEntryType>();
                            System.Collections.Generic.List<TextPoolEntryType> a_10_0_0 = ((System.Collections.Generic.List<TextPoolEntryType>)(o.@AddTextPoolEntry));
                            if ((Reader.IsEmptyElement)) {
                                Reader.Skip();
                            }
                            else {
                                Reader.ReadStartElement();
                                Reader.MoveToContent();
                                int whileIterations54 = 0;
                                int readerCount54 = ReaderCount;
                                while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                                    if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                                        if (((object)(Reader.LocalName) == (object)(this.id1438_TextPoolEntry) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                                            if (a_10_0_0 == null) Reader.Skip();
                                            else a_10_0_0.Add(this.Read680_TextPoolEntryType(false, true));
                                        }
                                        else {
                                            UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                                        }
                                    }
                                    else {
                                        UnknownNode(null, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:TextPoolEntry");
                                    }
                                    Reader.MoveToContent();
                                    CheckReaderCount(ref whileIterations54, ref readerCount54);
                                }
                                ReadEndElement();
                            }
                        }
                    }
                    else {
                        // Reached by unknown elements and also by a repeated single-valued child
                        // or a second Item alternative once its flag is set.
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPaneContainer, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToListToolbar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLinkToSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToFunctionBar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEmbeddedComponent, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddNavigation, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddEventHandler, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddPaneContainer, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToListToolbar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddLinkToSectionGroup, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddViewSwitch, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddButtonToFunctionBar, http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:AddTextPoolEntry");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations53, ref readerCount53);
            }
            // Consumes the mashup element's closing tag so the caller continues after it.
            ReadEndElement();
            return o;
        }

        /// <summary>
        /// Builds a FlexAddButtonToFunctionBarType with no recognised attributes and at most one
        /// ButtonGroup child, read by Read177. It is one of the five Item alternatives that Read681
        /// accepts.
        /// </summary>
        private FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType Read676_FlexAddButtonToFunctionBarType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) 
            {
                if (((object)(xsiType) != null) && !(((object)xsiType.Name == (object)this.id722_FlexAddButtonToFunctionBarType) 
                            && ((object)xsiType.Namespace == (object)this.id1044_Item)))
                {
                throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) return null;
            FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType o;
            o = new FENVETIX.LS.UI.Core.Model.FlexAddButtonToFunctionBarType();
            bool[] paramsReadFound = new bool[1];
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
            int whileIterations55 = 0;
            int readerCount55 = ReaderCount;
            while (Reader.NodeType != System.Xml.XmlNodeType.EndElement && Reader.NodeType != System.Xml.XmlNodeType.None) {
                if (Reader.NodeType == System.Xml.XmlNodeType.Element) {
                    if (!paramsReadFound[0] && ((object)(Reader.LocalName) == (object)(this.id1905_ButtonGroup) && (object)(Reader.NamespaceURI) == (object)(this.id1044_Item))) {
                        // The ButtonGroup is read with isNullable false and checkType true, so an
                        // xsi:type naming another type throws from Read177.
                        o.@ButtonGroup = this.Read177_ButtonGroupType(false, true);
                        paramsReadFound[0] = true;
                    }
                    else {
                        UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                    }
                }
                else {
                    UnknownNode((object)o, "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0:ButtonGroup");
                }
                Reader.MoveToContent();
                CheckReaderCount(ref whileIterations55, ref readerCount55);
            }
            // Consumes the closing tag, returning control to Read681 positioned on the next child
            // of the mashup element.
            ReadEndElement();
            return o;
        }
    }
}
