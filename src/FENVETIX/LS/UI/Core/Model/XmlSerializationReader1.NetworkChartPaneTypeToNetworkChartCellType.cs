/*
 * Reads one network chart pane element, with its nested node, node-variant and cell elements, from
 * the reader's current position into an object tree. Read366_NetworkChartPaneType builds the pane
 * and hands its NodeDefinition child to Read364_NetworkChartNodeType. That method passes each
 * ListVariant to Read363_NetworkChartNodeVariantType, which passes each CellDefinition to
 * Read355_NetworkChartCellType. Every reader runs in the same order: xsi:nil and xsi:type checks,
 * then attributes, then an early return on a self-closing element, then a child loop that ends
 * with ReadEndElement. All of them share this.Reader and the atomized idNNN name fields, and each
 * leaves the reader just past its own element so the caller's loop can continue.
 */
namespace FENVETIX.LS.UI.Core.Model {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    
    
    public partial class XmlSerializationReader1 : System.Xml.Serialization.XmlSerializationReader {
        
        /// <summary>
        /// Reads one NetworkChartPaneType element. When checkType is set, any xsi:type other than
        /// exactly this type in the view namespace is rejected. A derived type name also throws, so
        /// there is no polymorphic reading here. Attributes are read first, then child elements in
        /// any order. Each single-valued member is taken only once.
        /// </summary>
        private NetworkChartPaneType Read366_NetworkChartPaneType(bool isNullable, bool checkType) {
            // GetXsiType is called only when checkType is true. With checkType false, any xsi:type
            // on the element is ignored and xsiType stays null, so the type test below is skipped
            // entirely.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null ;
            // isNull stays false unless the caller allows null. A non-nullable call therefore
            // always goes on to build a pane, whatever xsi:nil says.
            bool isNull = false;
            if (isNullable) {
                // ReadNull looks for xsi:nil set to true on the current element. When it reports
                // true, the method returns null below without reading any attributes or children
                // itself.
                isNull = this.ReadNull();
            }
            // The type check runs before the null return, so a nil element that carries a foreign
            // xsi:type still throws instead of yielding null.
            if (checkType) {
                // The empty true branch is the accept case: either there is no xsi:type, or its
                // name and namespace are reference-equal to id376_NetworkChartPaneType and
                // id768_Item. For example, xsi:type naming NetworkChartPaneType under a prefix
                // bound to a different namespace fails the namespace test and throws.
                if (((xsiType == null) 
                            || (((object)(xsiType.Name) == (object)(this.id376_NetworkChartPaneType)) 
                            && ((object)(xsiType.Namespace) == (object)(this.id768_Item))))) {
                }
                else {
                    // CreateUnknownTypeException only builds the exception. The throw is what ends
                    // reading of this element, and no pane object has been created at this point.
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            // Comparing with true is the same as testing isNull. It can only be true when
            // isNullable was set and ReadNull found xsi:nil.
            if ((isNull == true)) {
                // Null is returned before the pane is created, so the caller gets no object and no
                // empty StableAnchor list.
                return null;
            }
            // Past the null and type checks, a new pane is always built, even when it has no
            // attributes and no children.
            NetworkChartPaneType pane = new NetworkChartPaneType();
            // The list is created up front so an element with no StableAnchor children yields an
            // empty list rather than null.
            if ((pane.StableAnchor == null)) {
                // If the pane's constructor already supplies a StableAnchor list, the null test
                // keeps it and appends to it instead of replacing it.
                pane.StableAnchor = new System.Collections.Generic.List<FlexBaseAnchorType>();
            }
            // A local alias to the same list; each StableAnchor element is appended to it in
            // document order, so the pane's list fills as reading goes on.
            System.Collections.Generic.List<FlexBaseAnchorType> stableAnchors = pane.StableAnchor;
            // One flag per member slot, 42 in all. The attribute and element branches share this
            // array, so each index must stay unique across both loops. Index 5 is never set
            // because StableAnchor may repeat and takes no flag.
            bool[] paramsRead = new bool[42];
            // Attributes are read before any child content. The reader is positioned on the
            // element's attributes until MoveToElement is called below.
            while (this.Reader.MoveToNextAttribute()) {
                // The name tests compare references rather than string contents. This only works
                // while the reader's name table and the idNNN fields hold the same atomized
                // strings.
                if (( !paramsRead[1]
                            && ((object)(this.Reader.LocalName) == (object)(this.id681_id)))
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id is stored exactly as written, with no whitespace collapsing, unlike the
                    // width, height and grid attributes read by the node and cell readers.
                    pane.id = this.Reader.Value;
                    // The flag is set after the value is stored. A later attribute with the same
                    // name and namespace then fails the first test and drops through every branch
                    // to the unknown-attribute handling at the bottom.
                    paramsRead[1] = true;
                }
                else {
                    // Each further attribute test is nested in the previous else, so at most one
                    // branch runs for any attribute. The first branch whose name, namespace and
                    // unread flag all match is the one that stores the value.
                    if (( !paramsRead[2]
                                && ((object)(this.Reader.LocalName) == (object)(this.id3001_isOrphan)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                        // System.Xml.XmlConvert.ToBoolean accepts only "true", "false", "1" and "0", with
                        // surrounding whitespace trimmed. Any other text throws a FormatException
                        // that aborts reading this pane.
                        pane.isOrphan = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                        // isOrphan is a value type, so the Specified flag is what records that the
                        // attribute was present; without it a false value could not be told apart
                        // from an absent attribute.
                        pane.isOrphanSpecified = true;
                        // The flag, not isOrphanSpecified, is what stops a second match. The
                        // Specified field is set for code that later inspects the pane.
                        paramsRead[2] = true;
                    }
                    else {
                        // bodyStyle is one of two attributes, with graphLayout, whose text goes
                        // through a dedicated enum reader instead of XmlConvert.
                        if (( !paramsRead[11]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1358_bodyStyle)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                            // bodyStyle is mapped from its text to an enum value by a separate
                            // reader method; text outside its known values is handled there, not
                            // here.
                            pane.bodyStyle = this.Read273_PaneBodyStyleType(this.Reader.Value);
                            // Index 11 follows the element indices 3 to 10, which is why the
                            // attribute indices are not contiguous: they are 1, 2, 11 to 22 and 32
                            // to 41.
                            paramsRead[11] = true;
                        }
                        else {
                            // fixedHeight is the only integer attribute on the pane. Every other
                            // non-string attribute is parsed either by XmlConvert.ToBoolean or by
                            // a dedicated reader method.
                            if (( !paramsRead[12]
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1359_fixedHeight)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                // System.Xml.XmlConvert.ToInt32 throws on non-integer text or on values
                                // outside the Int32 range, for example "2147483648".
                                pane.fixedHeight = System.Xml.XmlConvert.ToInt32(this.Reader.Value);
                                // fixedHeightSpecified is set only here, so a pane without the
                                // attribute keeps it false and fixedHeight keeps its default of 0.
                                pane.fixedHeightSpecified = true;
                                // Example: fixedHeight=" 240 " yields 240 with
                                // fixedHeightSpecified true, while fixedHeight="12px" throws
                                // before either field is set.
                                paramsRead[12] = true;
                            }
                            else {
                                if (( !paramsRead[13]
                                            && ((object)(this.Reader.LocalName) == (object)(this.id1135_persHidden)))
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                    // Unlike isOrphan and fixedHeight, this boolean has no
                                    // Specified flag, so an absent attribute and an explicit
                                    // "false" look the same afterwards.
                                    pane.persHidden = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                    paramsRead[13] = true;
                                }
                                else {
                                    if (( !paramsRead[14]
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1360_persDisabled)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                        // persDisabled follows the same rule as persHidden. A
                                        // missing attribute and an explicit "0" both leave it
                                        // false, and nothing records which case applied.
                                        pane.persDisabled = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                        paramsRead[14] = true;
                                    }
                                    else {
                                        if (( !paramsRead[15]
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id2_Item)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                            pane.alwaysShowPrimaryHelpExplanation = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                            paramsRead[15] = true;
                                        }
                                        else {
                                            if (( !paramsRead[16]
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3002_isCollapsible)))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                // isCollapsible and isCollapsedInitially are read
                                                // independently. Nothing here checks that a pane
                                                // collapsed initially is also collapsible, so
                                                // "false" and "true" in that order are stored as
                                                // given.
                                                pane.isCollapsible = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                paramsRead[16] = true;
                                            }
                                            else {
                                                if (( !paramsRead[17]
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3003_isCollapsedInitially)))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                    pane.isCollapsedInitially = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                    paramsRead[17] = true;
                                                }
                                                else {
                                                    if (( !paramsRead[18]
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3004_autoExpand)))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                        // autoExpand is taken as given, with no link to the
                                                        // expandAllEvent or collapseAllEvent attributes read
                                                        // further down.
                                                        pane.autoExpand = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                        paramsRead[18] = true;
                                                    }
                                                    else {
                                                        if (( !paramsRead[19]
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3005_customStyle)))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                            // customStyle is copied verbatim from the attribute
                                                            // value, so any leading or trailing spaces in the
                                                            // text are kept in the stored string.
                                                            pane.customStyle = this.Reader.Value;
                                                            paramsRead[19] = true;
                                                        }
                                                        else {
                                                            if (( !paramsRead[20]
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3006_isScopeRelevant)))
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                // isScopeRelevant only records the flag. The Scopes
                                                                // child element read later is stored separately and
                                                                // is not checked against it.
                                                                pane.isScopeRelevant = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                paramsRead[20] = true;
                                                            }
                                                            else {
                                                                if (( !paramsRead[21]
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3007_SupportedModes)))
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                    // SupportedModes is converted by its own reader
                                                                    // method from the attribute text.
                                                                    pane.SupportedModes = this.Read1420_ExecutionModes(this.Reader.Value);
                                                                    // Like bodyStyle, the converted SupportedModes value
                                                                    // replaces the member's default only when the
                                                                    // attribute is present. There is no Specified flag
                                                                    // to show that it was given.
                                                                    paramsRead[21] = true;
                                                                }
                                                                else {
                                                                    if (( !paramsRead[22]
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3008_isMachineLearningPane)))
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                        // A malformed value here throws like every
                                                                        // XmlConvert.ToBoolean call in this method. One bad
                                                                        // flag therefore stops the whole pane instead of
                                                                        // falling back to false.
                                                                        pane.isMachineLearningPane = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                                                                        paramsRead[22] = true;
                                                                    }
                                                                    else {
                                                                        // The attribute flags jump from 22 to 32 because
                                                                        // indices 23 to 31 belong to child elements read
                                                                        // further down.
                                                                        if (( !paramsRead[32]
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1506_graphLayout)))
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                            // graphLayout is mapped to its enum by its own
                                                                            // reader method; the same caveat about unknown text
                                                                            // applies as for bodyStyle.
                                                                            pane.graphLayout = this.Read1973_NetworkChartGraphLayoutType(this.Reader.Value);
                                                                            // graphLayout closes the block of non-string
                                                                            // attributes. Every attribute from expandAllEvent
                                                                            // onward is a plain string.
                                                                            paramsRead[32] = true;
                                                                        }
                                                                        else {
                                                                            if (( !paramsRead[33]
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1507_expandAllEvent)))
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                // The event attributes from expandAllEvent through
                                                                                // onAddRelationship are copied unchanged. Nothing
                                                                                // here checks that a named event exists anywhere
                                                                                // else in the document.
                                                                                pane.expandAllEvent = this.Reader.Value;
                                                                                paramsRead[33] = true;
                                                                            }
                                                                            else {
                                                                                if (( !paramsRead[34]
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1508_collapseAllEvent)))
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                    // collapseAllEvent is stored independently of
                                                                                    // expandAllEvent. Either one may be present without
                                                                                    // the other.
                                                                                    pane.collapseAllEvent = this.Reader.Value;
                                                                                    paramsRead[34] = true;
                                                                                }
                                                                                else {
                                                                                    if (( !paramsRead[35]
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1509_startBirdViewEvent)))
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                        pane.startBirdViewEvent = this.Reader.Value;
                                                                                        paramsRead[35] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (( !paramsRead[36]
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1472_centerEvent)))
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                            // centerEvent follows the same pattern as the other
                                                                                            // event names. Adding another attribute means a new
                                                                                            // else branch, a new unused index, a larger
                                                                                            // paramsRead array and the name appended to the
                                                                                            // UnknownNode list, all kept in step.
                                                                                            pane.centerEvent = this.Reader.Value;
                                                                                            paramsRead[36] = true;
                                                                                        }
                                                                                        else {
                                                                                            if (( !paramsRead[37]
                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1510_findEvent)))
                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                pane.findEvent = this.Reader.Value;
                                                                                                paramsRead[37] = true;
                                                                                            }
                                                                                            else {
                                                                                                if (( !paramsRead[38]
                                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1477_printEvent)))
                                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                    // printEvent is kept as text, like the other event
                                                                                                    // names. An empty attribute is still stored and
                                                                                                    // still sets its flag.
                                                                                                    pane.printEvent = this.Reader.Value;
                                                                                                    paramsRead[38] = true;
                                                                                                }
                                                                                                else {
                                                                                                    if (( !paramsRead[39]
                                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1470_stepInEvent)))
                                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                        pane.stepInEvent = this.Reader.Value;
                                                                                                        paramsRead[39] = true;
                                                                                                    }
                                                                                                    else {
                                                                                                        if (( !paramsRead[40]
                                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1471_stepOutEvent)))
                                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                            // stepInEvent and stepOutEvent are read as two
                                                                                                            // separate members, with no pairing check between
                                                                                                            // them.
                                                                                                            pane.stepOutEvent = this.Reader.Value;
                                                                                                            paramsRead[40] = true;
                                                                                                        }
                                                                                                        else {
                                                                                                            if (( !paramsRead[41]
                                                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1511_onAddRelationship)))
                                                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                                                                                                                // onAddRelationship is the last attribute tested.
                                                                                                                // Its index, 41, is the highest slot, which is why
                                                                                                                // the array has 42 entries.
                                                                                                                pane.onAddRelationship = this.Reader.Value;
                                                                                                                paramsRead[41] = true;
                                                                                                            }
                                                                                                            else {
                                                                                                                // Namespace declarations are attributes to the
                                                                                                                // reader but not data, so they are skipped silently.
                                                                                                                // Every other unmatched or repeated attribute is
                                                                                                                // passed to UnknownNode.
                                                                                                                if (!this.IsXmlnsAttribute(this.Reader.Name)) {
                                                                                                                    // The list of expected names is only passed on for
                                                                                                                    // reporting unknown attributes; it has no effect on
                                                                                                                    // matching.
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
            // Returns the reader from the last attribute to the element itself. IsEmptyElement and
            // ReadStartElement need that position.
            this.Reader.MoveToElement();
            // A self-closing element has no end tag. Skip moves past it, and returning here avoids
            // a ReadEndElement call that would not match.
            if (this.Reader.IsEmptyElement) {
                // On a self-closing element, Skip moves past that single node, leaving the reader
                // on whatever follows it for the caller's loop.
                this.Reader.Skip();
                // An empty element still yields a pane, with its attributes set and an empty
                // StableAnchor list.
                return pane;
            }
            // This consumes the start tag. MoveToContent then skips whitespace, comments and
            // processing instructions up to the first child or the end tag.
            this.Reader.ReadStartElement();
            // Example: for a pane written as an open tag and an end tag with nothing between them,
            // MoveToContent lands on the end tag, the loop below never runs, and ReadEndElement
            // consumes that tag.
            this.Reader.MoveToContent();
            // These two counters feed CheckReaderCount. It uses them to detect an iteration that
            // did not move the reader forward, which would otherwise loop without end.
            int whileIterations5 = 0;
            // ReaderCount is captured after the start tag is consumed, so the first progress check
            // compares against the position at the first child.
            int readerCount5 = this.ReaderCount;
            // The loop ends at the pane's own end tag. XmlNodeType.None means the input ran out,
            // which stops the loop before ReadEndElement reports the truncated document.
            while (((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None))) {
                // Children are matched by reference on both local name and namespace. A child with
                // a known name in another namespace falls through every test to UnknownNode.
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in a different namespace field (id743_Item) from the
                    // other children (id768_Item). A PropertyBag in the view namespace would not
                    // match here.
                    if (( !paramsRead[0]
                                && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)))
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // Child readers are called with isNullable false and checkType true.
                        // xsi:nil is not honoured on children, but an xsi:type other than the
                        // expected one throws.
                        pane.PropertyBag = this.Read596_PropertyBagType(false, true);
                        // Example: with two PropertyBag children in the id743_Item namespace, the
                        // first is read into pane.PropertyBag and sets index 0. The second fails
                        // the !paramsRead[0] test and goes to UnknownNode, so the first one wins.
                        paramsRead[0] = true;
                    }
                    else {
                        if (( !paramsRead[3]
                                    && ((object)(this.Reader.LocalName) == (object)(this.id1368_Header)))
                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                            // The loop relies on each child reader consuming its own element.
                            // CheckReaderCount at the bottom of the loop catches a call that
                            // leaves the reader where it was.
                            pane.Header = this.Read66_PaneHeaderType(false, true);
                            paramsRead[3] = true;
                        }
                        else {
                            if (( !paramsRead[4]
                                        && ((object)(this.Reader.LocalName) == (object)(this.id1369_PrimaryHelpExplanation)))
                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                // PrimaryHelpExplanation is filled by the same
                                // Read67_DependentPropertyType method that fills Visible,
                                // SelectedListVariant, ListVariantLabel, ZoomFactor, Height,
                                // SearchText and PrintHeader. All of these members share one type.
                                pane.PrimaryHelpExplanation = this.Read67_DependentPropertyType(false, true);
                                paramsRead[4] = true;
                            }
                            else {
                                // StableAnchor has no flag check, so every occurrence is accepted
                                // and appended, in document order.
                                if (((object)(this.Reader.LocalName) == (object)(this.id633_StableAnchor)) 
                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                    // stableAnchors was set just above to a non-null list, so this
                                    // Skip branch can only run if that assignment changes.
                                    if ((stableAnchors == null)) {
                                        this.Reader.Skip();
                                    }
                                    else {
                                        // Example: anchors A, B and C interleaved with Header and
                                        // Visible children still end up as [A, B, C], because only
                                        // this branch appends to the list and it keeps document
                                        // order.
                                        stableAnchors.Add(this.Read83_FlexBaseAnchorType(false, true));
                                    }
                                }
                                else {
                                    // Visible takes index 6, directly after the unused index 5
                                    // reserved for StableAnchor.
                                    if (( !paramsRead[6]
                                                && ((object)(this.Reader.LocalName) == (object)(this.id1013_Visible)))
                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                        // Visible is a DependentPropertyType element, separate
                                        // from the persHidden attribute. Both can be set on one
                                        // pane with no link between them here.
                                        pane.Visible = this.Read67_DependentPropertyType(false, true);
                                        paramsRead[6] = true;
                                    }
                                    else {
                                        if (( !paramsRead[7]
                                                    && ((object)(this.Reader.LocalName) == (object)(this.id3009_DragDropHandlers)))
                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                            // DragDropHandlers and DropTargetDefinitions are read
                                            // by separate reader methods and stored independently.
                                            // Nothing here ties one to the other.
                                            pane.DragDropHandlers = this.Read1928_DragDropHandlersType(false, true);
                                            paramsRead[7] = true;
                                        }
                                        else {
                                            if (( !paramsRead[8]
                                                        && ((object)(this.Reader.LocalName) == (object)(this.id3010_DropTargetDefinitions)))
                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                // DropTargetDefinitions uses the same index scheme
                                                // as the other single-occurrence children; a second
                                                // occurrence goes to UnknownNode.
                                                pane.DropTargetDefinitions = this.Read1488_UXDropTargetDefinitionsType(false, true);
                                                paramsRead[8] = true;
                                            }
                                            else {
                                                if (( !paramsRead[9]
                                                            && ((object)(this.Reader.LocalName) == (object)(this.id3011_Scopes)))
                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                    // Scopes and SupportedDevices close the first block
                                                    // of element indices, 3 to 10. The next element
                                                    // index, 23, comes after the attribute indices 11 to
                                                    // 22.
                                                    pane.Scopes = this.Read1415_ScopesType(false, true);
                                                    paramsRead[9] = true;
                                                }
                                                else {
                                                    if (( !paramsRead[10]
                                                                && ((object)(this.Reader.LocalName) == (object)(this.id3012_SupportedDevices)))
                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                        // SupportedDevices is a child element, while
                                                        // SupportedModes above is an attribute. The two are
                                                        // read through different paths and are not compared.
                                                        pane.SupportedDevices = this.Read1417_SupportedDeviceTypes(false, true);
                                                        paramsRead[10] = true;
                                                    }
                                                    else {
                                                        if (( !paramsRead[23]
                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1512_SelectedListVariant)))
                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                            // SelectedListVariant and ListVariantLabel are
                                                            // stored as separate values. This method does not
                                                            // check them against the ListVariant entries that
                                                            // Read364_NetworkChartNodeType collects under
                                                            // NodeDefinition.
                                                            pane.SelectedListVariant = this.Read67_DependentPropertyType(false, true);
                                                            paramsRead[23] = true;
                                                        }
                                                        else {
                                                            if (( !paramsRead[24]
                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1513_ListVariantLabel)))
                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                pane.ListVariantLabel = this.Read67_DependentPropertyType(false, true);
                                                                paramsRead[24] = true;
                                                            }
                                                            else {
                                                                if (( !paramsRead[25]
                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1479_ZoomFactor)))
                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                    // ZoomFactor is read as a DependentPropertyType
                                                                    // element, so its text is not parsed as a number in
                                                                    // this method.
                                                                    pane.ZoomFactor = this.Read67_DependentPropertyType(false, true);
                                                                    paramsRead[25] = true;
                                                                }
                                                                else {
                                                                    if (( !paramsRead[26]
                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1514_Height)))
                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                        // The Height element is independent of the integer
                                                                        // fixedHeight attribute. A pane may carry both, and
                                                                        // nothing here decides between them.
                                                                        pane.Height = this.Read67_DependentPropertyType(false, true);
                                                                        paramsRead[26] = true;
                                                                    }
                                                                    else {
                                                                        if (( !paramsRead[27]
                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1371_Toolbar)))
                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                            // Toolbar is read once by Read351_ToolbarType. A
                                                                            // second Toolbar is reported through UnknownNode
                                                                            // instead of being merged with the first.
                                                                            pane.Toolbar = this.Read351_ToolbarType(false, true);
                                                                            paramsRead[27] = true;
                                                                        }
                                                                        else {
                                                                            if (( !paramsRead[28]
                                                                                        && ((object)(this.Reader.LocalName) == (object)(this.id1515_TemplateDefinition)))
                                                                                        && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                // TemplateDefinition and NodeDefinition are each
                                                                                // read once; a second NodeDefinition is reported,
                                                                                // not merged.
                                                                                pane.TemplateDefinition = this.Read358_NetworkChartTemplateType(false, true);
                                                                                // TemplateDefinition is passed to
                                                                                // Read358_NetworkChartTemplateType with checkType
                                                                                // true, like every other child in this loop.
                                                                                paramsRead[28] = true;
                                                                            }
                                                                            else {
                                                                                if (( !paramsRead[29]
                                                                                            && ((object)(this.Reader.LocalName) == (object)(this.id1516_NodeDefinition)))
                                                                                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                    // Only one NodeDefinition is kept per pane, and it
                                                                                    // holds all node variants as a list.
                                                                                    pane.NodeDefinition = this.Read364_NetworkChartNodeType(false, true);
                                                                                    // Control passes here to
                                                                                    // Read364_NetworkChartNodeType, which in turn reads
                                                                                    // the node variants and their cells. It returns only
                                                                                    // after the whole NodeDefinition subtree has been
                                                                                    // consumed, either by its own ReadEndElement or by
                                                                                    // Skip on a self-closing element.
                                                                                    paramsRead[29] = true;
                                                                                }
                                                                                else {
                                                                                    if (( !paramsRead[30]
                                                                                                && ((object)(this.Reader.LocalName) == (object)(this.id1517_SearchText)))
                                                                                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                        // SearchText is one of the two last expected
                                                                                        // children. Like the others, it may appear anywhere
                                                                                        // among its siblings, because the loop tests every
                                                                                        // name on each pass.
                                                                                        pane.SearchText = this.Read67_DependentPropertyType(false, true);
                                                                                        paramsRead[30] = true;
                                                                                    }
                                                                                    else {
                                                                                        if (( !paramsRead[31]
                                                                                                    && ((object)(this.Reader.LocalName) == (object)(this.id1518_PrintHeader)))
                                                                                                    && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                                                                                            pane.PrintHeader = this.Read67_DependentPropertyType(false, true);
                                                                                            // Index 31 is the last element slot. Between them,
                                                                                            // the attribute and element loops use every index
                                                                                            // from 0 to 41 except 5.
                                                                                            paramsRead[31] = true;
                                                                                        }
                                                                                        else {
                                                                                            // Reached for an element that is unknown, in the
                                                                                            // wrong namespace, or a repeat of a
                                                                                            // single-occurrence child. What UnknownNode then
                                                                                            // does is set on the reader.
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
                    // Non-element content here, such as text between child elements, is passed to
                    // UnknownNode as well, with the same expected list.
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
                // Skips to the next content node. Without this, whitespace between children would
                // be seen as a non-element and reported.
                this.Reader.MoveToContent();
                // Must stay the last step in the loop so that every branch, including the ones
                // that report unknown nodes, is checked for progress.
                this.CheckReaderCount(ref whileIterations5, ref readerCount5);
            }
            // Consumes the pane's end tag, leaving the reader on the node after it for the caller.
            this.ReadEndElement();
            // This point is reached only for a non-empty element. Every child has been read or
            // reported and the end tag consumed, so the caller's reader sits on the following
            // node.
            return pane;
        }
        
        /// <summary>
        /// Reads one NetworkChartNodeType. TypeMapping and ListVariant are repeatable; every other
        /// member is taken once, first occurrence winning.
        /// </summary>
        private NetworkChartNodeType Read364_NetworkChartNodeType(bool isNullable, bool checkType) {
            // The xsi:type handling matches the pane reader but is written as a direct mismatch
            // test. With checkType false, or with no xsi:type present, nothing is checked.
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                // The call from the pane reader passes isNullable false, so this ReadNull branch
                // does not run on that path.
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Both name and namespace must match by reference, and either one differing
                // throws. Example: an xsi:type naming NetworkChartNodeVariantType in the
                // id768_Item namespace still throws here, because only id384_NetworkChartNodeType
                // is accepted.
                if (((object)(xsiType.Name) != (object)(this.id384_NetworkChartNodeType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // Returning null here happens before o exists, so a nil node has no TypeMapping or
                // ListVariant lists at all.
                return null;
            }
            // o is the node being filled. It is returned on every path that neither returns null
            // nor throws.
            NetworkChartNodeType o = new NetworkChartNodeType();
            // The lists are created before any attribute or child is read. A node with no
            // TypeMapping or ListVariant children, including a self-closing one, returns empty
            // lists, never null ones.
            if ((o.TypeMapping == null)) {
                // The null test keeps any list the constructor already created, so entries read
                // below are added to that list.
                o.TypeMapping = new System.Collections.Generic.List<NetworkChartNodeTypeMappingType>();
            }
            // a_21 and a_23 are aliases of the live member lists, so adding to them fills the
            // object directly.
            System.Collections.Generic.List<NetworkChartNodeTypeMappingType> a_21 = o.TypeMapping;
            if ((o.ListVariant == null)) {
                // ListVariant gets the same treatment as TypeMapping, so both lists exist before
                // any child is read.
                o.ListVariant = new System.Collections.Generic.List<NetworkChartNodeVariantType>();
            }
            // a_23 collects ListVariant entries. Each one is read in full by
            // Read363_NetworkChartNodeVariantType and appended in document order.
            System.Collections.Generic.List<NetworkChartNodeVariantType> a_23 = o.ListVariant;
            // 19 slots: attributes use 1, 2 and 15 to 18, and elements use 0, 3, 5 and 7 to 14.
            // Slots 4 and 6 belong to the two lists and are never set, because lists have no
            // once-only rule.
            bool[] paramsRead = new bool[19];
            // The attribute loop follows the pane's pattern, written as an else-if chain instead
            // of nested else blocks. The first matching unread name wins, and a repeat falls
            // through to the unknown-attribute branch.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id, name and onNodeDropped are copied as raw text, without the whitespace
                    // collapsing applied to width and heigth.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[15] && ((object)(this.Reader.LocalName) == (object)(this.id691_width)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // width and heigth are kept as strings with their whitespace collapsed, for
                    // example "  120 " becomes "120". No numeric check happens here, so a
                    // non-number passes through unchanged.
                    o.width = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[15] = true;
                }
                else if (!paramsRead[16] && ((object)(this.Reader.LocalName) == (object)(this.id1519_heigth)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The attribute is matched by the name heigth exactly as spelled. A document
                    // that writes "height" has that attribute reported as unknown.
                    o.heigth = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[16] = true;
                }
                else if (!paramsRead[17] && ((object)(this.Reader.LocalName) == (object)(this.id1520_showControlArea)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Example: showControlArea="1" sets showControlArea true and
                    // showControlAreaSpecified true. When the attribute is absent, neither field
                    // is touched here.
                    o.showControlArea = System.Xml.XmlConvert.ToBoolean(this.Reader.Value);
                    // showControlAreaSpecified is the only marker that the attribute was given,
                    // since showControlArea defaults to false.
                    o.showControlAreaSpecified = true;
                    paramsRead[17] = true;
                }
                else if (!paramsRead[18] && ((object)(this.Reader.LocalName) == (object)(this.id1521_onNodeDropped)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // onNodeDropped is stored as a string, like the pane's event attributes, and
                    // its content is not checked here.
                    o.onNodeDropped = this.Reader.Value;
                    paramsRead[18] = true;
                }
                else {
                    // Namespace declarations on the node element are skipped here, so prefixes
                    // declared on it are never reported as unknown attributes.
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        // Any attribute outside this list, and any repeat of one in the list, is
                        // handed to UnknownNode. The outcome depends on how unknown-node handling
                        // is set up on this reader.
                        this.UnknownNode(((object)(o)), @":id, :name, :width, :heigth, :showControlArea, :onNodeDropped");
                    }
                }
            }
            // Moving back to the element makes IsEmptyElement describe the node element itself
            // rather than its last attribute.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // A self-closing NodeDefinition returns a node with its attributes and two empty
                // lists, and none of its child members are read.
                return o;
            }
            this.Reader.ReadStartElement();
            // MoveToContent steps over whitespace and comments, so the loop test below sees the
            // first real child or the end tag.
            this.Reader.MoveToContent();
            // Each method keeps its own counter pair, so the progress checks in nested readers
            // never touch this loop's counters.
            int whileIterations19 = 0;
            int readerCount19 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    // PropertyBag is matched in the id743_Item namespace, as in the pane, variant
                    // and cell readers. Every other node child uses id768_Item.
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id1279_Binding)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Binding and the Id, ParentId, Type, RightNeighbourId, IsLinkable,
                        // Tooltip and IsCollapsed children all go through
                        // Read67_DependentPropertyType. They share one type, and each has its own
                        // once-only flag.
                        o.Binding = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1522_TypeMapping)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // a_21 was taken from a list that was made non-null above, so in this
                        // method the Skip branch runs only if that setup changes.
                        if ((a_21 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Example: children TypeMapping, ListVariant, TypeMapping give
                            // TypeMapping [first, third] and ListVariant [second]. The two lists
                            // grow independently, each in document order, and Read359_Item reads
                            // every mapping.
                            a_21.Add(this.Read359_Item(false, true));
                        }
                    }
                    else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1523_RelationshipDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // RelationshipDefinition takes index 5, between the list indices 4 and 6,
                        // which are never set.
                        o.RelationshipDefinition = this.Read362_NetworkRelationshipType(false, true);
                        paramsRead[5] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1524_ListVariant)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        if ((a_23 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Each variant is read completely, including all its cells, before
                            // this loop looks at the next sibling.
                            a_23.Add(this.Read363_NetworkChartNodeVariantType(false, true));
                        }
                    }
                    else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id1525_Id)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Id here is a child element read as a DependentPropertyType. It is
                        // distinct from the id attribute stored in o.id, and both can be present
                        // with different values.
                        o.Id = this.Read67_DependentPropertyType(false, true);
                        paramsRead[7] = true;
                    }
                    else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id1526_ParentId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // ParentId is stored as read. Nothing here checks that it refers to
                        // another node's Id.
                        o.ParentId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[8] = true;
                    }
                    else if (!paramsRead[9] && ((object)(this.Reader.LocalName) == (object)(this.id1487_Type)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Type = this.Read67_DependentPropertyType(false, true);
                        paramsRead[9] = true;
                    }
                    else if (!paramsRead[10] && ((object)(this.Reader.LocalName) == (object)(this.id1527_RightNeighbourId)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // RightNeighbourId is likewise kept without any lookup, so a value naming
                        // a node that does not exist is accepted here.
                        o.RightNeighbourId = this.Read67_DependentPropertyType(false, true);
                        paramsRead[10] = true;
                    }
                    else if (!paramsRead[11] && ((object)(this.Reader.LocalName) == (object)(this.id1528_IsLinkable)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // IsLinkable is a DependentPropertyType element, not an XmlConvert
                        // boolean, so its text is not parsed in this method.
                        o.IsLinkable = this.Read67_DependentPropertyType(false, true);
                        paramsRead[11] = true;
                    }
                    else if (!paramsRead[12] && ((object)(this.Reader.LocalName) == (object)(this.id1529_Tooltip)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        o.Tooltip = this.Read67_DependentPropertyType(false, true);
                        paramsRead[12] = true;
                    }
                    else if (!paramsRead[13] && ((object)(this.Reader.LocalName) == (object)(this.id1530_IsCollapsed)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // IsCollapsed is read the same way as IsLinkable and is independent of the
                        // pane-level isCollapsedInitially attribute.
                        o.IsCollapsed = this.Read67_DependentPropertyType(false, true);
                        paramsRead[13] = true;
                    }
                    else if (!paramsRead[14] && ((object)(this.Reader.LocalName) == (object)(this.id1482_ContextMenu)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // ContextMenu uses Read64_NavigationType and takes index 14, the last
                        // element slot. Indices 15 to 18 belong to attributes.
                        o.ContextMenu = this.Read64_NavigationType(false, true);
                        paramsRead[14] = true;
                    }
                    else {
                        // This branch is reached for an unexpected element name, a known name in
                        // the wrong namespace, or a repeat of a once-only child such as a second
                        // Binding.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ParentId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                    }
                }
                else {
                    // Non-element content between node children, such as stray text, is reported
                    // with the same list. Whitespace has already been passed over by
                    // MoveToContent.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Binding, http://www.sap.com/a1s/cd/oberon/uxview-1.0:TypeMapping, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RelationshipDefinition, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ListVariant, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Id, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ParentId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Type, http://www.sap.com/a1s/cd/oberon/uxview-1.0:RightNeighbourId, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsLinkable, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Tooltip, http://www.sap.com/a1s/cd/oberon/uxview-1.0:IsCollapsed, http://www.sap.com/a1s/cd/oberon/uxview-1.0:ContextMenu");
                }
                this.Reader.MoveToContent();
                // The progress check runs on every pass, including passes that only reported an
                // unknown node.
                this.CheckReaderCount(ref whileIterations19, ref readerCount19);
            }
            // This consumes the node's end tag, so control returns to the pane loop with the
            // reader positioned after NodeDefinition.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one NetworkChartNodeVariantType: id and name attributes, an optional Title, and
        /// any number of CellDefinition children.
        /// </summary>
        private NetworkChartNodeVariantType Read363_NetworkChartNodeVariantType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            // The mismatch test matches the node reader's. Only id389_NetworkChartNodeVariantType
            // in the id768_Item namespace is accepted as an explicit xsi:type.
            if ((checkType && (xsiType != null))) {
                if (((object)(xsiType.Name) != (object)(this.id389_NetworkChartNodeVariantType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                // A nil variant returns before its CellDefinition list is created, so the caller
                // receives null and no list.
                return null;
            }
            NetworkChartNodeVariantType o = new NetworkChartNodeVariantType();
            // The list is created up front, so a variant without cells has an empty CellDefinition
            // list, not a null one.
            if ((o.CellDefinition == null)) {
                o.CellDefinition = new System.Collections.Generic.List<NetworkChartCellType>();
            }
            // a_4 aliases o.CellDefinition, and each CellDefinition child is appended through this
            // alias.
            System.Collections.Generic.List<NetworkChartCellType> a_4 = o.CellDefinition;
            // 5 slots: 0 and 3 for PropertyBag and Title, 1 and 2 for the attributes. Slot 4
            // belongs to CellDefinition and is never set, because cells may repeat.
            bool[] paramsRead = new bool[5];
            // Only id and name are accepted as attributes. Any other attribute that is not a
            // namespace declaration is reported.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id and name are stored verbatim. No uniqueness check across variants happens
                    // here, so two ListVariant entries may share a name.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else {
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        this.UnknownNode(((object)(o)), @":id, :name");
                    }
                }
            }
            this.Reader.MoveToElement();
            // The variant element itself is tested here, after MoveToElement has left its
            // attributes.
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // Example: a self-closing ListVariant with id="v1" returns a variant with id "v1"
                // and an empty CellDefinition list.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations20 = 0;
            // The counter snapshot is taken after the start tag, matching the pattern used in the
            // other readers.
            int readerCount20 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // PropertyBag on a variant follows the same first-wins rule as on the node
                        // and the pane.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id915_Title)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // Title is read once, and a second Title goes to UnknownNode.
                        o.Title = this.Read67_DependentPropertyType(false, true);
                        paramsRead[3] = true;
                    }
                    else if (((object)(this.Reader.LocalName) == (object)(this.id1531_CellDefinition)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The alias is non-null here because the list was created above, so the
                        // Skip branch does not run in this method.
                        if ((a_4 == null)) {
                            this.Reader.Skip();
                        }
                        else {
                            // Cells are read one at a time by Read355_NetworkChartCellType and
                            // keep their document order. Nothing here sorts them by row or column
                            // index.
                            a_4.Add(this.Read355_NetworkChartCellType(false, true));
                        }
                    }
                    else {
                        // An unexpected element, or a second Title or PropertyBag, reaches this
                        // branch. Extra CellDefinition elements never do.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                    }
                }
                else {
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Title, http://www.sap.com/a1s/cd/oberon/uxview-1.0:CellDefinition");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations20, ref readerCount20);
            }
            // This consumes the variant's end tag, so the node reader's loop resumes on the next
            // sibling.
            this.ReadEndElement();
            return o;
        }
        
        /// <summary>
        /// Reads one NetworkChartCellType: its grid placement, its alignment and at most one Item
        /// child.
        /// </summary>
        private NetworkChartCellType Read355_NetworkChartCellType(bool isNullable, bool checkType) {
            System.Xml.XmlQualifiedName xsiType = checkType ? this.GetXsiType() : null;
            bool isNull = false;
            if (isNullable) {
                isNull = this.ReadNull();
            }
            if ((checkType && (xsiType != null))) {
                // Only id382_NetworkChartCellType in the id768_Item namespace is accepted as an
                // explicit xsi:type. With checkType false, no check is made.
                if (((object)(xsiType.Name) != (object)(this.id382_NetworkChartCellType)) 
                            || ((object)(xsiType.Namespace) != (object)(this.id768_Item))) {
                    throw this.CreateUnknownTypeException(xsiType);
                }
            }
            if (isNull) {
                return null;
            }
            // Unlike the other three readers, the cell has no list member, so no list is prepared
            // before the attributes are read.
            NetworkChartCellType o = new NetworkChartCellType();
            // 9 slots: attributes at 1, 2 and 4 to 8, elements at 0 and 3.
            bool[] paramsRead = new bool[9];
            // Seven attributes are accepted: id, name, the four grid values and alignment. Each is
            // taken once.
            while (this.Reader.MoveToNextAttribute()) {
                if (!paramsRead[1] && ((object)(this.Reader.LocalName) == (object)(this.id681_id)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // id and name are copied unchanged, while the grid values below pass through
                    // CollapseWhitespace.
                    o.id = this.Reader.Value;
                    paramsRead[1] = true;
                }
                else if (!paramsRead[2] && ((object)(this.Reader.LocalName) == (object)(this.id698_name)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.name = this.Reader.Value;
                    paramsRead[2] = true;
                }
                else if (!paramsRead[4] && ((object)(this.Reader.LocalName) == (object)(this.id1532_columnIndex)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // The grid index and span values stay strings after whitespace is collapsed.
                    // They are neither range-checked nor parsed, so "-1" or "abc" are stored as
                    // given.
                    o.columnIndex = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[4] = true;
                }
                else if (!paramsRead[5] && ((object)(this.Reader.LocalName) == (object)(this.id1533_rowIndex)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // rowIndex is handled the same way as columnIndex: it stays text and is not
                    // parsed.
                    o.rowIndex = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[5] = true;
                }
                else if (!paramsRead[6] && ((object)(this.Reader.LocalName) == (object)(this.id1534_columnSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // columnSpan and rowSpan are not compared with the index values, so a span
                    // that runs past the grid is stored without complaint here.
                    o.columnSpan = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[6] = true;
                }
                else if (!paramsRead[7] && ((object)(this.Reader.LocalName) == (object)(this.id719_rowSpan)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    o.rowSpan = this.CollapseWhitespace(this.Reader.Value);
                    paramsRead[7] = true;
                }
                else if (!paramsRead[8] && ((object)(this.Reader.LocalName) == (object)(this.id898_alignment)) 
                            && ((object)(this.Reader.NamespaceURI) == (object)(this.id2_Item))) {
                    // Alignment text goes through the enum reader, which is expected to fail on a
                    // value it does not list.
                    o.alignment = this.Read349_HorizontalAlignmentType(this.Reader.Value);
                    // Setting index 8 marks alignment as read. Without that flag, a later matching
                    // attribute would overwrite the first value.
                    paramsRead[8] = true;
                }
                else {
                    if (!(this.IsXmlnsAttribute(this.Reader.Name))) {
                        // Unknown or repeated cell attributes are reported with this shorter list,
                        // which names only the seven expected attributes.
                        this.UnknownNode(((object)(o)), @":id, :name, :columnIndex, :rowIndex, :columnSpan, :rowSpan, :alignment");
                    }
                }
            }
            // This returns the reader to the cell element so that IsEmptyElement and
            // ReadStartElement act on the element, not on an attribute.
            this.Reader.MoveToElement();
            if (this.Reader.IsEmptyElement) {
                this.Reader.Skip();
                // A self-closing cell returns with its attributes set and without an Item or
                // PropertyBag.
                return o;
            }
            this.Reader.ReadStartElement();
            this.Reader.MoveToContent();
            int whileIterations21 = 0;
            // The counters here start fresh for each cell, so a long run of cells in one variant
            // does not build up a count across them.
            int readerCount21 = this.ReaderCount;
            while ((this.Reader.NodeType != System.Xml.XmlNodeType.EndElement) 
                        && (this.Reader.NodeType != System.Xml.XmlNodeType.None)) {
                if ((this.Reader.NodeType == System.Xml.XmlNodeType.Element)) {
                    if (!paramsRead[0] && ((object)(this.Reader.LocalName) == (object)(this.id742_PropertyBag)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id743_Item))) {
                        // The cell's PropertyBag, like all the others, is matched in the
                        // id743_Item namespace.
                        o.PropertyBag = this.Read596_PropertyBagType(false, true);
                        paramsRead[0] = true;
                    }
                    else if (!paramsRead[3] && ((object)(this.Reader.LocalName) == (object)(this.id983_Item)) 
                                && ((object)(this.Reader.NamespaceURI) == (object)(this.id768_Item))) {
                        // The cell's single Item child is read by Read348_ControlUsageType. A
                        // second Item is reported, so a cell keeps only its first.
                        o.Item = this.Read348_ControlUsageType(false, true);
                        paramsRead[3] = true;
                    }
                    else {
                        // Anything other than the first PropertyBag and the first Item, including
                        // a repeat of either, is reported with this list.
                        this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                    }
                }
                else {
                    // Text directly inside a cell is reported as well, with the same two expected
                    // names.
                    this.UnknownNode(((object)(o)), "http://www.sap.com/a1s/cd/oberon/base-1.0:PropertyBag, http://www.sap.com/a1s/cd/oberon/uxview-1.0:Item");
                }
                this.Reader.MoveToContent();
                this.CheckReaderCount(ref whileIterations21, ref readerCount21);
            }
            // After the end tag is consumed, the reader is on the node after the cell, and the
            // variant reader's loop continues there with MoveToContent.
            this.ReadEndElement();
            return o;
        }
    }
}
