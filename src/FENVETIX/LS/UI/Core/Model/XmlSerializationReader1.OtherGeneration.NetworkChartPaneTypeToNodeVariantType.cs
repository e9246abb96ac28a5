/*
 * Reads a network chart pane, its node definition and that node's list variants from XML into
 * NetworkChartPaneType, NetworkChartNodeType and NetworkChartNodeVariantType objects. All three
 * readers follow the same path: check the optional xsi:type, create the object with its list
 * members ready, read its attributes, then walk its child elements until the end tag. The pane
 * reader hands its NodeDefinition child to the node reader, and the node reader hands each
 * ListVariant child to the variant reader, so one call descends the whole tree on the shared
 * Reader. In each call a bool array records which single-valued members are already filled, and
 * anything that matches no member goes to UnknownNode.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Builds a NetworkChartPaneType from the element under the Reader in four phases: type and
        /// nil checks, creating the object with its StableAnchor list, a pass over the attributes,
        /// and a loop over the child elements. On return the Reader sits past the element's end
        /// tag, or past the whole element if it was self-closing, so the caller can go on with the
        /// next sibling. isNullable lets an xsi:nil element produce null. checkType turns on the
        /// xsi:type check. Child readers are called with (false, true), so nested elements are
        /// type-checked but never read as null.
        /// </summary>
        private NetworkChartPaneType Read574_NetworkChartPaneType(bool isNullable, bool checkType) {
            // The xsi:type attribute is read only when checkType is set. Otherwise xsiType stays
            // null, and the check below lets null through.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null ;
            bool isNull = false;
            // ReadNull runs only when the caller allows null. When it runs, it reports whether the
            // element is marked xsi:nil, and the method then returns null before any object is
            // created.
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // Accepts an element with no xsi:type, or with one whose name and namespace are
            // exactly the pane type's own. The comparison is by reference, so it matches only when
            // the qualified name's strings are the same instances held in the id fields. Any other
            // xsi:type, including a derived or differently spelled name, falls to the else branch.
            if (checkType) {
                if (((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id397_NetworkChartPaneType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))))) {
                }
                else {
                    // An unknown xsi:type stops deserialization with an exception instead of
                    // silently reading the element as a pane. The check runs before the nil test,
                    // so a wrong type throws even on a nil element.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // The nil check comes after the type check, so a correctly typed or untyped nil
            // element returns null and no pane is allocated.
            if ((isNull == true)) {
                return null;
            }
            // The pane is created before any attribute is read, so every member that does not
            // appear in the XML keeps whatever value the constructor gave it.
            NetworkChartPaneType pane = new NetworkChartPaneType();
            // The StableAnchor list is created here only if the constructor left it null. If the
            // constructor already supplied a list, that list is reused and anchors are appended to
            // it.
            if ((pane.StableAnchor == null)) {
                pane.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // The list reference is cached once, so the child loop appends to the same list the
            // pane holds and does not re-read the property on each StableAnchor element.
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchors = pane.StableAnchor;
            // One flag per member of the pane, 42 slots indexed 0 to 41. Attributes and child
            // elements share this array, each member with its own fixed index, for example 1 for
            // id and 3 for Header. A set flag makes later matches for that member fail their
            // guard, so each single-valued member is assigned at most once and any repeat falls
            // through to UnknownNode.
            bool[] paramsRead = new bool[42];
            // Walks every attribute of the pane element, including namespace declarations. Each
            // attribute is tested against the known names in a fixed chain of else branches, and
            // the first test that matches consumes it.
            while (this.Reader.MoveToNextAttribute()) {
                // Every test needs three things: the member's flag still clear, the local name
                // equal to the stored id string, and the namespace equal to id2_Item. Both
                // comparisons are by reference, which works only because names from the reader and
                // the stored ids are the same string instances. Every attribute here is checked
                // against the same namespace field, id2_Item.
                if (( !paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The id is stored as the raw attribute text, with no conversion or whitespace
                    // handling.
                    pane.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (( !paramsRead[2]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // XmlConvert.ToBoolean accepts only true, false, 1 or 0 after trimming
                        // whitespace, and any other text throws FormatException. The matching
                        // Specified flag is set so that a false value read from the XML can be
                        // told apart from an attribute that was never present.
                        pane.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        pane.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (( !paramsRead[11]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1975_bodyStyle)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // bodyStyle is converted from its text by the PaneBodyStyleType
                            // helper, so the rules for accepting or rejecting the text belong to
                            // that helper, not to this method.
                            pane.bodyStyle = this.Read529_PaneBodyStyleType(this.Reader.Value);
                            paramsRead[11] = true;
                        }
                        else {
                            if (( !paramsRead[12]
                                        && ((object)(this.Reader.LocalName) == (object)(this.id2019_fixedHeight)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // XmlConvert.ToInt32 parses the text as a 32-bit integer.
                                // Non-numeric text throws FormatException, and out-of-range text
                                // such as 2147483648 throws OverflowException. On success
                                // fixedHeightSpecified is set, so the height counts as given even
                                // when it is 0.
                                pane.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                pane.fixedHeightSpecified = true;
                                paramsRead[12] = true;
                            }
                            else {
                                if (( !paramsRead[13]
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1268_persHidden)))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    // Unlike isOrphan, this boolean has no Specified companion. An
                                    // absent persHidden attribute leaves the constructor's value,
                                    // and nothing records that it was missing.
                                    pane.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (( !paramsRead[14]
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1269_persDisabled)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // Same pattern as persHidden: a strict XmlConvert boolean
                                        // parse, one assignment guarded by flag 14, and no
                                        // presence flag.
                                        pane.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (( !paramsRead[15]
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1976_Item)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // The attribute name is matched through the
                                            // id1976_Item field. The value is parsed and assigned
                                            // like the other plain booleans.
                                            pane.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (( !paramsRead[16]
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2020_isCollapsible)))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                // isCollapsible and isCollapsedInitially are read
                                                // independently of each other, so no rule between
                                                // them is enforced at this point.
                                                pane.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (( !paramsRead[17]
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2021_isCollapsedInitially)))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    pane.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (( !paramsRead[18]
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2022_autoExpand)))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        pane.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (( !paramsRead[19]
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1910_customStyle)))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            // customStyle is kept as the unconverted attribute
                                                            // text.
                                                            pane.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (( !paramsRead[20]
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1277_isScopeRelevant)))
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                // isScopeRelevant is parsed like the other plain
                                                                // booleans and guarded by flag 20.
                                                                pane.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (( !paramsRead[21]
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1278_SupportedModes)))
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    // SupportedModes is parsed by the ExecutionModes
                                                                    // helper from the raw attribute text, and the result
                                                                    // is assigned without further checks.
                                                                    pane.SupportedModes = this.Read20_ExecutionModes(this.Reader.Value);
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (( !paramsRead[22]
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2023_isMachineLearningPane)))
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        // Flag 22 is the last attribute slot before the
                                                                        // child-element slots 23 to 31. Attribute flags then
                                                                        // resume at 32.
                                                                        pane.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        if (( !paramsRead[32]
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2024_graphLayout)))
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            // graphLayout is converted by the
                                                                            // NetworkChartGraphLayoutType helper from the
                                                                            // attribute text, the same way bodyStyle uses its
                                                                            // own helper.
                                                                            pane.graphLayout = this.Read573_NetworkChartGraphLayoutType(this.Reader.Value);
                                                                            paramsRead[32] = true;
                                                                        }
                                                                        else {
                                                                            if (( !paramsRead[33]
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2025_expandAllEvent)))
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                // This and the following event attributes,
                                                                                // expandAllEvent through onAddRelationship, are
                                                                                // stored as plain strings with no conversion or
                                                                                // validation here.
                                                                                pane.expandAllEvent = this.Reader.Value;
                                                                                paramsRead[33] = true;
                                                                            }
                                                                            else {
                                                                                if (( !paramsRead[34]
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2026_collapseAllEvent)))
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                    pane.collapseAllEvent = this.Reader.Value;
                                                                                    paramsRead[34] = true;
                                                                                }
                                                                                else {
                                                                                    if (( !paramsRead[35]
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2027_startBirdViewEvent)))
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                        pane.startBirdViewEvent = this.Reader.Value;
                                                                                        paramsRead[35] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (( !paramsRead[36]
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2028_centerEvent)))
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                            pane.centerEvent = this.Reader.Value;
                                                                                            paramsRead[36] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (( !paramsRead[37]
                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2029_findEvent)))
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                pane.findEvent = this.Reader.Value;
                                                                                                paramsRead[37] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (( !paramsRead[38]
                                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2030_printEvent)))
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                    pane.printEvent = this.Reader.Value;
                                                                                                    paramsRead[38] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (( !paramsRead[39]
                                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2031_stepInEvent)))
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                        pane.stepInEvent = this.Reader.Value;
                                                                                                        paramsRead[39] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (( !paramsRead[40]
                                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2032_stepOutEvent)))
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                            pane.stepOutEvent = this.Reader.Value;
                                                                                                            paramsRead[40] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (( !paramsRead[41]
                                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2033_onAddRelationship)))
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                                // onAddRelationship, flag 41, is the last known
                                                                                                                // attribute and uses the highest index in the
                                                                                                                // 42-slot array.
                                                                                                                pane.onAddRelationship = this.Reader.Value;
                                                                                                                paramsRead[41] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Namespace declaration attributes are passed over
                                                                                                                // silently, so declaring prefixes on the pane
                                                                                                                // element never triggers the unknown-node path.
                                                                                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                                    // Any other attribute, or a known one whose flag is
                                                                                                                    // already set, is reported to UnknownNode together
                                                                                                                    // with the list of expected attribute names. The
                                                                                                                    // pane being built is passed as the context object,
                                                                                                                    // and reading then carries on with the next
                                                                                                                    // attribute.
                                                                                                                    this.UnknownNode(((object)(pane)), ":id, :isOrphan, :bodyStyle, :fixedHeight, :persHidden, :persDisabled, :alwaysSho" +
                                                                                                                            "wPrimaryHelpExplanation, :isCollapsible, :isCollapsedInitially, :autoExpand, :cu" +
                                                                                                                            "stomStyle, :isScopeRelevant, :SupportedModes, :isMachineLearningPane, :graphLayou" +
                                                                                                                            "t, :expandAllEvent, :collapseAllEvent, :startBirdViewEvent, :centerEvent, :findEve" +
                                                                                                                            "nt, :printEvent, :stepInEvent, :stepOutEvent, :onAddRelationship");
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
                        }
                    }
                }
            }
            // Moves the Reader back from the last attribute to the element node. IsEmptyElement
            // and ReadStartElement below depend on the Reader sitting on the element itself.
            this.Reader.MoveToElement();
            // A self-closing pane element has no content and no end tag. Skip moves past it and
            // the pane returns with its attributes only, while its StableAnchor list stays as
            // created, possibly empty.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return pane;
            }
            // Consumes the start tag, and MoveToContent then skips whitespace, comments and
            // processing instructions so the loop begins on the first content node.
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount at the end of each iteration. That
            // base-class guard catches a body loop whose Reader has stopped moving forward.
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            // The loop ends at the pane's own end tag, or at NodeType None when the input runs
            // out. Each nested reader consumes its entire child element, so the Reader is back at
            // this level when control returns here.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Only element nodes can fill members. Text and other remaining node kinds go to
                // the else branch at the bottom.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is the only child checked against the id1231_Item namespace. The
                    // expected-names list below also names it under a different schema namespace
                    // from the other children, which all use id1236_Item.
                    if (( !paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        pane.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (( !paramsRead[3]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1980_Header)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                            // The first Header fills the member and sets flag 3. A second Header
                            // fails the flag test, and every test after it, so it ends in
                            // UnknownNode and the first one is kept.
                            pane.Header = this.Read38_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (( !paramsRead[4]
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1981_PrimaryHelpExplanation)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                // PrimaryHelpExplanation, Visible and several later children share
                                // the DependentPropertyType reader. The element name alone decides
                                // which pane member receives the result.
                                pane.PrimaryHelpExplanation = this.Read39_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor is a repeating element, so this test has no flag
                                // guard. Every StableAnchor child, in document order, is read and
                                // appended, and anchors may be interleaved with other children.
                                if (((object)(this.Reader.LocalName) == (object)(this.id1046_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                    // stableAnchors holds the list taken from the pane before the
                                    // loops. If that reference is null, the whole anchor element
                                    // is skipped rather than read.
                                    if ((stableAnchors == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Each anchor is read as FlexBaseAnchorType with its type
                                        // checked. Appending keeps the order in which anchors
                                        // appear in the XML.
                                        stableAnchors.Add(this.Read32_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    if (( !paramsRead[6]
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1287_Visible)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                        pane.Visible = this.Read39_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (( !paramsRead[7]
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2034_DragDropHandlers)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                            // DragDropHandlers, DropTargetDefinitions, Scopes and
                                            // SupportedDevices each have a dedicated reader, and
                                            // each is assigned once under its own flag, 7 to 10.
                                            pane.DragDropHandlers = this.Read528_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (( !paramsRead[8]
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1921_DropTargetDefinitions)))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                pane.DropTargetDefinitions = this.Read88_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (( !paramsRead[9]
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1294_Scopes)))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                    pane.Scopes = this.Read15_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (( !paramsRead[10]
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1295_SupportedDevices)))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                        pane.SupportedDevices = this.Read17_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (( !paramsRead[23]
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2035_SelectedListVariant)))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                            // Flags 23 to 31 guard the child elements that
                                                            // follow the first attribute block.
                                                            // SelectedListVariant uses the shared
                                                            // DependentPropertyType reader.
                                                            pane.SelectedListVariant = this.Read39_DependentPropertyType(false, true);
                                                            paramsRead[23] = true;
                                                        }
                                                        else {
                                                            if (( !paramsRead[24]
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2036_ListVariantLabel)))
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                pane.ListVariantLabel = this.Read39_DependentPropertyType(false, true);
                                                                paramsRead[24] = true;
                                                            }
                                                            else {
                                                                if (( !paramsRead[25]
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2037_ZoomFactor)))
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                    pane.ZoomFactor = this.Read39_DependentPropertyType(false, true);
                                                                    paramsRead[25] = true;
                                                                }
                                                                else {
                                                                    if (( !paramsRead[26]
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2038_Height)))
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                        pane.Height = this.Read39_DependentPropertyType(false, true);
                                                                        paramsRead[26] = true;
                                                                    }
                                                                    else {
                                                                        if (( !paramsRead[27]
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2039_Toolbar)))
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                            // Toolbar is read by the ToolbarType reader, and
                                                                            // only the first Toolbar child is kept.
                                                                            pane.Toolbar = this.Read202_ToolbarType(false, true);
                                                                            paramsRead[27] = true;
                                                                        }
                                                                        else {
                                                                            if (( !paramsRead[28]
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2040_TemplateDefinition)))
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                                // TemplateDefinition is read by the
                                                                                // NetworkChartTemplateType reader. It is a separate
                                                                                // member from NodeDefinition below.
                                                                                pane.TemplateDefinition = this.Read566_NetworkChartTemplateType(false, true);
                                                                                paramsRead[28] = true;
                                                                            }
                                                                            else {
                                                                                if (( !paramsRead[29]
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2041_NodeDefinition)))
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                                    // NodeDefinition is where the descent goes one level
                                                                                    // down. Read572 below reads the node's attributes
                                                                                    // and children, nested TypeMapping and ListVariant
                                                                                    // lists included, and returns with the Reader past
                                                                                    // the node's end tag.
                                                                                    pane.NodeDefinition = this.Read572_NetworkChartNodeType(false, true);
                                                                                    paramsRead[29] = true;
                                                                                }
                                                                                else {
                                                                                    if (( !paramsRead[30]
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2042_SearchText)))
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                                        pane.SearchText = this.Read39_DependentPropertyType(false, true);
                                                                                        paramsRead[30] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (( !paramsRead[31]
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2043_PrintHeader)))
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                                            pane.PrintHeader = this.Read39_DependentPropertyType(false, true);
                                                                                            paramsRead[31] = true;
                                                                                        }
                                                                                        else {
                                                                                            // An element that matches no member, or repeats a
                                                                                            // single-valued member, is passed to UnknownNode
                                                                                            // with the list of expected child names. The element
                                                                                            // is not assigned to the pane.
                                                                                            this.UnknownNode(((object)(pane)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedListVariant, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ListVariantLabel, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ZoomFactor, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Height, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Toolbar, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:TemplateDefinition, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:NodeDefinition, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:SearchText, " +
                                                                                                        "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:PrintHeader");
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
                else {
                    // Non-element content at this level, such as text directly inside the pane, is
                    // reported through the same UnknownNode call with the same expected names.
                    this.UnknownNode(((object)(pane)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Header, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:PrimaryHelpExplanation, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:StableAnchor, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Visible, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DragDropHandlers, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:DropTargetDefinitions, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Scopes, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:SupportedDevices, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:SelectedListVariant, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ListVariantLabel, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ZoomFactor, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Height, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Toolbar, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:TemplateDefinition, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:NodeDefinition, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:SearchText, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:PrintHeader");
                }
                // Skips ignorable nodes between children, so the loop condition next looks at a
                // real element, an end tag or None.
                this.Reader.MoveToContent();
                // Runs after every iteration, both known and unknown nodes, so a branch that
                // leaves the Reader in place is caught instead of looping forever.
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the pane's end tag. The method reaches this line only when the loop stopped
            // at an EndElement or at the end of input.
            this.ReadEndElement();
            return pane;
        }
        
        /// <summary>
        /// Builds a NetworkChartNodeType from the element under the Reader, following the same
        /// check, create, attributes, then children sequence as the pane reader. It is called from
        /// the pane's NodeDefinition branch. It in turn reads repeating TypeMapping and ListVariant
        /// children into lists, and passes each ListVariant to Read571. When it returns, the Reader
        /// is past the node element, so the caller's loop can continue with the next child.
        /// </summary>
        private NetworkChartNodeType Read572_NetworkChartNodeType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null ;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The same xsi:type rule as the pane applies, here against the node type's name: no
            // xsi:type or an exact match passes, and anything else throws.
            if (checkType) {
                if (((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id402_NetworkChartNodeType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // A nil node returns null only when isNullable is true. The pane's call passes false,
            // so from there this branch is never taken.
            if ((isNull == true)) {
                return null;
            }
            NetworkChartNodeType node = new NetworkChartNodeType();
            // Both repeating members, TypeMapping and ListVariant, get a list before any content
            // is read. Lists that the constructor already provides are kept, and parsed items are
            // appended to them.
            if ((node.TypeMapping == null)) {
                node.TypeMapping = new System.Collections.Generic.List<NetworkChartNodeTypeMappingType>();
            }
            System.Collections.Generic.List<NetworkChartNodeTypeMappingType> typeMappings = node.TypeMapping;
            if ((node.ListVariant == null)) {
                node.ListVariant = new System.Collections.Generic.List<NetworkChartNodeVariantType>();
            }
            System.Collections.Generic.List<NetworkChartNodeVariantType> listVariants = node.ListVariant;
            // Twenty flags, one per node member at fixed indices. Indices 5 and 7 belong to the
            // repeating lists, whose branches below never test or set a flag, so those lists
            // accept any number of entries.
            bool[] paramsRead = new bool[20];
            while (this.Reader.MoveToNextAttribute()) {
                if (( !paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    node.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (( !paramsRead[2]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // isOrphan sets isOrphanSpecified exactly as in the pane reader, so a
                        // parsed false counts as present.
                        node.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        node.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (( !paramsRead[3]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // name is stored as the raw attribute text under flag 3.
                            node.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            if (( !paramsRead[16]
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1273_width)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // width is passed through CollapseWhitespace before being stored
                                // as a string, unlike id and name, which keep their text as read.
                                // No numeric parsing happens here.
                                node.width = this.CollapseWhitespace(this.Reader.Value);
                                paramsRead[16] = true;
                            }
                            else {
                                if (( !paramsRead[17]
                                            && ((object)(this.Reader.LocalName) == (object)(this.id2044_heigth)))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    // The heigth member and its id2044_heigth name field are
                                    // matched under that spelling, and only an attribute whose
                                    // local name matches that field fills this member. The value
                                    // goes through CollapseWhitespace like width.
                                    node.heigth = this.CollapseWhitespace(this.Reader.Value);
                                    paramsRead[17] = true;
                                }
                                else {
                                    if (( !paramsRead[18]
                                                && ((object)(this.Reader.LocalName) == (object)(this.id2045_showControlArea)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // showControlArea is the node's only boolean attribute
                                        // besides isOrphan. It also sets a Specified flag, so
                                        // false is told apart from absent.
                                        node.showControlArea = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        node.showControlAreaSpecified = true;
                                        paramsRead[18] = true;
                                    }
                                    else {
                                        if (( !paramsRead[19]
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2046_onNodeDropped)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            // onNodeDropped is kept as the raw attribute string,
                                            // like the pane's event attributes.
                                            node.onNodeDropped = this.Reader.Value;
                                            paramsRead[19] = true;
                                        }
                                        else {
                                            // As in the pane reader, namespace declarations are
                                            // skipped silently, and every other unmatched
                                            // attribute is reported with the node's list of
                                            // expected attribute names.
                                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                this.UnknownNode(((object)(node)), ":id, :isOrphan, :name, :width, :heigth, :showControlArea, :onNodeDropped");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Returns from the attributes to the element, then handles a self-closing node element
            // with Skip. Such a node keeps empty TypeMapping and ListVariant lists.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return node;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Same advance guard as the pane loop, with its own counters for this element's child
            // loop.
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is again matched in the id1231_Item namespace, and the node's
                    // other children in id1236_Item.
                    if (( !paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        node.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (( !paramsRead[4]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1949_Binding)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                            // Binding is read by the shared DependentPropertyType reader and
                            // guarded by flag 4.
                            node.Binding = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            // TypeMapping repeats: there is no flag test, and each occurrence is
                            // read and appended in document order.
                            if (((object)(this.Reader.LocalName) == (object)(this.id2047_TypeMapping)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                if ((typeMappings == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Each mapping element is read by Read567_Item with type
                                    // checking on, and the result is appended to the cached
                                    // typeMappings list.
                                    typeMappings.Add(this.Read567_Item(false, true));
                                }
                            }
                            else {
                                if (( !paramsRead[6]
                                            && ((object)(this.Reader.LocalName) == (object)(this.id2048_RelationshipDefinition)))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                    // RelationshipDefinition is read once by the
                                    // NetworkRelationshipType reader. A second one goes to
                                    // UnknownNode.
                                    node.RelationshipDefinition = this.Read570_NetworkRelationshipType(false, true);
                                    paramsRead[6] = true;
                                }
                                else {
                                    // ListVariant repeats the same way as TypeMapping. Each
                                    // occurrence descends into Read571, which reads one variant
                                    // element completely.
                                    if (((object)(this.Reader.LocalName) == (object)(this.id2049_ListVariant)) 
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                        if ((listVariants == null)) {
                                            this.Reader.Skip();
                                        }
                                        else {
                                            // Variants are appended in document order. Read571
                                            // leaves the Reader after the variant, ready for the
                                            // next sibling.
                                            listVariants.Add(this.Read571_NetworkChartNodeVariantType(false, true));
                                        }
                                    }
                                    else {
                                        if (( !paramsRead[8]
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2050_Id)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                            // The element-level Id, ParentId, Type,
                                            // RightNeighbourId, IsLinkable, Tooltip and
                                            // IsCollapsed all use the DependentPropertyType
                                            // reader. They are separate from the lowercase id
                                            // attribute read above, because Id is matched as a
                                            // child element against its own name field.
                                            node.Id = this.Read39_DependentPropertyType(false, true);
                                            paramsRead[8] = true;
                                        }
                                        else {
                                            if (( !paramsRead[9]
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2051_ParentId)))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                node.ParentId = this.Read39_DependentPropertyType(false, true);
                                                paramsRead[9] = true;
                                            }
                                            else {
                                                if (( !paramsRead[10]
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2052_Type)))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                    node.Type = this.Read39_DependentPropertyType(false, true);
                                                    paramsRead[10] = true;
                                                }
                                                else {
                                                    if (( !paramsRead[11]
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2053_RightNeighbourId)))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                        node.RightNeighbourId = this.Read39_DependentPropertyType(false, true);
                                                        paramsRead[11] = true;
                                                    }
                                                    else {
                                                        if (( !paramsRead[12]
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2054_IsLinkable)))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                            node.IsLinkable = this.Read39_DependentPropertyType(false, true);
                                                            paramsRead[12] = true;
                                                        }
                                                        else {
                                                            if (( !paramsRead[13]
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id2055_Tooltip)))
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                node.Tooltip = this.Read39_DependentPropertyType(false, true);
                                                                paramsRead[13] = true;
                                                            }
                                                            else {
                                                                if (( !paramsRead[14]
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id2056_IsCollapsed)))
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                    node.IsCollapsed = this.Read39_DependentPropertyType(false, true);
                                                                    paramsRead[14] = true;
                                                                }
                                                                else {
                                                                    if (( !paramsRead[15]
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id2057_ContextMenu)))
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                                                        // ContextMenu is read by the NavigationType reader
                                                                        // and uses the last flag, 15, of the node's
                                                                        // child-element block.
                                                                        node.ContextMenu = this.Read36_NavigationType(false, true);
                                                                        paramsRead[15] = true;
                                                                    }
                                                                    else {
                                                                        // An unmatched or repeated single-valued child
                                                                        // element is reported with the node's expected child
                                                                        // names, and the node itself is passed as context.
                                                                        this.UnknownNode(((object)(node)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Binding, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:TypeMapping, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ListVariant, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Id, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ParentId, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Type, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:RightNeighbourId, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IsLinkable, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Tooltip, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IsCollapsed, " +
                                                                                    "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ContextMenu");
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
                else {
                    // Non-element content directly inside the node goes to the same UnknownNode
                    // report.
                    this.UnknownNode(((object)(node)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Binding, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:TypeMapping, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ListVariant, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Id, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ParentId, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Type, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:RightNeighbourId, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IsLinkable, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Tooltip, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:IsCollapsed, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:ContextMenu");
                }
                // Moves past ignorable nodes and then checks that the Reader advanced, as in the
                // pane loop.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the node's end tag, so the pane's loop resumes at the node's next sibling.
            this.ReadEndElement();
            return node;
        }
        
        /// <summary>
        /// Builds one NetworkChartNodeVariantType, the deepest level read here. It is called once
        /// per ListVariant child of a node. It reads id, isOrphan and name attributes, then
        /// PropertyBag, Title and any number of CellDefinition children. Each cell is read by
        /// Read563 into the variant's CellDefinition list, keeping document order.
        /// </summary>
        private NetworkChartNodeVariantType Read571_NetworkChartNodeVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null ;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if (checkType) {
                // The same xsi:type gate as the other two readers, checked against the variant
                // type's own name and the id1236_Item namespace.
                if (((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id407_NetworkChartNodeVariantType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id1236_Item))))) {
                }
                else {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if ((isNull == true)) {
                return null;
            }
            // The variant is constructed before reading, and its CellDefinition list is created
            // only if the constructor did not provide one.
            NetworkChartNodeVariantType variant = new NetworkChartNodeVariantType();
            if ((variant.CellDefinition == null)) {
                variant.CellDefinition = new System.Collections.Generic.List<NetworkChartCellType>();
            }
            System.Collections.Generic.List<NetworkChartCellType> cellDefinitions = variant.CellDefinition;
            // Six flags: 0 for PropertyBag, 1 to 3 for the attributes, and 4 for Title.
            // CellDefinition repeats and takes no flag.
            bool[] paramsRead = new bool[6];
            while (this.Reader.MoveToNextAttribute()) {
                if (( !paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id1151_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The three attribute branches mirror the node reader: id and name are kept as
                    // raw text, and isOrphan is parsed strictly and marked as specified.
                    variant.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else {
                    if (( !paramsRead[2]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1229_isOrphan)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        variant.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        variant.isOrphanSpecified = true;
                        paramsRead[2] = true;
                    }
                    else {
                        if (( !paramsRead[3]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1159_name)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            variant.name = this.Reader.Value;
                            paramsRead[3] = true;
                        }
                        else {
                            // Namespace declarations are passed over. Any other attribute is
                            // reported with the three expected names.
                            if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                this.UnknownNode(((object)(variant)), ":id, :isOrphan, :name");
                            }
                        }
                    }
                }
            }
            // After the attributes, the Reader goes back to the element. A self-closing variant is
            // skipped and returned with an empty cell list.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                return variant;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            // Same forward-progress guard as the two loops above, with counters local to this
            // variant.
            int whileIterations5 = 0;
            int readerCount5 = this.ReaderCount;
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in id1231_Item, like the pane and node readers, and
                    // is kept only once.
                    if (( !paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id1230_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id1231_Item))) {
                        variant.PropertyBag = this.Read986_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else {
                        if (( !paramsRead[4]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1282_Title)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                            // Title is read by the shared DependentPropertyType reader under flag
                            // 4, and a second Title goes to UnknownNode.
                            variant.Title = this.Read39_DependentPropertyType(false, true);
                            paramsRead[4] = true;
                        }
                        else {
                            // CellDefinition repeats without a flag, so a variant can collect any
                            // number of cells, including none.
                            if (((object)(this.Reader.LocalName) == (object)(this.id2058_CellDefinition)) 
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id1236_Item))) {
                                if ((cellDefinitions == null)) {
                                    this.Reader.Skip();
                                }
                                else {
                                    // Each cell is read with type checking and appended in the
                                    // order the cells appear.
                                    cellDefinitions.Add(this.Read563_NetworkChartCellType(false, true));
                                }
                            }
                            else {
                                // Any other element inside a variant is reported with the three
                                // expected child names and is not stored.
                                this.UnknownNode(((object)(variant)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                            "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Title, " +
                                            "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:CellDefinition");
                            }
                        }
                    }
                }
                else {
                    // Text or other non-element content inside a variant is reported the same way.
                    this.UnknownNode(((object)(variant)), "http://schemas.vendor.example/a1s/cd/oberon/base-1.0:PropertyBag, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:Title, " +
                                "http://schemas.vendor.example/a1s/cd/oberon/uxview-1.0:CellDefinition");
                }
                // Skips ignorable nodes and checks that the loop advanced before the next test of
                // the loop condition.
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the variant's end tag, returning control to the node reader's ListVariant
            // branch with the Reader on the next sibling.
            this.ReadEndElement();
            return variant;
        }
    }
}
